/*
 * Declares five UBL basic-component value types. Each is a thin subclass of one of the unqualified
 * indicator, text, code or identifier types, and its XmlType attribute binds it to a schema type
 * name in the common basic components namespace. None adds data of its own. MakeSchemaCompliant
 * defers straight to the base class. DepthFirstTraversal first raises the class's own static event
 * and then passes the same parent and context to the base traversal. Both methods are declared
 * with new rather than override, so which version runs depends on the static type of the reference
 * the caller holds.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

using UDTs = Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Ubl21.Common.BasicComponents {

	// Class(es) for ABIE. Filled by inheritence.

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AcceptedIndicatorType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AcceptedIndicatorType:Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances when it reads
		/// XML, and this one adds no setup of its own.
		/// </summary>
		public AcceptedIndicatorType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This event is static, so one subscription receives every AcceptedIndicatorType instance
		/// visited by any traversal. It hides the base class event of the same name rather than
		/// replacing it, so the two keep separate subscribers.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The event is raised before delegating, so subscribers see the node pre-order with
			// the caller's parent, and only then does the base traversal run.
			if(AcceptedIndicatorType.DepthFirstTraversalEvent != null)
				AcceptedIndicatorType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AcceptedVariantsDescriptionType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AcceptedVariantsDescriptionType:Syberix.Ubl21.Types.UnqualifiedData.TextType2{
		public AcceptedVariantsDescriptionType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This follows the same pattern with a separate static event. It fires only when the
		/// traversal is called through a reference typed as this class or a subclass, because a
		/// base-typed reference reaches the base method directly.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(AcceptedVariantsDescriptionType.DepthFirstTraversalEvent != null)
				AcceptedVariantsDescriptionType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AccountFormatCodeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AccountFormatCodeType:Syberix.Ubl21.Types.UnqualifiedData.CodeType2{
		public AccountFormatCodeType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(AccountFormatCodeType.DepthFirstTraversalEvent != null)
				AccountFormatCodeType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// This is the identifier-backed variant. Its event fires ahead of whatever the identifier base
	/// traversal does with the same parent and context.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AccountIDType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AccountIDType:Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2{
		public AccountIDType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(AccountIDType.DepthFirstTraversalEvent != null)
				AccountIDType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	/// <summary>
	/// Code-backed types like this one share the pattern exactly, so subscribers can tell them
	/// apart by which static event they hook.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AccountTypeCodeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class AccountTypeCodeType:Syberix.Ubl21.Types.UnqualifiedData.CodeType2{
		public AccountTypeCodeType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(AccountTypeCodeType.DepthFirstTraversalEvent != null)
				AccountTypeCodeType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

}
