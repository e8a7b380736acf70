/*
 * Extensions on XElement and XContainer: a deep copy, and child lookup by local name that ignores
 * namespaces.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Zenverix
{
    public static class XDocumentExtensions
    {
        public static XElement Copy(this XElement element)
        {
            // Serialising and reparsing gives a new element with no parent that is unconnected to
            // the original tree.
            return XElement.Parse(element.ToString());
        }

        public static XElement ElementNoNameSpace(this XContainer element, string localName)
        {
            return element.Elements()
                .FirstOrDefault(x => x.Name.LocalName == localName);
        }

        public static List<XElement> ElementsNoNameSpace(this XContainer element, string localName)
        {
            // Returns every direct child whose local name matches, in any namespace; returns an
            // empty list when none match.
            return element.Elements()
                .ToList()
                .FindAll(x => x.Name.LocalName == localName);
        }
    }
}
