/*
 * Declares the schema URN constant for the units code list and a traversal callback with the same
 * signature.
 */
using System.Xml.Serialization;

namespace Syberix.Ubl2.Lists.Units
{
	public struct Declarations
	{
		public const string SchemaVersion = "urn:un:unece:uncefact:codelist:specification:66411:2001";
	}

	public delegate void DepthFirstTraversalDelegate( object instance, object parent, object context );

}
