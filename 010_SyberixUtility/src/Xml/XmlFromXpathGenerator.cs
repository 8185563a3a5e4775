/*
 * Writes a value into an XmlDocument at a simple slash-separated XPath, creating missing elements
 * and attributes on the way. Set looks the path up first and calls CreateXPath only when nothing
 * matches; CreateXPath walks the path step by step from the document node, following a step that
 * matches once and creating it when none does. Bracketed steps either pad the parent with extra
 * empty siblings so a numeric position exists (InsertClonedElements) or give the new element an
 * attribute (SetAttribute). A full path or any step matching more than once raises UserException.
 */
using System;
using System.Xml;
using Syberix.Utility.Exceptions;

namespace Syberix.Utility.Xml
{
    public class XmlFromXpathGenerator
    {
        public static void Set(XmlDocument doc, string xpath, string label, string value)
        {
            if (doc == null) throw new ArgumentNullException(nameof(doc));
            if (string.IsNullOrEmpty(xpath)) throw new ArgumentNullException(nameof(xpath));

            var xmlNodeList = doc.SelectNodes(xpath);

            // When the path is new, this comment holding the label goes just before the created
            // node; an attribute has no ParentNode, so no comment is added then. An existing
            // single match only gets its text replaced.
            XmlNode comment = doc.CreateComment(label ?? "");
            if (xmlNodeList.Count > 1)
            {
                throw new UserException("Xpath '" + xpath + "' was not found multiple times!");
            }
            if (xmlNodeList.Count == 0)
            {
                XmlNode node = CreateXPath(doc, xpath);
                node.ParentNode?.InsertBefore(comment , node);
                node.InnerText = value;
            }
            else
            {
                xmlNodeList[0].InnerText = value;
            }
        }

        public static XmlNode CreateXPath(XmlDocument doc, string xpath)
        {
            // Skip initial / first in string
            XmlNode lastNode = doc;
            // Substring(1) drops the leading '/', so the path is expected to be absolute;
            // "/Root/Line[2]" yields the steps "Root" and "Line[2]".
            var xpathArray = xpath.Substring(1).Split('/');
            foreach (var xpathPart in xpathArray)
            {
                XmlNode lastLastNode = lastNode;
                var fndNodes = lastNode.SelectNodes(xpathPart);
                if (fndNodes.Count > 1)
                {
                    throw new UserException("Xpath '" + xpath + "' was not found multiple times!");
                }
                if (fndNodes.Count == 1)
                {
                    lastNode = fndNodes[0];
                }
                else if (xpathPart.StartsWith("@"))
                {
                    // This is an attribute me must create it (only support on last part).
                    XmlAttribute att = doc.CreateAttribute(xpathPart.Substring(1));
                    lastNode.Attributes.Append(att);
                    lastNode = att;
                }
                else
                {
                    string nodePart;
                    string bracketValue = null;
                    if (xpathPart.Contains("["))
                    {
                        xpathPart.SplitOnce2("[", out nodePart, out bracketValue);
                        if (!bracketValue.EndsWith("]"))
                        {
                            throw new UserException("Unsupported XPath (missing ]): " + xpathPart);
                        }
                        bracketValue = bracketValue.Substring(0, bracketValue.Length - 1);
                    }
                    else
                    {
                        nodePart = xpathPart;
                    }
                    XmlNode createdNode = doc.CreateElement(nodePart);
                    lastNode.AppendChild(createdNode);
                    lastNode = createdNode;

                    if (bracketValue != null)
                    {
                        int number = -1;
                        if (!int.TryParse(bracketValue, out number))
                        {
                            SetAttribute(doc, lastNode, xpathPart, bracketValue);
                        }
                        else
                        {
                            var nodeList = lastLastNode.SelectNodes(nodePart);
                            // The count includes the element just appended, so the result is how
                            // many same-named elements are still needed. Example: "Line[3]" under
                            // a parent with one existing Line gives a count of 2 and intToAdd of
                            // 2; one empty Line is inserted before the new one, leaving it third,
                            // as XPath positions start at 1.
                            var intToAdd = number + 1 - (nodeList?.Count ?? 0);
                            InsertClonedElements(doc, lastNode, intToAdd);
                        }
                    }
                }
            }

            return lastNode;
        }

        /// <summary>
        /// Inserts cntToAdd - 1 empty elements with the node's name directly before it; for zero or
        /// one nothing is added.
        /// </summary>
        private static void InsertClonedElements(XmlDocument doc, XmlNode node, int cntToAdd)
        {
            XmlNode prevNode = node;
            for (int i = 1; i < cntToAdd; i++)
            {
                XmlNode createdNode = doc.CreateElement(node.Name);
                prevNode.ParentNode.InsertBefore(createdNode, prevNode);
            }
        }

        private static void SetAttribute(XmlDocument doc, XmlNode node, string part, string bracketValue)
        {
            // It is either as 2=hallo or ='dsfsdf' (then automatically id=)
            if (!bracketValue.StartsWith("@"))
            {
                // A bare predicate such as "Party[X1]" becomes " Id='X1'"; the leading space is
                // dropped by Substring(1) below, as the '@' of "@type='x'" is. The split on "='"
                // then yields name and quoted value, and a missing closing quote throws
                // UserException.
                bracketValue = " Id='" + bracketValue + "'";
            }
            string attrName, attrValue;
            bracketValue.Substring(1).SplitOnce2("='", out attrName, out attrValue);
            if (string.IsNullOrEmpty(attrValue) || !attrValue.EndsWith("'"))
            {
                throw new UserException("Unsupported XPath attrib: " + part);
            }

            attrValue = attrValue.Substring(0, attrValue.Length - 1); // remove last '
            XmlAttribute att = doc.CreateAttribute(attrName);
            att.Value = attrValue;
            node.Attributes.Append(att);
        }
    }
}
