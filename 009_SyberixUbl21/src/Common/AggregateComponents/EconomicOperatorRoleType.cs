using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
	/// <summary>
	/// A UBL Business Information Entity. 
	/// General: The Economic Operator's role.
	/// </summary>
	[System.Serializable()]
	[XmlType(TypeName="EconomicOperatorRoleType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
	public class EconomicOperatorRoleType
	{
		#region Properties
		/// <summary>
		/// General: The Economic Operator's role categorized as per a code list.
		/// 
		/// XPath: ./cac:EconomicOperatorRole/cbc:RoleCode
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RoleCode), ElementName="RoleCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public Syberix.Ubl21.Common.BasicComponents.RoleCode __RoleCode;

		/// <summary>
		/// General: The Economic Operator's role described in text, free-form.
		/// 
		/// XPath: ./cac:EconomicOperatorRole/cbc:RoleDescription
		/// </summary>
		[XmlElement(Type=typeof(Syberix.Ubl21.Common.BasicComponents.RoleDescription), ElementName="RoleDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)] 
		public RoleDescriptionCollection __RoleDescriptionCollection;

		/// <summary>
		/// General: The Economic Operator's role categorized as per a code list.
		/// </summary>
		[XmlIgnore()]
		public Syberix.Ubl21.Common.BasicComponents.RoleCode RoleCode
		{
			// Reading RoleCode creates an empty code and keeps it, so a read alone puts the
			// element into the output.
			get
			{
				if(__RoleCode == null)
				{
					__RoleCode = new Syberix.Ubl21.Common.BasicComponents.RoleCode();
				}
				return __RoleCode;
			}

			set
			{
				this.__RoleCode = value;
			}
		}

		/// <summary>
		/// General: The Economic Operator's role described in text, free-form.
		/// </summary>
		[XmlIgnore()]
		public RoleDescriptionCollection RoleDescriptionCollection
		{
			get
			{
				if(__RoleDescriptionCollection == null)
				{
					__RoleDescriptionCollection = new RoleDescriptionCollection();
				}
				return __RoleDescriptionCollection;
			}

			set
			{
				this.__RoleDescriptionCollection = value;
			}
		}

		#endregion

		public EconomicOperatorRoleType() {}

		/// <summary>
		/// This method does nothing: this type creates no element of its own, so an instance with
		/// nothing set stays empty after the call.
		/// </summary>
		public void MakeSchemaCompliant()
		{
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// The handler is called for this node first, then RoleCode, then each RoleDescription.
		/// Elements that are null are skipped.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent!=null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}

			if(__RoleCode != null)
			{
				this.__RoleCode.DepthFirstTraversal(this, context);
			}

			if(__RoleDescriptionCollection != null)
			{
				// Items are cast to RoleDescription, so an item of another type throws
				// InvalidCastException during the walk.
				foreach(object obj in __RoleDescriptionCollection)
				{
					((Syberix.Ubl21.Common.BasicComponents.RoleDescription)obj).DepthFirstTraversal(this, context);
				}
			}

		}

	}
}
