// Stand-in for the adapter's BusinessObjectManager, which is not to be had here: a small working
// replacement with only the members that the library calls. It writes a call's parameters into a
// request document, hands it to the back-office stand-in and reads the reply into the return type.
using System;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public enum ScopeValue { In, Out, InOut }

    public abstract class BusinessObjectManager
    {
        public class BaanDllCallSpec
        {
            internal readonly string ObjectName;
            internal readonly string FunctionName;
            internal readonly Type ReturnType;
            internal BaanDllCallParameterSpec[] Parameters = new BaanDllCallParameterSpec[0];

            public BaanDllCallSpec(string objectName, string functionName, string reserved, string layout, Type returnType)
            {
                ObjectName = objectName;
                FunctionName = functionName;
                ReturnType = returnType;
            }

            public void setParameters(BaanDllCallParameterSpec[] parameters)
            {
                Parameters = parameters;
            }
        }

        public class BaanDllCallParameterSpec
        {
            internal readonly bool IsBusinessObject;
            internal readonly string TagName;

            public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string tagName, string typeName, string reserved)
            {
                IsBusinessObject = isBusinessObject;
                TagName = tagName;
            }
        }

        private bool m_typesRegistered;

        protected abstract Type[] getBusinessObjectTypes();

        protected BusinessObject baanDllCallBusinessObject(BaanDllCallSpec spec, string[] values, BusinessObject[] objects)
        {
            if (!m_typesRegistered)
            {
                getBusinessObjectTypes();
                m_typesRegistered = true;
            }
            XElement request = new XElement(spec.FunctionName);
            int value = 0, obj = 0;
            foreach (BaanDllCallParameterSpec parameter in spec.Parameters)
            {
                if (!parameter.IsBusinessObject)
                    request.Add(new XElement(parameter.TagName, values[value++]));
                else if (objects[obj++] is BusinessObject bo)
                    request.Add(bo.toXml(parameter.TagName));
            }
            string reply = BackOffice.call(spec.ObjectName, BusinessObject.toText(request));
            return BusinessObject.fromXml(XElement.Parse(reply, LoadOptions.PreserveWhitespace), spec.ReturnType);
        }
    }
}
