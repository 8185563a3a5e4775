/*
 * Binds a UBL person aggregate (name parts, title, job title and department) to XML through
 * XmlSerializer, using the same field and property pairing as the other aggregate types. Public
 * double-underscore fields carry the qualified CommonBasicComponents-2 elements for the
 * serializer, and XmlIgnore properties give code access that creates each child on first read.
 * DepthFirstTraversal reports this node through a static event and then descends into each
 * non-null name or job field in a fixed order, with this object as parent. Every child is a single
 * element, so there are no collections to iterate.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents
{
    /// <summary>
    /// The XmlType attribute maps this class to the PersonType complex type in the
    /// CommonAggregateComponents-2 namespace.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "PersonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class PersonType
    {
        /// <summary>
        /// The field is public for XmlSerializer and hidden from default IntelliSense. With
        /// IsNullable false, leaving it null omits the FirstName element instead of writing
        /// xsi:nil.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(FirstName), ElementName = "FirstName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FirstName __FirstName;

        [XmlElement(Type = typeof(FamilyName), ElementName = "FamilyName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public FamilyName __FamilyName;

        [XmlElement(Type = typeof(Title), ElementName = "Title", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Title __Title;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(MiddleName), ElementName = "MiddleName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MiddleName __MiddleName;

        [XmlElement(Type = typeof(NameSuffix), ElementName = "NameSuffix", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NameSuffix __NameSuffix;

        [XmlElement(Type = typeof(JobTitle), ElementName = "JobTitle", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public JobTitle __JobTitle;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [XmlElement(Type = typeof(OrganizationDepartment), ElementName = "OrganizationDepartment", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrganizationDepartment __OrganizationDepartment;

        /// <summary>
        /// This property is ignored by the serializer so that only the backing field produces XML.
        /// </summary>
        [XmlIgnore]
        public FirstName FirstName
        {
            get
            {
                // Reading FirstName on a person that has none stores a new empty FirstName, so
                // from then on the element is serialized and traversed.
                if (__FirstName == null)
                {
                    __FirstName = new FirstName();
                }

                return __FirstName;

            }
            // Setting null removes FirstName from output until the property is read again.
            set { __FirstName = value; }

        }
        [XmlIgnore]
        public FamilyName FamilyName
        {
            get
            {
                if (__FamilyName == null)
                {
                    __FamilyName = new FamilyName();
                }

                return __FamilyName;

            }
            set { __FamilyName = value; }

        }
        [XmlIgnore]
        public Title Title
        {
            get
            {
                if (__Title == null)
                {
                    __Title = new Title();
                }

                return __Title;

            }
            set { __Title = value; }

        }
        [XmlIgnore]
        public MiddleName MiddleName
        {
            get
            {
                if (__MiddleName == null)
                {
                    __MiddleName = new MiddleName();
                }

                return __MiddleName;

            }
            set { __MiddleName = value; }

        }
        [XmlIgnore]
        public NameSuffix NameSuffix
        {
            get
            {
                if (__NameSuffix == null)
                {
                    __NameSuffix = new NameSuffix();
                }

                return __NameSuffix;

            }
            set { __NameSuffix = value; }

        }
        [XmlIgnore]
        public JobTitle JobTitle
        {
            get
            {
                if (__JobTitle == null)
                {
                    __JobTitle = new JobTitle();
                }

                return __JobTitle;

            }
            set { __JobTitle = value; }

        }
        [XmlIgnore]
        public OrganizationDepartment OrganizationDepartment
        {
            get
            {
                if (__OrganizationDepartment == null)
                {
                    __OrganizationDepartment = new OrganizationDepartment();
                }

                return __OrganizationDepartment;

            }
            set { __OrganizationDepartment = value; }

        }

        /// <summary>
        /// The constructor sets nothing, so every element is absent until it is set or read.
        /// </summary>
        public PersonType()
        {
        }

        /// <summary>
        /// Has no children to create or adjust, so calling it leaves the person as it is.
        /// </summary>
        public void MakeSchemaCompliant()
        {
        }

        
        
        #region DepthFirstTraversal

        /// <summary>
        /// The event is shared by all PersonType instances, so one handler observes every person
        /// node from any traversal, along with its parent and context.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public void DepthFirstTraversal(object parent, object context)
        {
            // The handler runs for this node before any child is visited, and it is skipped when
            // no handler is subscribed.
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);

            // Null fields are skipped by reading the fields directly, so the walk never triggers
            // the lazy getters. Each child receives this person as its parent and the unchanged
            // context.
            if (__FirstName != null)
                __FirstName.DepthFirstTraversal(this, context);
            if (__FamilyName != null)
                __FamilyName.DepthFirstTraversal(this, context);
            if (__Title != null)
                __Title.DepthFirstTraversal(this, context);
            if (__MiddleName != null)
                __MiddleName.DepthFirstTraversal(this, context);
            if (__NameSuffix != null)
                __NameSuffix.DepthFirstTraversal(this, context);
            if (__JobTitle != null)
                __JobTitle.DepthFirstTraversal(this, context);
            // OrganizationDepartment is the last child visited.
            if (__OrganizationDepartment != null)
                __OrganizationDepartment.DepthFirstTraversal(this, context);

        }
        #endregion
    }
}
