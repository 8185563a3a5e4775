/*
 * Defines five amount element types for the basic-components namespace that add no data of their
 * own to AmountType2. Each one gives its XML type name and namespace, forwards MakeSchemaCompliant
 * to the base, and adds its own static traversal event, which is raised before the base type's
 * traversal runs. The five classes are identical apart from their names.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace Syberix.Ubl21.Common.BasicComponents
{
	[Serializable]
	[XmlType(TypeName="InsuranceValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class InsuranceValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
 	{
		/// <summary>
		/// A public parameterless constructor lets XmlSerializer create the type while reading; it
		/// sets nothing beyond what the base constructor does.
		/// </summary>
		public InsuranceValueAmountType()
		{
		}

		/// <summary>
		/// Adds no rules of its own, so compliance depends entirely on what AmountType2 does.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static and separate from the events of the other four classes: a handler here fires for
		/// every instance whose traversal runs this method, and for none of the other amount types.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Passes the original parent rather than this, so handlers at the base level see the
			// same parent as the handler above. The base traversal runs after this class's event.
			base.DepthFirstTraversal(parent, context);
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredCustomsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredCustomsValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
 	{
		public DeclaredCustomsValueAmountType()
		{
		}

		/// <summary>
		/// Same forwarding as the insurance amount; no checks of its own.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// As above, this class's event fires first, then the base traversal with the same
			// parent.
			base.DepthFirstTraversal(parent, context);
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredForCarriageValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredForCarriageValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
 	{
		public DeclaredForCarriageValueAmountType()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Same order: this class's event first, then the base traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}



	[Serializable]
	[XmlType(TypeName="DeclaredStatisticsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeclaredStatisticsValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
 	{
		public DeclaredStatisticsValueAmountType()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// Same order of event then base traversal.
			base.DepthFirstTraversal(parent, context);
		}
	}



	[Serializable]
	[XmlType(TypeName="FreeOnBoardValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class FreeOnBoardValueAmountType : Syberix.Ubl21.Types.UnqualifiedData.AmountType2
 	{
		public FreeOnBoardValueAmountType()
		{
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			// The base traversal runs last, after the free-on-board event, with the caller's
			// parent unchanged.
			base.DepthFirstTraversal(parent, context);
		}
	}


}
