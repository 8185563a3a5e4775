/*
 * Models a financial account as a tree of XML-serializable child elements and walks that tree
 * depth-first. Each child is stored in a public field that XmlSerializer reads, alongside an
 * XML-ignored property that creates an empty child on first read. DepthFirstTraversal raises a
 * static event for this node and then recurses into each non-null child. The recursion passes
 * itself as the parent and passes the caller's context through unchanged. MakeSchemaCompliant has
 * an empty body here.
 */
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
   /// <summary>
   /// Serialized under the aggregate-components namespace. The Serializable attribute lets binary
   /// formatters copy every field, including the collection.
   /// </summary>
   [XmlType(TypeName = "FinancialAccountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [Serializable()]
   public class FinancialAccountType
   {
      #region Fields
      /// <summary>
      /// The double-underscore fields are what XmlSerializer reads and writes. With IsNullable set
      /// to false, a null field is left out of the output rather than written as an xsi:nil
      /// element. Qualified form puts each element in the basic-components namespace given here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ID __ID;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "Name", IsNullable = false, Type = typeof(Common.BasicComponents.Name), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.Name __Name;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "AliasName", IsNullable = false, Type = typeof(Common.BasicComponents.AliasName), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.AliasName __AliasName;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "AccountTypeCode", IsNullable = false, Type = typeof(Common.BasicComponents.AccountTypeCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.AccountTypeCode __AccountTypeCode;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "AccountFormatCode", IsNullable = false, Type = typeof(Common.BasicComponents.AccountFormatCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.AccountFormatCode __AccountFormatCode;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "CurrencyCode", IsNullable = false, Type = typeof(Common.BasicComponents.CurrencyCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.CurrencyCode __CurrencyCode;

      /// <summary>
      /// XmlElement on a collection field with Type set to PaymentNote writes each item as its own
      /// repeated PaymentNote element, with no wrapper. A null or empty collection produces no
      /// PaymentNote elements.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "PaymentNote", IsNullable = false, Type = typeof(Common.BasicComponents.PaymentNote), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public PaymentNoteCollection __PaymentNoteCollection;

      /// <summary>
      /// Branch and Country are aggregate types, so they are qualified with the
      /// aggregate-components namespace, not the basic one.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "FinancialInstitutionBranch", IsNullable = false, Type = typeof(AggregateComponents.FinancialInstitutionBranch), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      public AggregateComponents.FinancialInstitutionBranch __FinancialInstitutionBranch;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "Country", IsNullable = false, Type = typeof(AggregateComponents.Country), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      public AggregateComponents.Country __Country;

      #endregion

      #region Properties
      /// <summary>
      /// XmlIgnore keeps the serializer on the fields alone, so each element is written once.
      /// Reading a property during serialization would also create children that were never set.
      /// </summary>
      [XmlIgnore()]
      public Common.BasicComponents.ID ID
      {
         // Reading this getter on a null field stores a new empty ID. That makes the field
         // non-null, so the element is then serialized and visited by DepthFirstTraversal. Test
         // the field, not the property, to check for presence.
         get
         {
            if (this.__ID == null)
            {
               this.__ID = new Common.BasicComponents.ID();
            }

            return this.__ID;
         }
         // Assigning null removes the element from output and from traversal until the getter is
         // read again.
         set
         {
            this.__ID = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.Name Name
      {
         get
         {
            if (this.__Name == null)
            {
               this.__Name = new Common.BasicComponents.Name();
            }

            return this.__Name;
         }
         set
         {
            this.__Name = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.AliasName AliasName
      {
         get
         {
            if (this.__AliasName == null)
            {
               this.__AliasName = new Common.BasicComponents.AliasName();
            }

            return this.__AliasName;
         }
         set
         {
            this.__AliasName = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.AccountTypeCode AccountTypeCode
      {
         get
         {
            if (this.__AccountTypeCode == null)
            {
               this.__AccountTypeCode = new Common.BasicComponents.AccountTypeCode();
            }

            return this.__AccountTypeCode;
         }
         set
         {
            this.__AccountTypeCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.AccountFormatCode AccountFormatCode
      {
         get
         {
            if (this.__AccountFormatCode == null)
            {
               this.__AccountFormatCode = new Common.BasicComponents.AccountFormatCode();
            }

            return this.__AccountFormatCode;
         }
         set
         {
            this.__AccountFormatCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.CurrencyCode CurrencyCode
      {
         get
         {
            if (this.__CurrencyCode == null)
            {
               this.__CurrencyCode = new Common.BasicComponents.CurrencyCode();
            }

            return this.__CurrencyCode;
         }
         set
         {
            this.__CurrencyCode = value;
         }
      }

      [XmlIgnore()]
      public PaymentNoteCollection PaymentNoteCollection
      {
         get
         {
            if (this.__PaymentNoteCollection == null)
            {
               this.__PaymentNoteCollection = new PaymentNoteCollection();
            }

            return this.__PaymentNoteCollection;
         }
         set
         {
            this.__PaymentNoteCollection = value;
         }
      }

      [XmlIgnore()]
      public AggregateComponents.FinancialInstitutionBranch FinancialInstitutionBranch
      {
         get
         {
            if (this.__FinancialInstitutionBranch == null)
            {
               this.__FinancialInstitutionBranch = new AggregateComponents.FinancialInstitutionBranch();
            }

            return this.__FinancialInstitutionBranch;
         }
         set
         {
            this.__FinancialInstitutionBranch = value;
         }
      }

      [XmlIgnore()]
      public AggregateComponents.Country Country
      {
         get
         {
            if (this.__Country == null)
            {
               this.__Country = new AggregateComponents.Country();
            }

            return this.__Country;
         }
         set
         {
            this.__Country = value;
         }
      }

      #endregion

      public FinancialAccountType()
      {
      }

      #region Methods
      #region MakeSchemaCompliant

      /// <summary>
      /// Leaves the object unchanged: no child is created or adjusted. The field values are written
      /// as they stand.
      /// </summary>
      public void MakeSchemaCompliant()
      {
      }
      #endregion

      #region Depth First Tree Traversal

      /// <summary>
      /// The event is static, so one subscription fires for every FinancialAccountType instance in
      /// every tree. A handler added once therefore stays attached to all later traversals until it
      /// is removed.
      /// </summary>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

      public void DepthFirstTraversal(object parent, object context)
      {
         // Raising the event before any child is visited makes this a pre-order walk: handlers see
         // this account before its ID, Name and the other children.
         if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);

         // Fields are read directly rather than through properties, so the walk never creates
         // children. Children are visited in field declaration order.
         if (__ID != null)
            __ID.DepthFirstTraversal(this, context);

         if (__Name != null)
            __Name.DepthFirstTraversal(this, context);

         if (__AliasName != null)
            __AliasName.DepthFirstTraversal(this, context);

         if (__AccountTypeCode != null)
            __AccountTypeCode.DepthFirstTraversal(this, context);

         if (__AccountFormatCode != null)
            __AccountFormatCode.DepthFirstTraversal(this, context);

         if (__CurrencyCode != null)
            __CurrencyCode.DepthFirstTraversal(this, context);

         // The foreach casts each item to PaymentNote and calls it directly. Every item must
         // therefore be a non-null PaymentNote for the loop to complete.
         if (__PaymentNoteCollection != null)
            foreach (Common.BasicComponents.PaymentNote item in __PaymentNoteCollection)
               item.DepthFirstTraversal(this, context);

         if (__FinancialInstitutionBranch != null)
            __FinancialInstitutionBranch.DepthFirstTraversal(this, context);

         if (__Country != null)
            __Country.DepthFirstTraversal(this, context);
      }
      #endregion
      #endregion

   }

}
