/*
 * Holds the serializable form of a clause with one ID and repeated Content text. It uses the same
 * layout as the other aggregate types: XmlSerializer works on the public fields, and the XmlIgnore
 * properties create empty values on first read.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Syberix.Ubl21.Common.BasicComponents;
	
	/// <summary>
	/// Clause. Details
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ClauseType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ClauseType
	{
	
		/// <summary>
		/// Identifier. Identifier
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
	
		/// <summary>
		/// Content. Text
		/// </summary>
		[XmlElement(Type = typeof(Content), ElementName = "Content", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ContentCollection __ContentCollection;
		
		/// <summary>
		/// Identifier. Identifier
		/// </summary>
		[XmlIgnore]
		public ID ID
		{
			get
			{
				if (__ID == null)
				{
					__ID = new ID();
				}
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}
	
		/// <summary>
		/// Content. Text
		/// </summary>
		[XmlIgnore]
		public ContentCollection ContentCollection
		{
			get
			{
				// The collection created here gives callers a list to add to. It writes no Content
				// element until entries are added.
				if (__ContentCollection == null)
				{
					__ContentCollection = new ContentCollection();
				}
				return __ContentCollection;
			}
			set
			{
				__ContentCollection = value;
			}
		}

        /// <summary>
        /// Does nothing: it neither creates the ID nor adds Content, so both fields stay exactly as
        /// they were.
        /// </summary>
        public void MakeSchemaCompliant() { }

        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this class's static event for the clause first, then visits the ID and each
		/// Content entry in that order. Null fields are skipped without being created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent(this, parent, context);
			}
			if (__ID != null)
			{
				this.__ID.DepthFirstTraversal(this, context);
			}
			if (__ContentCollection != null)
			{
				foreach (Content x in this.__ContentCollection)
				{
					x.DepthFirstTraversal(this, context);
				}
			}
		}
	}
}
