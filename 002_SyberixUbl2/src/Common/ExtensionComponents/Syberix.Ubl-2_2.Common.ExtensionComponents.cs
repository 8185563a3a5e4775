/*
 * Maps UBL extension XML to C# objects for XmlSerializer. UBLExtensionType holds ten child
 * elements as public serialized fields, and each field has an ignored property that creates an
 * empty child the first time it is read. The subclasses bind each element and value type to its
 * XML name and namespace and only pass calls through to their base classes. MakeSchemaCompliant
 * calls run from each subclass down to its base. DepthFirstTraversal raises each class's own
 * static event before handing off to its base, so one node can notify several subscribers,
 * most-derived class first.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.ExtensionComponents
{
	/// <summary>
	/// XmlSerializer reads and writes this type through its public fields. The properties below are
	/// marked XmlIgnore, so only the fields carry the XML mapping.
	/// </summary>
	[XmlType(TypeName = "UBLExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class UBLExtensionType
	{
	
		/// <summary>
		/// IsNullable = false means a null field is left out of the output instead of being written
		/// as an xsi:nil element. ID and Name use the CommonBasicComponents-2 namespace, while the
		/// other eight fields use CommonExtensionComponents-2. Changing a Namespace here changes
		/// which incoming elements are matched on deserialization.
		/// </summary>
		[XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ID __ID;
	
		[XmlElement(Type = typeof(Name), ElementName = "Name", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Name __Name;

		[XmlElement(Type = typeof(ExtensionAgencyID), ElementName = "ExtensionAgencyID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyID __ExtensionAgencyID;
	
		[XmlElement(Type = typeof(ExtensionAgencyName), ElementName = "ExtensionAgencyName", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyName __ExtensionAgencyName;
	
		[XmlElement(Type = typeof(ExtensionVersionID), ElementName = "ExtensionVersionID", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionVersionID __ExtensionVersionID;
	
		[XmlElement(Type = typeof(ExtensionAgencyURI), ElementName = "ExtensionAgencyURI", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionAgencyURI __ExtensionAgencyURI;
	
		[XmlElement(Type = typeof(ExtensionURI), ElementName = "ExtensionURI", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionURI __ExtensionURI;
	
		[XmlElement(Type = typeof(ExtensionReasonCode), ElementName = "ExtensionReasonCode", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionReasonCode __ExtensionReasonCode;
		
		[XmlElement(Type = typeof(ExtensionReason), ElementName = "ExtensionReason", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionReason __ExtensionReason;
	
		[XmlElement(Type = typeof(ExtensionContent), ElementName = "ExtensionContent", IsNullable = false, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = XmlSchemaForm.Qualified)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ExtensionContent __ExtensionContent;
	
		/// <summary>
		/// If the field is null, reading this getter stores a new empty instance. After that the
		/// field is non-null, so the element is written on serialization and DepthFirstTraversal
		/// visits it. To test for presence without creating the element, check __ID directly.
		/// Assigning null removes the element again.
		/// </summary>
		[XmlIgnore()]
		public ID ID
		{
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new ID();
				}
		        return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}
	
		/// <summary>
		/// Same create-on-read pattern as ID. Merely reading Name adds an empty Name element to the
		/// serialized output.
		/// </summary>
		[XmlIgnore()]
	    public Name Name
	    {
	        get
	        {
	            if ((this.__Name == null))
	            {
	                this.__Name = new Name();
	            }
	            return this.__Name;
	        }
	        set
	        {
	            this.__Name = value;
	        }
	    }
	
	    [XmlIgnore()]
		public ExtensionAgencyID ExtensionAgencyID
		{
			get
			{
				if ((this.__ExtensionAgencyID == null))
				{
					this.__ExtensionAgencyID = new ExtensionAgencyID();
				}
		        return this.__ExtensionAgencyID;
			}
			set
			{
				this.__ExtensionAgencyID = value;
			}
		}
		
		[XmlIgnore()]
		public ExtensionAgencyName ExtensionAgencyName
		{
			get
			{
				if ((this.__ExtensionAgencyName == null))
				{
					this.__ExtensionAgencyName = new ExtensionAgencyName();
				}
		        return this.__ExtensionAgencyName;
			}
			set
			{
				this.__ExtensionAgencyName = value;
			}
		}
	
		[XmlIgnore()]
	    public ExtensionVersionID ExtensionVersionID
	    {
	        get
	        {
	            if ((this.__ExtensionVersionID == null))
	            {
	                this.__ExtensionVersionID = new ExtensionVersionID();
	            }
	            return this.__ExtensionVersionID;
	        }
	        set
	        {
	            this.__ExtensionVersionID = value;
	        }
	    }
	
	    [XmlIgnore()]
		public ExtensionAgencyURI ExtensionAgencyURI
		{
			get
			{
				if ((this.__ExtensionAgencyURI == null))
				{
					this.__ExtensionAgencyURI = new ExtensionAgencyURI();
				}
		        return this.__ExtensionAgencyURI;
			}
			set
			{
				this.__ExtensionAgencyURI = value;
			}
		}
		
		[XmlIgnore()]
		public ExtensionURI ExtensionURI
		{
			get
			{
				if ((this.__ExtensionURI == null))
				{
					this.__ExtensionURI = new ExtensionURI();
				}
		        return this.__ExtensionURI;
			}
			set
			{
				this.__ExtensionURI = value;
			}
		}
	
		[XmlIgnore()]
		public ExtensionReasonCode ExtensionReasonCode
		{
			get
			{
				if ((this.__ExtensionReasonCode == null))
				{
					this.__ExtensionReasonCode = new ExtensionReasonCode();
				}
		        return this.__ExtensionReasonCode;
			}
			set
			{
				this.__ExtensionReasonCode = value;
			}
		}
	
		[XmlIgnore()]
		public ExtensionReason ExtensionReason
		{
			get
			{
				if ((this.__ExtensionReason == null))
				{
					this.__ExtensionReason = new ExtensionReason();
				}
		        return this.__ExtensionReason;
			}
			set
			{
				this.__ExtensionReason = value;
			}
		}

	    /// <summary>
	    /// MakeSchemaCompliant reads this getter, so that call alone is enough to make
	    /// __ExtensionContent non-null.
	    /// </summary>
	    [XmlIgnore()]
		public ExtensionContent ExtensionContent
		{
			get
			{
				if ((this.__ExtensionContent == null))
				{
					this.__ExtensionContent = new ExtensionContent();
				}
		        return this.__ExtensionContent;
			}
			set
			{
				this.__ExtensionContent = value;
			}
		}
	
		/// <summary>
		/// Reading the ExtensionContent property creates that element if the field is null, and
		/// then asks it to make itself compliant. The other nine fields are left as they are,
		/// including any that are null. So after this call the serialized output always contains an
		/// ExtensionContent element.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			ExtensionContent.MakeSchemaCompliant();
			
		}
		
		/// <summary>
		/// The event is static, so one subscription receives every UBLExtensionType node. Each
		/// subclass below declares its own static event with the same name, and that event is a
		/// separate event, not a shared one.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Reports this node, then visits the children in field declaration order, passing this as
		/// each child's parent and the same context throughout. It reads the backing fields rather
		/// than the properties, so traversal never creates missing children, and null children are
		/// skipped along with their subtrees. Example: with only __ID and __ExtensionContent set,
		/// the event fires for this node, then __ID traverses, then __ExtensionContent traverses.
		/// </summary>
		virtual public void DepthFirstTraversal(Object parent, Object context)
		{
			// The null check is needed because raising an event with no subscribers would throw a
			// NullReferenceException.
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}

			if(__ID != null)
			{
				__ID.DepthFirstTraversal(this, context);
			}
			if(__Name != null)
			{
				__Name.DepthFirstTraversal(this, context);
			}
			if(__ExtensionAgencyID != null)
			{
				__ExtensionAgencyID.DepthFirstTraversal(this, context);
			}
			if(__ExtensionAgencyName != null)
			{
				__ExtensionAgencyName.DepthFirstTraversal(this, context);
			}
			if(__ExtensionVersionID != null)
			{
				__ExtensionVersionID.DepthFirstTraversal(this, context);
			}
			if(__ExtensionAgencyURI != null)
			{
				__ExtensionAgencyURI.DepthFirstTraversal(this, context);
			}
			if(__ExtensionURI != null)
			{
				__ExtensionURI.DepthFirstTraversal(this, context);
			}
			if(__ExtensionReasonCode != null)
			{
				__ExtensionReasonCode.DepthFirstTraversal(this, context);
			}
			if(__ExtensionReason != null)
			{
				__ExtensionReason.DepthFirstTraversal(this, context);
			}
			if(__ExtensionContent != null)
			{
				__ExtensionContent.DepthFirstTraversal(this, context);
			}
		}
	}

	/// <summary>
	/// XmlRoot gives the element name and namespace when this object is serialized as the document
	/// root. All content members come from UBLExtensionsType.
	/// </summary>
	[XmlRoot(ElementName = "UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	[Serializable()]
	public class UBLExtensions : UBLExtensionsType
	{
		/// <summary>
		/// This method is not virtual, so it hides the base method. A call through a
		/// UBLExtensionsType reference runs the base version directly, which reaches the same code
		/// because this method only delegates.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises the UBLExtensions-level event first and then continues with the base traversal,
		/// passing the same parent and context unchanged.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// This is the root-element form of UBLExtensionType. When the object is nested in another
	/// element instead, the ElementName on the referencing field names it.
	/// </summary>
	[XmlRoot(ElementName = "UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	[Serializable()]
	public class UBLExtension : UBLExtensionType
	{
		/// <summary>
		/// Hides the base method without adding any steps. Either call path ends in
		/// UBLExtensionType.MakeSchemaCompliant, which guarantees that ExtensionContent exists.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
			
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// A handler attached at both levels is called twice per node. Example: subscribers on
		/// UBLExtension.DepthFirstTraversalEvent and UBLExtensionType.DepthFirstTraversalEvent both
		/// receive this node with the same parent, the UBLExtension one first, and only then are
		/// the children visited.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the agency identifier. It adds no members, so the content and behaviour come
	/// from IdentifierType.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionAgencyIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyIDType : IdentifierType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// For an ExtensionAgencyID node the events fire in this order: ExtensionAgencyID, then
		/// ExtensionAgencyIDType, then whatever IdentifierType's traversal does.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Root-element binding of ExtensionAgencyIDType. UBLExtensionType.__ExtensionAgencyID is
	/// declared with this class.
	/// </summary>
	[XmlRoot(ElementName = "ExtensionAgencyID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	[Serializable()]
	public class ExtensionAgencyID : ExtensionAgencyIDType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the agency name. It adds no members and inherits its text content from
	/// TextType.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionAgencyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyNameType : TextType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's event and then defers to TextType. ExtensionAgencyName's override
		/// reaches this method after raising its own event.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Root-element binding of ExtensionAgencyNameType, used for
	/// UBLExtensionType.__ExtensionAgencyName.
	/// </summary>
	[XmlRoot(ElementName = "ExtensionAgencyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", IsNullable = false)]
	[Serializable()]
	public class ExtensionAgencyName : ExtensionAgencyNameType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Calls the ExtensionAgencyName-level handlers before the ExtensionAgencyNameType-level
		/// ones for the same node.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the agency URI. The URI is held as an identifier, so IdentifierType supplies
	/// its content.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionAgencyURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionAgencyURIType : IdentifierType
	{
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Same pattern as the other value types: this type's event fires, then the IdentifierType
		/// traversal runs with the parent and context unchanged.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the free-text reason, built on TextType with no added members.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionReasonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionReasonType : TextType
	{
	
		/// <summary>
		/// This method adds no steps of its own. Whatever compliance work exists for this element
		/// is done in TextType.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the reason code. It derives from CodeType, not TextType, so it carries a code
	/// value rather than free text.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionReasonCodeType : CodeType
	{
	
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Fires this class's event before the CodeType traversal. A handler here sees only
		/// ExtensionReasonCodeType nodes and their subclasses, not other code types.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the extension URI, held as an identifier like the agency URI.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionURIType : IdentifierType
	{
	
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Raises this type's event, then passes the same parent and context to IdentifierType.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}

	/// <summary>
	/// Value type for the extension version, also held as an identifier rather than as a number.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "ExtensionVersionIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ExtensionVersionIDType : IdentifierType
	{
	
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// Same event-then-base order as the other identifier-based types. Subscribers to the
		/// static event here receive every ExtensionVersionIDType node.
		/// </summary>
		override public void DepthFirstTraversal(Object parent, Object context)
		{
			if(DepthFirstTraversalEvent != null)
			{
				DepthFirstTraversalEvent( this, parent, context ); // fire event
			}
			base.DepthFirstTraversal( parent, context );
		}
	}
}
