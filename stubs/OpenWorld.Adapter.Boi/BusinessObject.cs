// Stand-in for the adapter's BusinessObject, which is not to be had here: a small working
// replacement with only the members that the library calls. It keeps a registry of the business
// types, holds an object's values, child objects and lists, and writes and reads them as XML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    public class BusinessObject
    {
        private sealed class Registration
        {
            public string Tag;
            public int Member;
            public int List;
            public int Child;
        }

        private sealed class TypeInfo
        {
            public string Tag;
            public int MemberCount;
            public int ListCount;
            public Type[] Children = new Type[0];
            public string[] Names;
            public readonly Dictionary<string, Registration> ByTag = new Dictionary<string, Registration>();
            public readonly Dictionary<int, Registration> ByMember = new Dictionary<int, Registration>();
        }

        private sealed class Data
        {
            public readonly TypeInfo Type;
            public readonly object[] Values;
            public readonly bool[] IsElement;
            public readonly List<object>[] Lists;

            public Data(TypeInfo type)
            {
                Type = type;
                Values = new object[type.MemberCount];
                IsElement = new bool[type.MemberCount];
                Lists = new List<object>[type.ListCount];
                for (int i = 0; i < Lists.Length; i++)
                    Lists[i] = new List<object>();
            }
        }

        private static readonly Dictionary<string, TypeInfo> s_types = new Dictionary<string, TypeInfo>();

        private readonly Data m_data;

        public BusinessObject(string typeName)
        {
            m_data = new Data(lookUp(typeName));
        }

        public BusinessObject(BusinessObject bo)
        {
            m_data = bo.m_data;
        }

        private BusinessObject(Data data)
        {
            m_data = data;
        }

        //---------------------------------------------------------------------------------------
        // Type registry

        private static TypeInfo entry(string typeName)
        {
            lock (s_types)
            {
                TypeInfo info;
                if (!s_types.TryGetValue(typeName, out info))
                    s_types[typeName] = info = new TypeInfo();
                return info;
            }
        }

        private static TypeInfo lookUp(string typeName)
        {
            lock (s_types)
            {
                TypeInfo info;
                if (typeName == null || !s_types.TryGetValue(typeName, out info))
                    throw new InvalidOperationException("Business type not registered: " + typeName);
                return info;
            }
        }

        public static void initializeTypeInfo(string typeName, string tagName, int memberCount, int vectorCount, Type[] typeElements, bool unused)
        {
            TypeInfo info = entry(typeName);
            info.Tag = tagName;
            info.MemberCount = memberCount;
            info.ListCount = vectorCount;
            info.Children = typeElements;
        }

        public static void registerTagName(string typeName, string tagName, int member, int vector, int childType)
        {
            TypeInfo info = entry(typeName);
            Registration r = new Registration { Tag = tagName, Member = member, List = vector, Child = childType };
            info.ByTag[tagName] = r;
            info.ByMember[member] = r;
        }

        public static void setNames(Type type, string[] names)
        {
            entry(type.AssemblyQualifiedName).Names = names;
        }

        public static void setNames(Type type, string tagName, string className)
        {
            setNames(type, new string[] { tagName, className });
        }

        public static void setDependencies(Type type, Type[] typeElements)
        {
            entry(type.AssemblyQualifiedName).Children = typeElements;
        }

        //---------------------------------------------------------------------------------------
        // Plain values

        private static object convert(TypeCode typeCode, object value)
        {
            return value == null ? null : Convert.ChangeType(value, typeCode, CultureInfo.InvariantCulture);
        }

        public object getPrimalMember(TypeCode typeCode, int member, string tagName, bool isElement)
        {
            return convert(typeCode, m_data.Values[member]);
        }

        public object getPrimalMember(TypeCode typeCode, int member, string tagName)
        {
            return getPrimalMember(typeCode, member, tagName, true);
        }

        public void setPrimalMember(TypeCode typeCode, int member, object value, string tagName, bool isElement)
        {
            m_data.Values[member] = convert(typeCode, value);
            m_data.IsElement[member] = isElement;
        }

        public void setPrimalMember(TypeCode typeCode, int member, object value, string tagName)
        {
            setPrimalMember(typeCode, member, value, tagName, true);
        }

        public bool hasMember(int member)
        {
            return m_data.Values[member] != null;
        }

        public bool hasAttribute(string tagName)
        {
            Registration r;
            return m_data.Type.ByTag.TryGetValue(tagName, out r)
                && m_data.Values[r.Member] != null && !m_data.IsElement[r.Member];
        }

        //---------------------------------------------------------------------------------------
        // Child objects

        public BusinessObject getMemberElement(int member)
        {
            Data child = m_data.Values[member] as Data;
            return child == null ? null : new BusinessObject(child);
        }

        public void setMemberBusinessElement(int member, BusinessObject bo)
        {
            m_data.Values[member] = bo == null ? null : bo.m_data;
            m_data.IsElement[member] = true;
        }

        //---------------------------------------------------------------------------------------
        // Lists

        private List<object> list(int vector, int index, bool atEnd, string name)
        {
            List<object> items = m_data.Lists[vector];
            if (index < 0 || index > items.Count || (index == items.Count && !atEnd))
                throw new ArgumentOutOfRangeException(name ?? listName(vector), index,
                    "Index outside the list of " + items.Count + " items.");
            return items;
        }

        private string listName(int vector)
        {
            foreach (Registration r in m_data.Type.ByTag.Values)
                if (r.List == vector)
                    return r.Tag;
            return "vector " + vector;
        }

        public int sizeVectorElements(int vector)
        {
            return m_data.Lists[vector].Count;
        }

        public BusinessObject getMemberBusinessElementAt(int vector, int index)
        {
            return new BusinessObject((Data)list(vector, index, false, null)[index]);
        }

        public void addMemberBusinessElement(int member, BusinessObject bo, int vector)
        {
            m_data.Lists[vector].Add(bo.m_data);
        }

        public void setMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            list(vector, index, false, null)[index] = bo.m_data;
        }

        public void insertMemberBusinessElementAt(int member, BusinessObject bo, int vector, int index)
        {
            list(vector, index, true, null).Insert(index, bo.m_data);
        }

        public void removeAllMemberBusinessElement(int member, int vector)
        {
            m_data.Lists[vector].Clear();
        }

        public void removeMemberBusinessElementAt(int member, int vector, int index, string name)
        {
            list(vector, index, false, name).RemoveAt(index);
        }

        public bool removeMemberBusinessElement(int member, BusinessObject bo, int vector, string name)
        {
            List<object> items = m_data.Lists[vector];
            for (int i = 0; i < items.Count; i++)
            {
                if (ReferenceEquals(items[i], bo.m_data))
                {
                    items.RemoveAt(i);
                    return true;
                }
            }
            return false;
        }

        public object getPrimalMemberAt(TypeCode typeCode, int vector, int index)
        {
            return convert(typeCode, list(vector, index, false, null)[index]);
        }

        public void addPrimalMember(TypeCode typeCode, int member, object value, string tagName, int vector)
        {
            m_data.Lists[vector].Add(convert(typeCode, value));
        }

        public void setPrimalMemberAt(TypeCode typeCode, int member, object value, string tagName, int vector, int index)
        {
            list(vector, index, false, null)[index] = convert(typeCode, value);
        }

        public void insertPrimalMemberAt(TypeCode typeCode, int member, object value, string tagName, int vector, int index)
        {
            list(vector, index, true, null).Insert(index, convert(typeCode, value));
        }

        //---------------------------------------------------------------------------------------
        // The XML wire form

        private static string text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        // The text of a document as it travels: unindented, with carriage returns kept as character
        // references, so that a reader gives back every value unchanged.
        internal static string toText(XElement element)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true, NewLineHandling = NewLineHandling.Entitize }))
                element.WriteTo(writer);
            return text.ToString();
        }

        internal XElement toXml(string tagName)
        {
            return write(m_data, tagName);
        }

        private static XElement write(Data data, string tagName)
        {
            XElement element = new XElement(tagName);
            for (int member = 0; member < data.Values.Length; member++)
            {
                Registration r;
                if (data.Values[member] != null && !data.IsElement[member] && data.Type.ByMember.TryGetValue(member, out r))
                    element.SetAttributeValue(r.Tag, text(data.Values[member]));
            }
            for (int member = 0; member < data.Values.Length; member++)
            {
                Registration r;
                if (!data.Type.ByMember.TryGetValue(member, out r))
                    continue;
                if (r.List >= 0)
                {
                    foreach (object item in data.Lists[r.List])
                        element.Add(writeValue(item, r.Tag));
                }
                else if (data.Values[member] != null && data.IsElement[member])
                {
                    element.Add(writeValue(data.Values[member], r.Tag));
                }
            }
            return element;
        }

        private static XElement writeValue(object value, string tagName)
        {
            Data child = value as Data;
            return child != null ? write(child, tagName) : new XElement(tagName, text(value));
        }

        internal static BusinessObject fromXml(XElement element, Type type)
        {
            return new BusinessObject(read(element, lookUp(type.AssemblyQualifiedName)));
        }

        private static Data read(XElement element, TypeInfo type)
        {
            Data data = new Data(type);
            Registration r;
            foreach (XAttribute attribute in element.Attributes())
            {
                if (type.ByTag.TryGetValue(attribute.Name.LocalName, out r) && r.List < 0 && r.Child < 0)
                {
                    data.Values[r.Member] = attribute.Value;
                    data.IsElement[r.Member] = false;
                }
            }
            foreach (XElement child in element.Elements())
            {
                if (!type.ByTag.TryGetValue(child.Name.LocalName, out r))
                    continue;
                object value = r.Child >= 0
                    ? read(child, lookUp(type.Children[r.Child].AssemblyQualifiedName))
                    : (object)child.Value;
                if (r.List >= 0)
                {
                    data.Lists[r.List].Add(value);
                }
                else
                {
                    data.Values[r.Member] = value;
                    data.IsElement[r.Member] = true;
                }
            }
            return data;
        }
    }
}
