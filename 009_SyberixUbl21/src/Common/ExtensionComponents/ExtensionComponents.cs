/*
 * Models the UBL common extension block for XML serialization: a UBLExtensions list holds
 * UBLExtension entries, and each entry carries optional ID, Name and extension metadata fields
 * plus an ExtensionContent element. Element classes marked XmlRoot derive from the matching
 * XmlType classes, and the leaf types derive from the unqualified identifier, text and code types.
 * Each child lives in a public field that XmlSerializer writes only when it is non-null, while a
 * property of the same name lazily creates an empty child on read, so merely reading a property
 * adds that element to the output. MakeSchemaCompliant fills in the minimum structure, and
 * DepthFirstTraversal walks the tree pre-order, raising static per-class events for each visited
 * node.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.Common.ExtensionComponents {

	// Class(es) for ASBIEP. These are the elements!
	[Serializable()]
	[XmlRoot(ElementName="UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class UBLExtensions:UBLExtensionsType { 
		/// <summary>
		/// XmlSerializer uses this parameterless constructor when it meets a UBLExtensions root
		/// element.
		/// </summary>
		public UBLExtensions ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This hides the UBLExtensionsType event, so visiting a UBLExtensions object raises this
		/// event and then, through the base call, the type-level one. Subscribers to either event
		/// receive the same object.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// The event fires before the traversal descends, so a subscriber sees the list itself
			// ahead of any of its entries.
			if(UBLExtensions.DepthFirstTraversalEvent != null)
				UBLExtensions.DepthFirstTraversalEvent(this, parent, context);

			// Passing the parent unchanged lets the type-level event report the same parent. The
			// list object itself then becomes the parent that its entries see.
			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class UBLExtension:UBLExtensionType { 
		/// <summary>
		/// This is the element wrapper the list's serializer instantiates for each UBLExtension
		/// element it reads.
		/// </summary>
		public UBLExtension ( ) 
		{
		}

		/// <summary>
		/// This passes through to UBLExtensionType, which creates ExtensionContent if it is absent.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// A visit raises this element event, then the UBLExtensionType event, then walks the
		/// extension's children in the order UBLExtensionType checks them.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if(UBLExtension.DepthFirstTraversalEvent != null)
				UBLExtension.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionAgencyID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionAgencyID:ExtensionAgencyIDType { 
		public ExtensionAgencyID ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// For leaf elements a single visit raises this element class's event, then the
			// ExtensionAgencyIDType event, and then the identifier base traversal runs.
			if(ExtensionAgencyID.DepthFirstTraversalEvent != null)
				ExtensionAgencyID.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionAgencyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionAgencyName:ExtensionAgencyNameType { 
		public ExtensionAgencyName ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Per-class static events let a subscriber react to one element kind, such as agency
		/// names, without testing types inside the handler.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionAgencyName.DepthFirstTraversalEvent != null)
				ExtensionAgencyName.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionVersionID:ExtensionVersionIDType { 
		public ExtensionVersionID ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionVersionID.DepthFirstTraversalEvent != null)
				ExtensionVersionID.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionAgencyURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionAgencyURI:ExtensionAgencyURIType { 
		public ExtensionAgencyURI ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionAgencyURI.DepthFirstTraversalEvent != null)
				ExtensionAgencyURI.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionURI:ExtensionURIType { 
		public ExtensionURI ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Like the other leaf elements, this passes its own parent through unchanged, so both
			// its event and the type-level event report the extension that holds it.
			if(ExtensionURI.DepthFirstTraversalEvent != null)
				ExtensionURI.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionReasonCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionReasonCode:ExtensionReasonCodeType { 
		public ExtensionReasonCode ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// This static event is raised only for ExtensionReasonCode objects, not for other
		/// code-based values elsewhere in the tree.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionReasonCode.DepthFirstTraversalEvent != null)
				ExtensionReasonCode.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionReason", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionReason:ExtensionReasonType { 
		public ExtensionReason ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionReason.DepthFirstTraversalEvent != null)
				ExtensionReason.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlRoot(ElementName="ExtensionContent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	public class ExtensionContent:ExtensionContentType { 
		public ExtensionContent ( ) 
		{
		}

		/// <summary>
		/// UBLExtensionType.MakeSchemaCompliant reaches this method on every call. It only passes
		/// through to ExtensionContentType, whose code decides what compliant content means.
		/// </summary>
		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionContent.DepthFirstTraversalEvent != null)
				ExtensionContent.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	// Class(es) for ABIE. Filled by inheritence.
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "UBLExtensionsType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UBLExtensionsType{
		/// <summary>
		/// This field is serialized as a flat run of UBLExtension elements, one per entry, with no
		/// wrapper element. A null field and an empty collection both produce no elements.
		/// </summary>
		[XmlElement(ElementName="UBLExtension", Type=typeof(UBLExtension), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public UBLExtensionCollection __UBLExtensionCollection;

		/// <summary>
		/// DispId -4 is the COM identifier for the enumerator member, so COM clients can iterate
		/// the list. It reads through the property, so it creates an empty collection if none
		/// exists.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			return this.UBLExtensionCollection.GetEnumerator();
		}
		/// <summary>
		/// This appends to the lazily created collection and returns the collection's result. Each
		/// added entry becomes one more UBLExtension element when serialized.
		/// </summary>
		public UBLExtension Add(UBLExtension obj)
		{
			return this.UBLExtensionCollection.Add((UBLExtension)obj);
		}
		/// <summary>
		/// XmlIgnore keeps the indexer and Count out of serialization. The indexer has no setter,
		/// so replacing an entry means going through UBLExtensionCollection directly.
		/// </summary>
		[XmlIgnore]
			public UBLExtension this[int index]
			{
				get
				{
					return (UBLExtension)this.UBLExtensionCollection[index];
				}
			}

		[XmlIgnore]
			public int Count
			{
				get
				{
					return this.UBLExtensionCollection.Count;
				}
			}

		/// <summary>
		/// This empties the entries but keeps the collection object, so the field stays non-null
		/// and the list serializes as no elements.
		/// </summary>
		public void Clear()
		{
			this.UBLExtensionCollection.Clear();
		}

		/// <summary>
		/// The entry is looked up first so it can be returned, and if that index lookup fails
		/// nothing is removed. The removal itself is by object, not by position.
		/// </summary>
		public UBLExtension Remove(int index)
		{
			UBLExtension obj=this.UBLExtensionCollection[index];
			this.UBLExtensionCollection.Remove(obj);
			return obj;
		}

		/// <summary>
		/// This goes through ArrayList.Remove on the collection, which removes the first matching
		/// element and leaves the list unchanged when there is no match.
		/// </summary>
		public void Remove(Object obj)
		{
			((System.Collections.ArrayList)this.UBLExtensionCollection).Remove(obj);
		}
		/// <summary>
		/// The getter creates the collection on first read, so callers never get null from it. The
		/// setter accepts null, and the next read replaces it with an empty collection.
		/// </summary>
		[XmlIgnore]
			public Syberix.Ubl21.Common.ExtensionComponents.UBLExtensionCollection UBLExtensionCollection
			{
				get
				{
					if(this.__UBLExtensionCollection==null)
						this.__UBLExtensionCollection=new Syberix.Ubl21.Common.ExtensionComponents.UBLExtensionCollection();
					return this.__UBLExtensionCollection;
				}
				set
				{
					this.__UBLExtensionCollection=value;
				}
			}

		/// <summary>
		/// The collection starts as null and comes into being on first use of any member that reads
		/// the UBLExtensionCollection property.
		/// </summary>
		public UBLExtensionsType ( ) 
		{
		}

		/// <summary>
		/// This guarantees at least one entry. An empty list gets a single new entry, which is made
		/// compliant, and the method returns; otherwise each existing entry is made compliant in
		/// turn. For example, zero entries become one, while three entries stay three.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			if(this.UBLExtensionCollection.Count==0)
			{
				this.UBLExtensionCollection.Add().MakeSchemaCompliant();
				return;
			}
			foreach(UBLExtension item in this.UBLExtensionCollection)
				item.MakeSchemaCompliant();
		}

		/// <summary>
		/// This event is not marked new because the class has no base type. UBLExtensions declares
		/// its own event on top of it.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Traversal reads the backing field rather than the property, so it never creates a
		/// collection on an object that had none.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(UBLExtensionsType.DepthFirstTraversalEvent != null)
				UBLExtensionsType.DepthFirstTraversalEvent(this, parent, context);

			// Entries are visited in list order, with this list as their parent and the same
			// context object passed down.
			if(this.__UBLExtensionCollection != null)
				foreach(UBLExtension item in this.__UBLExtensionCollection)
					item.DepthFirstTraversal(this, context);
		}
	}

	/// <summary>
	/// This holds one extension's fields. On the object side every field is optional, and each one
	/// becomes an element only when it is non-null.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "UBLExtensionType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UBLExtensionType{

		/// <summary>
		/// ID and Name come from the basic components namespace, unlike the extension fields below.
		/// IsNullable false means a null field is left out rather than written with xsi:nil.
		/// </summary>
		[XmlElement(ElementName="ID", Type=typeof(Syberix.Ubl21.Common.BasicComponents.ID), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.ID __ID;



		[XmlElement(ElementName="Name", Type=typeof(Syberix.Ubl21.Common.BasicComponents.Name), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Syberix.Ubl21.Common.BasicComponents.Name __Name;



		/// <summary>
		/// Reading ID or Name allocates an empty element if none is set, and that element then
		/// appears in serialized output and in traversal. Test the backing field when you only need
		/// to check presence.
		/// </summary>
		[XmlIgnore]
			public Syberix.Ubl21.Common.BasicComponents.ID ID
			{
				get
				{
					if(this.__ID==null)
						this.__ID=new Syberix.Ubl21.Common.BasicComponents.ID();
					return this.__ID;
				}
				set
				{
					this.__ID=value;
				}
			}

		[XmlIgnore]
			public Syberix.Ubl21.Common.BasicComponents.Name Name
			{
				get
				{
					if(this.__Name==null)
						this.__Name=new Syberix.Ubl21.Common.BasicComponents.Name();
					return this.__Name;
				}
				set
				{
					this.__Name=value;
				}
			}
		/// <summary>
		/// The extension metadata fields follow the same rule: each is serialized only when
		/// non-null and lives in the extension components namespace.
		/// </summary>
		[XmlElement(ElementName="ExtensionAgencyID", Type=typeof(ExtensionAgencyID), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyID __ExtensionAgencyID;

		[XmlElement(ElementName="ExtensionAgencyName", Type=typeof(ExtensionAgencyName), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyName __ExtensionAgencyName;

		[XmlElement(ElementName="ExtensionVersionID", Type=typeof(ExtensionVersionID), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionVersionID __ExtensionVersionID;

		[XmlElement(ElementName="ExtensionAgencyURI", Type=typeof(ExtensionAgencyURI), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyURI __ExtensionAgencyURI;

		[XmlElement(ElementName="ExtensionURI", Type=typeof(ExtensionURI), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionURI __ExtensionURI;

		[XmlElement(ElementName="ExtensionReasonCode", Type=typeof(ExtensionReasonCode), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionReasonCode __ExtensionReasonCode;

		[XmlElement(ElementName="ExtensionReason", Type=typeof(ExtensionReason), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionReason __ExtensionReason;

		/// <summary>
		/// ExtensionContent is the one field that MakeSchemaCompliant forces into existence.
		/// </summary>
		[XmlElement(ElementName="ExtensionContent", Type=typeof(ExtensionContent), IsNullable = false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionContent __ExtensionContent;

		/// <summary>
		/// This uses the same lazy getter pattern as ID: the first read stores a new empty element.
		/// Assigning null drops the element from output until the next read.
		/// </summary>
		[XmlIgnore]
			public ExtensionAgencyID ExtensionAgencyID
			{
				get
				{
					if(this.__ExtensionAgencyID==null)
						this.__ExtensionAgencyID=new ExtensionAgencyID();
					return this.__ExtensionAgencyID;
				}
				set
				{
					this.__ExtensionAgencyID=value;
				}
			}

		[XmlIgnore]
			public ExtensionAgencyName ExtensionAgencyName
			{
				get
				{
					if(this.__ExtensionAgencyName==null)
						this.__ExtensionAgencyName=new ExtensionAgencyName();
					return this.__ExtensionAgencyName;
				}
				set
				{
					this.__ExtensionAgencyName=value;
				}
			}

		[XmlIgnore]
			public ExtensionVersionID ExtensionVersionID
			{
				get
				{
					if(this.__ExtensionVersionID==null)
						this.__ExtensionVersionID=new ExtensionVersionID();
					return this.__ExtensionVersionID;
				}
				set
				{
					this.__ExtensionVersionID=value;
				}
			}

		[XmlIgnore]
			public ExtensionAgencyURI ExtensionAgencyURI
			{
				get
				{
					if(this.__ExtensionAgencyURI==null)
						this.__ExtensionAgencyURI=new ExtensionAgencyURI();
					return this.__ExtensionAgencyURI;
				}
				set
				{
					this.__ExtensionAgencyURI=value;
				}
			}

		[XmlIgnore]
			public ExtensionURI ExtensionURI
			{
				get
				{
					if(this.__ExtensionURI==null)
						this.__ExtensionURI=new ExtensionURI();
					return this.__ExtensionURI;
				}
				set
				{
					this.__ExtensionURI=value;
				}
			}

		[XmlIgnore]
			public ExtensionReasonCode ExtensionReasonCode
			{
				get
				{
					if(this.__ExtensionReasonCode==null)
						this.__ExtensionReasonCode=new ExtensionReasonCode();
					return this.__ExtensionReasonCode;
				}
				set
				{
					this.__ExtensionReasonCode=value;
				}
			}

		[XmlIgnore]
			public ExtensionReason ExtensionReason
			{
				get
				{
					if(this.__ExtensionReason==null)
						this.__ExtensionReason=new ExtensionReason();
					return this.__ExtensionReason;
				}
				set
				{
					this.__ExtensionReason=value;
				}
			}

		/// <summary>
		/// MakeSchemaCompliant relies on this getter to create the content element when it is
		/// missing.
		/// </summary>
		[XmlIgnore]
			public ExtensionContent ExtensionContent
			{
				get
				{
					if(this.__ExtensionContent==null)
						this.__ExtensionContent=new ExtensionContent();
					return this.__ExtensionContent;
				}
				set
				{
					this.__ExtensionContent=value;
				}
			}

		/// <summary>
		/// Every child starts null, so a new extension serializes as an empty UBLExtension element
		/// until its fields are set or read.
		/// </summary>
		public UBLExtensionType ( ) 
		{
		}

		/// <summary>
		/// Only the content element is ensured here, and the other fields stay null unless a caller
		/// has read or set them. Going through the property creates the element first if it was
		/// missing.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			this.ExtensionContent.MakeSchemaCompliant();
		}

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// This visits this node, then each non-null child in a fixed order from ID through
		/// ExtensionContent, giving each child this object as its parent. Backing fields are tested
		/// so that absent children are skipped rather than created.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if(UBLExtensionType.DepthFirstTraversalEvent != null)
				UBLExtensionType.DepthFirstTraversalEvent(this, parent, context);

			if(this.__ID != null)
				this.__ID.DepthFirstTraversal(this, context);
			if(this.__Name != null)
				this.__Name.DepthFirstTraversal(this, context);
			if(this.__ExtensionAgencyID != null)
				this.__ExtensionAgencyID.DepthFirstTraversal(this, context);
			if(this.__ExtensionAgencyName != null)
				this.__ExtensionAgencyName.DepthFirstTraversal(this, context);
			if(this.__ExtensionVersionID != null)
				this.__ExtensionVersionID.DepthFirstTraversal(this, context);
			if(this.__ExtensionAgencyURI != null)
				this.__ExtensionAgencyURI.DepthFirstTraversal(this, context);
			if(this.__ExtensionURI != null)
				this.__ExtensionURI.DepthFirstTraversal(this, context);
			if(this.__ExtensionReasonCode != null)
				this.__ExtensionReasonCode.DepthFirstTraversal(this, context);
			if(this.__ExtensionReason != null)
				this.__ExtensionReason.DepthFirstTraversal(this, context);
			if(this.__ExtensionContent != null)
				this.__ExtensionContent.DepthFirstTraversal(this, context);
		}
	}

	/// <summary>
	/// This is the type-level class behind the ExtensionAgencyID element. Its event also fires for
	/// ExtensionAgencyID objects, after the element-level event, because the element's traversal
	/// calls down to this one.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionAgencyIDType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyIDType:Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2{
		public ExtensionAgencyIDType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionAgencyIDType.DepthFirstTraversalEvent != null)
				ExtensionAgencyIDType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionAgencyNameType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyNameType:Syberix.Ubl21.Types.UnqualifiedData.TextType2{
		public ExtensionAgencyNameType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionAgencyNameType.DepthFirstTraversalEvent != null)
				ExtensionAgencyNameType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionReasonType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionReasonType:Syberix.Ubl21.Types.UnqualifiedData.TextType2{
		public ExtensionReasonType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionReasonType.DepthFirstTraversalEvent != null)
				ExtensionReasonType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionVersionIDType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionVersionIDType:Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2{
		public ExtensionVersionIDType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionVersionIDType.DepthFirstTraversalEvent != null)
				ExtensionVersionIDType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionAgencyURIType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyURIType:Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2{
		public ExtensionAgencyURIType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionAgencyURIType.DepthFirstTraversalEvent != null)
				ExtensionAgencyURIType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionURIType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionURIType:Syberix.Ubl21.Types.UnqualifiedData.IdentifierType2{
		public ExtensionURIType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionURIType.DepthFirstTraversalEvent != null)
				ExtensionURIType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", TypeName = "ExtensionReasonCodeType")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionReasonCodeType:Syberix.Ubl21.Types.UnqualifiedData.CodeType2{
		public ExtensionReasonCodeType ( ) 
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// When ExtensionReasonCode is traversed, this method runs second, after the element-level
		/// event and before the code base traversal.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if(ExtensionReasonCodeType.DepthFirstTraversalEvent != null)
				ExtensionReasonCodeType.DepthFirstTraversalEvent(this, parent, context);

			base.DepthFirstTraversal(parent, context);
		}
	}

}
