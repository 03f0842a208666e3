// Plain stand-in for the back office that the adapter calls, a host that cannot be had here. It runs
// no business logic: it answers with a document named after the called function that holds the
// return value 0 under the function's name, then every parameter it was sent, unchanged and in order.
using System.Xml.Linq;

namespace OpenWorld.Adapter.Boi
{
    internal static class BackOffice
    {
        internal static string call(string objectName, string request)
        {
            XElement sent = XElement.Parse(request, LoadOptions.PreserveWhitespace);
            XElement reply = new XElement(sent.Name, new XElement(sent.Name, 0));
            reply.Add(sent.Elements());
            return BusinessObject.toText(reply);
        }
    }
}
