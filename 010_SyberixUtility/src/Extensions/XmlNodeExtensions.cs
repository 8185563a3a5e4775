using System.Xml;

namespace Syberix.Utility.Extensions
{
    public static class XmlNodeExtensions
    {
        /// <summary>
        /// The absolute XPath of the node from the document root, with a position on each step,
        /// e.g. /Invoice[1]/cac:AdditionalDocumentReference[2].
        /// </summary>
        public static string GetXPath(this XmlNode node)
        {
            if (node == null || node.NodeType == XmlNodeType.Document)
            {
                return "";
            }

            if (node.NodeType == XmlNodeType.Attribute)
            {
                return GetXPath(((XmlAttribute)node).OwnerElement) + "/@" + node.Name;
            }

            var position = 1;
            for (var sibling = node.PreviousSibling; sibling != null; sibling = sibling.PreviousSibling)
            {
                if (sibling.NodeType == node.NodeType && sibling.Name == node.Name)
                {
                    position++;
                }
            }

            return GetXPath(node.ParentNode) + "/" + node.Name + "[" + position + "]";
        }
    }
}
