/*
 * Declares the schema URN constant for the media type code list and a depth-first traversal
 * callback type.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Lists.MediaTypes
{
	public struct Declarations
	{
		public const string SchemaVersion = "urn:un:unece:uncefact:codelist:specification:IANAMIMEMediaType:2003";
	}

	public delegate void DepthFirstTraversalDelegate( object instance, object parent, object context );

}
