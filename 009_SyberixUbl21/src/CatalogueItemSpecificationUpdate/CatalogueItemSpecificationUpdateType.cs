/*
 * Holds the header elements and update lines of a catalogue item specification update and maps
 * them onto UBL XML through XmlSerializer attributes. Each element lives in a public
 * double-underscore field that the serializer reads and writes, and a matching property hidden
 * from the serializer creates an empty object on first read. MakeSchemaCompliant fills in a fixed
 * set of elements and at least one line before output. DepthFirstTraversal walks every non-null
 * field in declaration order, raising a static event for this node first and passing itself as
 * parent to each child.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl21.Common.ExtensionComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using System.ComponentModel;

namespace Syberix.Ubl21.CatalogueItemSpecificationUpdate
{
/// <summary>
/// Only the type name and namespace are given here. The root element name comes from the derived
/// class, and every child element sets its own common-component namespace on its field attribute.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"CatalogueItemSpecificationUpdateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueItemSpecificationUpdate-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
[Serializable()]
public class CatalogueItemSpecificationUpdateType

{
/// <summary>
/// The fields below are what XmlSerializer actually reads and writes. IsNullable false means a null
/// field is left out of the output entirely rather than written as a nil element, and Form
/// Qualified makes each element carry its namespace. This field alone uses the extension-components
/// namespace; the basic components that follow use CommonBasicComponents-2.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.ExtensionComponents.UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public UBLExtensions __UBLExtensions;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public UBLVersionID __UBLVersionID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public CustomizationID __CustomizationID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileID), ElementName = "ProfileID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.ProfileID __ProfileID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ID __ID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.UUID), ElementName = "UUID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public UUID __UUID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Name), ElementName = "Name", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public Syberix.Ubl21.Common.BasicComponents.Name __Name;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueDate), ElementName = "IssueDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public IssueDate __IssueDate;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.IssueTime), ElementName = "IssueTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public IssueTime __IssueTime;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RevisionDate), ElementName = "RevisionDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public RevisionDate __RevisionDate;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.RevisionTime), ElementName = "RevisionTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public RevisionTime __RevisionTime;

/// <summary>
/// Although the declared type is a collection, XmlElement with Type set to Note makes the
/// serializer write one Note element per item with no wrapping element, and read repeated Note
/// elements back into this collection. An empty but non-null collection writes nothing.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public NoteCollection __NoteCollection;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public DescriptionCollection __DescriptionCollection;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.VersionID), ElementName = "VersionID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public VersionID __VersionID;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.BasicComponents.LineCountNumeric), ElementName = "LineCountNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public LineCountNumeric __LineCountNumeric;

/// <summary>
/// From here on the fields hold aggregate components in the CommonAggregateComponents-2 namespace.
/// These mix single elements such as RelatedCatalogueReference with repeated ones such as this
/// collection.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ValidityPeriodCollection __ValidityPeriodCollection;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.RelatedCatalogueReference), ElementName = "RelatedCatalogueReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public RelatedCatalogueReference __RelatedCatalogueReference;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReferencedContract), ElementName = "ReferencedContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ReferencedContractCollection __ReferencedContractCollection;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.Signature), ElementName = "Signature", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public SignatureCollection __SignatureCollection;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ProviderParty), ElementName = "ProviderParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ProviderParty __ProviderParty;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ReceiverParty __ReceiverParty;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.SellerSupplierParty), ElementName = "SellerSupplierParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public SellerSupplierParty __SellerSupplierParty;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.ContractorCustomerParty), ElementName = "ContractorCustomerParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public ContractorCustomerParty __ContractorCustomerParty;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.TradingTerms), ElementName = "TradingTerms", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public TradingTerms __TradingTerms;

[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.DefaultLanguage), ElementName = "DefaultLanguage", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public DefaultLanguage __DefaultLanguage;

/// <summary>
/// The update lines come last in the field list, and DepthFirstTraversal follows the same order, so
/// lines are visited after every header element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Type = typeof(Syberix.Ubl21.Common.AggregateComponents.CatalogueItemSpecificationUpdateLine), ElementName = "CatalogueItemSpecificationUpdateLine", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
public CatalogueItemSpecificationUpdateLineCollection __CatalogueItemSpecificationUpdateLineCollection;

/// <summary>
/// Every property below follows one pattern: XmlIgnore keeps the serializer on the backing field,
/// and the getter creates an empty object when that field is null. Merely reading a property such
/// as UBLExtensions therefore makes the field non-null, and the serializer no longer skips that
/// element on the next write, even if nothing was set on it.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public UBLExtensions UBLExtensions
{
	get
	{
		// The check runs on every get, so repeated reads return the same instance, and changes
		// made through it land in the field that gets serialized.
		if (__UBLExtensions == null)
		{
			__UBLExtensions = new UBLExtensions();
		}
		return __UBLExtensions;
	}
	// The setter stores any value, including null. After setting null, the element is omitted on
	// serialization until the next get recreates an empty object.
	set
	{
	    __UBLExtensions = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public UBLVersionID UBLVersionID
{
	get
	{
		if (__UBLVersionID == null)
		{
			__UBLVersionID = new UBLVersionID();
		}
		return __UBLVersionID;
	}
	set
	{
	    __UBLVersionID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public CustomizationID CustomizationID
{
	get
	{
		if (__CustomizationID == null)
		{
			__CustomizationID = new CustomizationID();
		}
		return __CustomizationID;
	}
	set
	{
	    __CustomizationID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ProfileID ProfileID
{
	get
	{
		if (__ProfileID == null)
		{
			__ProfileID = new ProfileID();
		}
		return __ProfileID;
	}
	set
	{
	    __ProfileID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ProfileExecutionID ProfileExecutionID
{
	get
	{
		if (__ProfileExecutionID == null)
		{
			__ProfileExecutionID = new ProfileExecutionID();
		}
		return __ProfileExecutionID;
	}
	set
	{
	    __ProfileExecutionID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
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

[System.Xml.Serialization.XmlIgnore()]
public UUID UUID
{
	get
	{
		if (__UUID == null)
		{
			__UUID = new UUID();
		}
		return __UUID;
	}
	set
	{
	    __UUID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public Name Name
{
	get
	{
		if (__Name == null)
		{
			__Name = new Name();
		}
		return __Name;
	}
	set
	{
	    __Name = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public IssueDate IssueDate
{
	get
	{
		if (__IssueDate == null)
		{
			__IssueDate = new IssueDate();
		}
		return __IssueDate;
	}
	set
	{
	    __IssueDate = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public IssueTime IssueTime
{
	get
	{
		if (__IssueTime == null)
		{
			__IssueTime = new IssueTime();
		}
		return __IssueTime;
	}
	set
	{
	    __IssueTime = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public RevisionDate RevisionDate
{
	get
	{
		if (__RevisionDate == null)
		{
			__RevisionDate = new RevisionDate();
		}
		return __RevisionDate;
	}
	set
	{
	    __RevisionDate = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public RevisionTime RevisionTime
{
	get
	{
		if (__RevisionTime == null)
		{
			__RevisionTime = new RevisionTime();
		}
		return __RevisionTime;
	}
	set
	{
	    __RevisionTime = value;
	}
}

/// <summary>
/// Collection properties work the same way, but a read that only creates an empty NoteCollection
/// adds no Note elements. Unlike the single-element properties, reading alone does not change the
/// output here.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public NoteCollection NoteCollection
{
	get
	{
		if (__NoteCollection == null)
		{
			__NoteCollection = new NoteCollection();
		}
		return __NoteCollection;
	}
	set
	{
	    __NoteCollection = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public DescriptionCollection DescriptionCollection
{
	get
	{
		if (__DescriptionCollection == null)
		{
			__DescriptionCollection = new DescriptionCollection();
		}
		return __DescriptionCollection;
	}
	set
	{
	    __DescriptionCollection = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public VersionID VersionID
{
	get
	{
		if (__VersionID == null)
		{
			__VersionID = new VersionID();
		}
		return __VersionID;
	}
	set
	{
	    __VersionID = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public LineCountNumeric LineCountNumeric
{
	get
	{
		if (__LineCountNumeric == null)
		{
			__LineCountNumeric = new LineCountNumeric();
		}
		return __LineCountNumeric;
	}
	set
	{
	    __LineCountNumeric = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ValidityPeriodCollection ValidityPeriodCollection
{
	get
	{
		if (__ValidityPeriodCollection == null)
		{
			__ValidityPeriodCollection = new ValidityPeriodCollection();
		}
		return __ValidityPeriodCollection;
	}
	set
	{
	    __ValidityPeriodCollection = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public RelatedCatalogueReference RelatedCatalogueReference
{
	get
	{
		if (__RelatedCatalogueReference == null)
		{
			__RelatedCatalogueReference = new RelatedCatalogueReference();
		}
		return __RelatedCatalogueReference;
	}
	set
	{
	    __RelatedCatalogueReference = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ReferencedContractCollection ReferencedContractCollection
{
	get
	{
		if (__ReferencedContractCollection == null)
		{
			__ReferencedContractCollection = new ReferencedContractCollection();
		}
		return __ReferencedContractCollection;
	}
	set
	{
	    __ReferencedContractCollection = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public SignatureCollection SignatureCollection
{
	get
	{
		if (__SignatureCollection == null)
		{
			__SignatureCollection = new SignatureCollection();
		}
		return __SignatureCollection;
	}
	set
	{
	    __SignatureCollection = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ProviderParty ProviderParty
{
	get
	{
		if (__ProviderParty == null)
		{
			__ProviderParty = new ProviderParty();
		}
		return __ProviderParty;
	}
	set
	{
	    __ProviderParty = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ReceiverParty ReceiverParty
{
	get
	{
		if (__ReceiverParty == null)
		{
			__ReceiverParty = new ReceiverParty();
		}
		return __ReceiverParty;
	}
	set
	{
	    __ReceiverParty = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public SellerSupplierParty SellerSupplierParty
{
	get
	{
		if (__SellerSupplierParty == null)
		{
			__SellerSupplierParty = new SellerSupplierParty();
		}
		return __SellerSupplierParty;
	}
	set
	{
	    __SellerSupplierParty = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public ContractorCustomerParty ContractorCustomerParty
{
	get
	{
		if (__ContractorCustomerParty == null)
		{
			__ContractorCustomerParty = new ContractorCustomerParty();
		}
		return __ContractorCustomerParty;
	}
	set
	{
	    __ContractorCustomerParty = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public TradingTerms TradingTerms
{
	get
	{
		if (__TradingTerms == null)
		{
			__TradingTerms = new TradingTerms();
		}
		return __TradingTerms;
	}
	set
	{
	    __TradingTerms = value;
	}
}

[System.Xml.Serialization.XmlIgnore()]
public DefaultLanguage DefaultLanguage
{
	get
	{
		if (__DefaultLanguage == null)
		{
			__DefaultLanguage = new DefaultLanguage();
		}
		return __DefaultLanguage;
	}
	set
	{
	    __DefaultLanguage = value;
	}
}

/// <summary>
/// MakeSchemaCompliant reaches the lines through this getter, so the line collection exists once
/// that method has run.
/// </summary>
[System.Xml.Serialization.XmlIgnore()]
public CatalogueItemSpecificationUpdateLineCollection CatalogueItemSpecificationUpdateLineCollection
{
	get
	{
		if (__CatalogueItemSpecificationUpdateLineCollection == null)
		{
			__CatalogueItemSpecificationUpdateLineCollection = new CatalogueItemSpecificationUpdateLineCollection();
		}
		return __CatalogueItemSpecificationUpdateLineCollection;
	}
	set
	{
	    __CatalogueItemSpecificationUpdateLineCollection = value;
	}
}

/// <summary>
/// Prepares the document for output by going through the getters. Each targeted element is created
/// if missing and then has its own MakeSchemaCompliant called, and this method never replaces an
/// object that is already present. Elements not named here, such as UUID or SignatureCollection,
/// are neither created nor touched. Call it after filling in data and before serializing.
/// </summary>
public void MakeSchemaCompliant()
{
    // ID, IssueDate, RelatedCatalogueReference, ProviderParty and ReceiverParty are the single
    // elements handled. For example, a fresh instance with only Name set leaves these steps with
    // those five fields non-null as well.
    ID.MakeSchemaCompliant();

    IssueDate.MakeSchemaCompliant();

    RelatedCatalogueReference.MakeSchemaCompliant();

    ProviderParty.MakeSchemaCompliant();

    ReceiverParty.MakeSchemaCompliant();

    // The line collection must not come out empty. With zero lines, one new line is added through
    // Add() and the returned object is made compliant, so Count goes from 0 to 1. With three
    // existing lines, none is added and each of the three is processed.
    if (CatalogueItemSpecificationUpdateLineCollection.Count == 0)
    {
        CatalogueItemSpecificationUpdateLineCollection.Add().MakeSchemaCompliant();
    }
    else
    {
        // When lines are present nothing is added. A caller who wants only its own lines should
        // add at least one before calling, or it will get a generated line in addition to its
        // data.
        foreach (CatalogueItemSpecificationUpdateLine catalogueItemSpecificationUpdateLine in CatalogueItemSpecificationUpdateLineCollection)
        {
            catalogueItemSpecificationUpdateLine.MakeSchemaCompliant();
        }
    }
}

    #region DepthFirst Code

    /// <summary>
    /// The event is static, so one handler list is shared by every instance in the process. A
    /// handler attached once is raised for each object of this type that is traversed and stays
    /// attached until removed. The derived root class declares a separate static event of its own.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Walks this object in pre-order: the event is raised for this node before any child is
    /// visited. Each child's DepthFirstTraversal is then called with this object as parent and the
    /// same context object, so state a handler keeps in context carries across the whole walk.
    /// </summary>
    public void DepthFirstTraversal(object parent, object context)
    {
        // With no subscribers the event is null and raising it is skipped, but the children are
        // still visited.
        if (DepthFirstTraversalEvent != null)
        {
            DepthFirstTraversalEvent(this, parent, context);
        }

	// The walk reads the double-underscore fields directly rather than the properties, so
	// traversing never creates empty elements. A null field is skipped along with everything below
	// it.
	if (this.__UBLExtensions != null)
	{
		__UBLExtensions.DepthFirstTraversal(this, context);
	}

	if (this.__UBLVersionID != null)
	{
		__UBLVersionID.DepthFirstTraversal(this, context);
	}

	if (this.__CustomizationID != null)
	{
		__CustomizationID.DepthFirstTraversal(this, context);
	}

	if (this.__ProfileID != null)
	{
		__ProfileID.DepthFirstTraversal(this, context);
	}

	if (this.__ProfileExecutionID != null)
	{
		__ProfileExecutionID.DepthFirstTraversal(this, context);
	}

	if (this.__ID != null)
	{
		__ID.DepthFirstTraversal(this, context);
	}

	if (this.__UUID != null)
	{
		__UUID.DepthFirstTraversal(this, context);
	}

	if (this.__Name != null)
	{
		__Name.DepthFirstTraversal(this, context);
	}

	if (this.__IssueDate != null)
	{
		__IssueDate.DepthFirstTraversal(this, context);
	}

	if (this.__IssueTime != null)
	{
		__IssueTime.DepthFirstTraversal(this, context);
	}

	if (this.__RevisionDate != null)
	{
		__RevisionDate.DepthFirstTraversal(this, context);
	}

	if (this.__RevisionTime != null)
	{
		__RevisionTime.DepthFirstTraversal(this, context);
	}

	// For repeated elements, each item is visited in collection order; a null or empty collection
	// contributes nothing.
	if (__NoteCollection != null)
	{
		foreach (Note item in __NoteCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}

	if (__DescriptionCollection != null)
	{
		foreach (Description item in __DescriptionCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}

	if (this.__VersionID != null)
	{
		__VersionID.DepthFirstTraversal(this, context);
	}

	if (this.__LineCountNumeric != null)
	{
		__LineCountNumeric.DepthFirstTraversal(this, context);
	}

	if (__ValidityPeriodCollection != null)
	{
		foreach (ValidityPeriod item in __ValidityPeriodCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}

	if (this.__RelatedCatalogueReference != null)
	{
		__RelatedCatalogueReference.DepthFirstTraversal(this, context);
	}

	if (__ReferencedContractCollection != null)
	{
		foreach (ReferencedContract item in __ReferencedContractCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}

	if (__SignatureCollection != null)
	{
		foreach (Signature item in __SignatureCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}

	if (this.__ProviderParty != null)
	{
		__ProviderParty.DepthFirstTraversal(this, context);
	}

	if (this.__ReceiverParty != null)
	{
		__ReceiverParty.DepthFirstTraversal(this, context);
	}

	if (this.__SellerSupplierParty != null)
	{
		__SellerSupplierParty.DepthFirstTraversal(this, context);
	}

	if (this.__ContractorCustomerParty != null)
	{
		__ContractorCustomerParty.DepthFirstTraversal(this, context);
	}

	if (this.__TradingTerms != null)
	{
		__TradingTerms.DepthFirstTraversal(this, context);
	}

	if (this.__DefaultLanguage != null)
	{
		__DefaultLanguage.DepthFirstTraversal(this, context);
	}

	// Update lines are visited last, matching their place in the field list, so each line's
	// traversal starts only after every header child's traversal has returned.
	if (__CatalogueItemSpecificationUpdateLineCollection != null)
	{
		foreach (CatalogueItemSpecificationUpdateLine item in __CatalogueItemSpecificationUpdateLineCollection)
		{
			item.DepthFirstTraversal(this, context);
		}
	}
    }
    #endregion
}
}
