/*
 * Models the appeal terms as an XML-serializable tree. XmlSerializer reads and writes the public
 * double-underscore fields, while the matching properties lazily create an empty child when read,
 * so callers never see null. One field holds a collection of Description items, written as
 * repeated elements without a wrapper, and the rest are single aggregate children.
 * MakeSchemaCompliant changes nothing. DepthFirstTraversal raises a static event for this node,
 * then walks the set children in field order.
 */
using System;
using System.Xml.Serialization;
using Syberix.Ubl21.Common.BasicComponents;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	///An area that provides information about the conditions of any appeal procedures.
	///</summary>
	[Serializable()]
	[XmlType(TypeName = "AppealTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class AppealTermsType
	{
		/// <summary>
		/// Each Description item is written as a separate Description element in the
		/// CommonBasicComponents-2 namespace. A null or empty collection writes no Description
		/// element.
		/// </summary>
		[XmlElementAttribute(Type = typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public DescriptionCollection __DescriptionCollection;

		/// <summary>
		/// Unlike Description, this field and the ones after it use the CommonAggregateComponents-2
		/// namespace. Because IsNullable is false, any of them left null is simply omitted.
		/// </summary>
		[XmlElementAttribute(Type = typeof(PresentationPeriod), ElementName = "PresentationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public PresentationPeriod __PresentationPeriod;

		[XmlElementAttribute(Type = typeof(AppealInformationParty), ElementName = "AppealInformationParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AppealInformationParty __AppealInformationParty;

		[XmlElementAttribute(Type = typeof(AppealReceiverParty), ElementName = "AppealReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public AppealReceiverParty __AppealReceiverParty;

		[XmlElementAttribute(Type = typeof(MediationParty), ElementName = "MediationParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public MediationParty __MediationParty;

		[XmlIgnore()]
		public DescriptionCollection DescriptionCollection
		{
			get
			{
				// Reading the property stores a new empty collection in the field. It stays
				// invisible in the output until an item is added.
				if (__DescriptionCollection == null) __DescriptionCollection = new DescriptionCollection();
                return __DescriptionCollection;
			}
			set
			{
				__DescriptionCollection = value;
			}
		}

		[XmlIgnore()]
		public PresentationPeriod PresentationPeriod
		{
			get
			{
				// Creating the empty PresentationPeriod here makes the field non-null, so the
				// element will be serialized and visited by DepthFirstTraversal from then on.
				if (__PresentationPeriod == null) __PresentationPeriod = new PresentationPeriod();
                return __PresentationPeriod;
			}
			set
			{
				// Setting null drops the element from the output. A later read through the
				// property recreates an empty one.
				__PresentationPeriod = value;
			}
		}

		[XmlIgnore()]
		public AppealInformationParty AppealInformationParty
		{
			get
			{
				if (__AppealInformationParty == null) __AppealInformationParty = new AppealInformationParty();
                return __AppealInformationParty;
			}
			set
			{
				__AppealInformationParty = value;
			}
		}

		[XmlIgnore()]
		public AppealReceiverParty AppealReceiverParty
		{
			get
			{
				if (__AppealReceiverParty == null) __AppealReceiverParty = new AppealReceiverParty();
                return __AppealReceiverParty;
			}
			set
			{
				__AppealReceiverParty = value;
			}
		}

		[XmlIgnore()]
		public MediationParty MediationParty
		{
			get
			{
				if (__MediationParty == null) __MediationParty = new MediationParty();
                return __MediationParty;
			}
			set
			{
				__MediationParty = value;
			}
		}

		// Constructor 
		public AppealTermsType() {}

		/// <summary>
		/// The method body contains no statements, so calling it neither creates nor alters any
		/// child. Missing elements stay missing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			#region CBC


			#endregion
			#region CAC
			#endregion
		}

		/// <summary>
		/// Static, so all AppealTermsType instances share one handler list. The handler receives
		/// the node, its parent and the caller's context.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// The event for this node fires before any child is visited. Then Description items are
		/// walked first, followed by the four single children in declaration order.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			#region CBC
			// Each item is cast to the basic-component Description type. An item of another type
			// throws InvalidCastException, and a null item throws NullReferenceException.
			if (__DescriptionCollection != null)
				foreach (object o in __DescriptionCollection)
					((Syberix.Ubl21.Common.BasicComponents.Description)o).DepthFirstTraversal(this, context);
			#endregion
			#region CAC
			// The walk tests the fields, not the properties, so visiting does not add empty
			// children to the tree.
			if (__PresentationPeriod != null)
				__PresentationPeriod.DepthFirstTraversal(this, context);
			if (__AppealInformationParty != null)
				__AppealInformationParty.DepthFirstTraversal(this, context);
			if (__AppealReceiverParty != null)
				__AppealReceiverParty.DepthFirstTraversal(this, context);
			if (__MediationParty != null)
				__MediationParty.DepthFirstTraversal(this, context);
			#endregion
		}

	}
}
