/*
 * Reads a license XML string once into a cached XPath document and answers whether a module is
 * enabled by its CustomData items.
 */
using System.Xml.XPath;
using System.Xml;
using System;
using System.IO;

namespace Syberix.Composer.Shared
{
	internal class ParseKey
	{
		/// <summary>
		/// Filled on the first call only, so later keys passed to MatchModule are ignored.
		/// </summary>
		static XPathDocument _xmlDocument;
		
		internal static bool MatchModule(string key, string module)
		{
			CreateDocument(key);
			XPathNavigator nav = _xmlDocument.CreateNavigator();
			XPathNodeIterator nodeIterator = nav.Select("/License/CustomData/Item[Key/text()='all']/Value");

			// An 'all' item takes precedence, and the module's own item is looked up only when
			// none exists.
			if (nodeIterator.Count == 0)
			{
				nodeIterator = nav.Select("/License/CustomData/Item[Key/text()='" + module.ToLower() + "']/Value");
			}	
			
			// Exactly one match is needed, so duplicates or no match give false.
			if (nodeIterator.Count == 1)
			{
				nodeIterator.MoveNext();
				if (nodeIterator.Current.Value == "active")
					return true;
			}
			
			return false;
		}

		static void CreateDocument(string key)
		{
		    if (_xmlDocument == null)
			{
		        var sr = new StringReader(key);
				var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
				using (XmlReader reader = XmlReader.Create(sr, settings))
				{
					_xmlDocument = new XPathDocument(reader);
				}
			}
		}
	}
}
