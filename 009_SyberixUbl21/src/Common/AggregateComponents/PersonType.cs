/*
 * Holds a UBL person as an object mapped by XmlSerializer. It covers identifier, name parts, job
 * title, nationality, gender, birth details, department, contact, financial account, identity
 * document references and residence address. Each part is stored in a public double-underscore
 * field that carries the XML element name, namespace and type. A property of the same name,
 * excluded from serialization, returns the field and creates an empty instance on first read.
 * DepthFirstTraversal raises the static event for this person first. It then visits each non-null
 * part in field order, passing itself as parent and forwarding the context unchanged.
 */
namespace Syberix.Ubl21.Common.AggregateComponents
{
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System;
  using Syberix.Ubl21.Common.BasicComponents;
  
  
  /// <summary>
  /// 
        /// The person.
        ///     
  /// </summary>
  [global::System.Xml.Serialization.XmlTypeAttribute(TypeName="PersonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
  [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
  [Serializable()]
  public partial class PersonType {
    
    /// <summary>
    /// 
        /// Information item used to store the person identifier.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Type=typeof(ID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ID __ID;
    /// <summary>
    /// Serialization uses only the __ID field, so a null field means no ID element; this property
    /// is the code-facing view and is marked XmlIgnore so it does not map the element a second
    /// time.
    /// </summary>
    [XmlIgnore()]
    public ID ID
    {
      get
      {
        // Reading ID while the field is null stores a new empty ID, so from then on the element is
        // written and visited by the traversal even if nothing is ever assigned to it.
        if((this.__ID == null))
        {
          this.__ID = new ID();
        }
        return __ID;
      }
      set
      {
        // Null may be assigned to drop the element again; a later read recreates an empty one.
        __ID = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's first
        /// name.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="FirstName", IsNullable=false, Type=typeof(FirstName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public FirstName __FirstName;
    /// <summary>
    /// The field's Form and Namespace put FirstName in the CommonBasicComponents-2 namespace as a
    /// qualified name, while PersonType itself is typed in CommonAggregateComponents-2; changing
    /// the property has no effect on that mapping.
    /// </summary>
    [XmlIgnore()]
    public FirstName FirstName
    {
      get
      {
        if((this.__FirstName == null))
        {
          this.__FirstName = new FirstName();
        }
        return __FirstName;
      }
      set
      {
        __FirstName = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's family name.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="FamilyName", IsNullable=false, Type=typeof(FamilyName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public FamilyName __FamilyName;
    /// <summary>
    /// To check whether a family name is present without adding an empty element, test __FamilyName
    /// for null instead of reading this property.
    /// </summary>
    [XmlIgnore()]
    public FamilyName FamilyName
    {
      get
      {
        if((this.__FamilyName == null))
        {
          this.__FamilyName = new FamilyName();
        }
        return __FamilyName;
      }
      set
      {
        __FamilyName = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's title.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="Title", IsNullable=false, Type=typeof(Title), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Title __Title;
    /// <summary>
    /// Title is independent of the other name parts: setting or reading one never creates another.
    /// </summary>
    [XmlIgnore()]
    public Title Title
    {
      get
      {
        if((this.__Title == null))
        {
          this.__Title = new Title();
        }
        return __Title;
      }
      set
      {
        __Title = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's middle
        /// name.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="MiddleName", IsNullable=false, Type=typeof(MiddleName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public MiddleName __MiddleName;
    /// <summary>
    /// MiddleName follows the same pattern as the other name parts: an optional element that exists
    /// only once it is assigned or its property is read.
    /// </summary>
    [XmlIgnore()]
    public MiddleName MiddleName
    {
      get
      {
        if((this.__MiddleName == null))
        {
          this.__MiddleName = new MiddleName();
        }
        return __MiddleName;
      }
      set
      {
        __MiddleName = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store any other name people
        /// have.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="OtherName", IsNullable=false, Type=typeof(OtherName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OtherName __OtherName;
    /// <summary>
    /// Holds one OtherName element; the field is single-valued, not a collection.
    /// </summary>
    [XmlIgnore()]
    public OtherName OtherName
    {
      get
      {
        if((this.__OtherName == null))
        {
          this.__OtherName = new OtherName();
        }
        return __OtherName;
      }
      set
      {
        __OtherName = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's name
        /// suffix.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="NameSuffix", IsNullable=false, Type=typeof(NameSuffix), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public NameSuffix __NameSuffix;
    /// <summary>
    /// Reading NameSuffix on a person loaded from XML that had no suffix creates an empty suffix,
    /// which is then written back if the object is serialized again.
    /// </summary>
    [XmlIgnore()]
    public NameSuffix NameSuffix
    {
      get
      {
        if((this.__NameSuffix == null))
        {
          this.__NameSuffix = new NameSuffix();
        }
        return __NameSuffix;
      }
      set
      {
        __NameSuffix = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's job title
        /// or position within a company.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="JobTitle", IsNullable=false, Type=typeof(JobTitle), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public JobTitle __JobTitle;
    /// <summary>
    /// JobTitle maps to a single optional element in the basic-components namespace, like the name
    /// parts.
    /// </summary>
    [XmlIgnore()]
    public JobTitle JobTitle
    {
      get
      {
        if((this.__JobTitle == null))
        {
          this.__JobTitle = new JobTitle();
        }
        return __JobTitle;
      }
      set
      {
        __JobTitle = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the person's
        /// nationality.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="NationalityID", IsNullable=false, Type=typeof(NationalityID), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public NationalityID __NationalityID;
    /// <summary>
    /// NationalityID is stored like ID: a single element object, lazily created on read.
    /// </summary>
    [XmlIgnore()]
    public NationalityID NationalityID
    {
      get
      {
        if((this.__NationalityID == null))
        {
          this.__NationalityID = new NationalityID();
        }
        return __NationalityID;
      }
      set
      {
        __NationalityID = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the gender of the
        /// person.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="GenderCode", IsNullable=false, Type=typeof(GenderCode), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public GenderCode __GenderCode;
    /// <summary>
    /// GenderCode is a single optional element; an empty one is created on first read of this
    /// property.
    /// </summary>
    [XmlIgnore()]
    public GenderCode GenderCode
    {
      get
      {
        if((this.__GenderCode == null))
        {
          this.__GenderCode = new GenderCode();
        }
        return __GenderCode;
      }
      set
      {
        __GenderCode = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the birth date of the
        /// person.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="BirthDate", IsNullable=false, Type=typeof(BirthDate), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public BirthDate __BirthDate;
    /// <summary>
    /// BirthDate is created empty on first read, so a read on its own adds an empty BirthDate
    /// element to the output.
    /// </summary>
    [XmlIgnore()]
    public BirthDate BirthDate
    {
      get
      {
        if((this.__BirthDate == null))
        {
          this.__BirthDate = new BirthDate();
        }
        return __BirthDate;
      }
      set
      {
        __BirthDate = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the name identifying the
        /// location of birth of the person.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="BirthplaceName", IsNullable=false, Type=typeof(BirthplaceName), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public BirthplaceName __BirthplaceName;
    /// <summary>
    /// BirthplaceName follows the same lazy-create pattern as BirthDate and is written as its own
    /// separate element.
    /// </summary>
    [XmlIgnore()]
    public BirthplaceName BirthplaceName
    {
      get
      {
        if((this.__BirthplaceName == null))
        {
          this.__BirthplaceName = new BirthplaceName();
        }
        return __BirthplaceName;
      }
      set
      {
        __BirthplaceName = value;
      }
    }


    /// <summary>
    /// 
        /// Information item used to store the department or
        /// subdivision of the organization that this person works in or
        /// for.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="OrganizationDepartment", IsNullable=false, Type=typeof(OrganizationDepartment), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public OrganizationDepartment __OrganizationDepartment;
    /// <summary>
    /// OrganizationDepartment is a single basic-component element, not a nested aggregate.
    /// </summary>
    [XmlIgnore()]
    public OrganizationDepartment OrganizationDepartment
    {
      get
      {
        if((this.__OrganizationDepartment == null))
        {
          this.__OrganizationDepartment = new OrganizationDepartment();
        }
        return __OrganizationDepartment;
      }
      set
      {
        __OrganizationDepartment = value;
      }
    }


    /// <summary>
    /// 
        /// A means of contacting the person.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="Contact", IsNullable=false, Type=typeof(Contact), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Contact __Contact;
    /// <summary>
    /// Unlike the fields above, the Contact field maps to an element in the
    /// CommonAggregateComponents-2 namespace, as do FinancialAccount, IdentityDocumentReference and
    /// ResidenceAddress below.
    /// </summary>
    [XmlIgnore()]
    public Contact Contact
    {
      get
      {
        if((this.__Contact == null))
        {
          this.__Contact = new Contact();
        }
        return __Contact;
      }
      set
      {
        __Contact = value;
      }
    }


    /// <summary>
    /// 
        /// A financial account in which the person can hold or
        /// accumulate assets.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialAccount", IsNullable=false, Type=typeof(FinancialAccount), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public FinancialAccount __FinancialAccount;
    /// <summary>
    /// FinancialAccount is single-valued; a person has at most one in this object.
    /// </summary>
    [XmlIgnore()]
    public FinancialAccount FinancialAccount
    {
      get
      {
        if((this.__FinancialAccount == null))
        {
          this.__FinancialAccount = new FinancialAccount();
        }
        return __FinancialAccount;
      }
      set
      {
        __FinancialAccount = value;
      }
    }


    /// <summary>
    /// 
        /// A reference to the identity documents of a person.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("IdentityDocumentReference", typeof(IdentityDocumentReference), ElementName="IdentityDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public IdentityDocumentReferenceCollection __IdentityDocumentReferenceCollection;
    /// <summary>
    /// The backing field is a collection whose XmlElement attribute names the item type, so each
    /// reference is written as its own repeated IdentityDocumentReference element with no wrapper
    /// element.
    /// </summary>
    [XmlIgnore()]
    public IdentityDocumentReferenceCollection IdentityDocumentReferenceCollection
    {
      get
      {
        // An empty collection created here writes no elements, but it makes the field non-null, so
        // the traversal iterates it instead of skipping it.
        if ((this.__IdentityDocumentReferenceCollection == null))
        {
          this.__IdentityDocumentReferenceCollection = new IdentityDocumentReferenceCollection();
        }
        return __IdentityDocumentReferenceCollection;
      }
      set
      {
        // Stores the given collection object itself, so later changes made through the caller's
        // reference show up here.
        __IdentityDocumentReferenceCollection = value;
      }
    }


    /// <summary>
    /// 
        /// The address of the person's residence.
        ///     
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(ElementName="ResidenceAddress", IsNullable=false, Type=typeof(ResidenceAddress), Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public ResidenceAddress __ResidenceAddress;
    /// <summary>
    /// ResidenceAddress maps to an element in the aggregate-components namespace and is created
    /// empty on first read.
    /// </summary>
    [XmlIgnore()]
    public ResidenceAddress ResidenceAddress
    {
      get
      {
        if((this.__ResidenceAddress == null))
        {
          this.__ResidenceAddress = new ResidenceAddress();
        }
        return __ResidenceAddress;
      }
      set
      {
        __ResidenceAddress = value;
      }
    }



    /// <summary>
    /// Declares no initialization, so every field declared here starts null and a new person
    /// serializes with none of these elements.
    /// </summary>
    public PersonType()
    {
    }


    /// <summary>
    /// Methods that are made schema compliant
    ///    
    /// </summary>
    public void MakeSchemaCompliant() {
    }

    /// <summary>
    /// Static: one handler is called for every PersonType node in any traversal, with the node, its
    /// parent and the shared context.
    /// </summary>
    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

    /// <summary>
    /// Called from a parent object to traverse the members
    /// of this object.
    /// </summary>
    /// <param name="parent"> Reference to a parent object.</param>
    public void DepthFirstTraversal(object parent, object context)
    {
      // Raised before any child is visited, so a handler sees the person before its parts
      // (pre-order).
      if (DepthFirstTraversalEvent != null) {
        DepthFirstTraversalEvent(this, parent, context);
      }

      // Reads fields directly so absent parts are skipped rather than created; each child receives
      // this person as parent.
      if ((__ID != null))
      {
        __ID.DepthFirstTraversal(this, context);
      }

      // Name parts are visited in their declared order: first, family, title, middle, other,
      // suffix.
      if ((__FirstName != null))
      {
        __FirstName.DepthFirstTraversal(this, context);
      }

      if ((__FamilyName != null))
      {
        __FamilyName.DepthFirstTraversal(this, context);
      }

      if ((__Title != null))
      {
        __Title.DepthFirstTraversal(this, context);
      }

      if ((__MiddleName != null))
      {
        __MiddleName.DepthFirstTraversal(this, context);
      }

      if ((__OtherName != null))
      {
        __OtherName.DepthFirstTraversal(this, context);
      }

      if ((__NameSuffix != null))
      {
        __NameSuffix.DepthFirstTraversal(this, context);
      }

      if ((__JobTitle != null))
      {
        __JobTitle.DepthFirstTraversal(this, context);
      }

      if ((__NationalityID != null))
      {
        __NationalityID.DepthFirstTraversal(this, context);
      }

      if ((__GenderCode != null))
      {
        __GenderCode.DepthFirstTraversal(this, context);
      }

      if ((__BirthDate != null))
      {
        __BirthDate.DepthFirstTraversal(this, context);
      }

      if ((__BirthplaceName != null))
      {
        __BirthplaceName.DepthFirstTraversal(this, context);
      }

      if ((__OrganizationDepartment != null))
      {
        __OrganizationDepartment.DepthFirstTraversal(this, context);
      }

      // Aggregate parts are visited in field order after all basic parts, starting with Contact.
      if ((__Contact != null))
      {
        __Contact.DepthFirstTraversal(this, context);
      }

      if ((__FinancialAccount != null))
      {
        __FinancialAccount.DepthFirstTraversal(this, context);
      }

      // A null collection is skipped; an empty one is iterated zero times.
      if ((__IdentityDocumentReferenceCollection != null))
      {
        // References are visited in collection order, each with this person as parent.
        foreach(IdentityDocumentReference __IdentityDocumentReference in __IdentityDocumentReferenceCollection)
        {
          __IdentityDocumentReference.DepthFirstTraversal(this, context);
        }
      }

      // ResidenceAddress is visited last, after every identity document reference, matching its
      // place as the last field declared.
      if ((__ResidenceAddress != null))
      {
        __ResidenceAddress.DepthFirstTraversal(this, context);
      }
    }
  }
}
