/*
 * Models a financial institution as an XML-serializable node with an ID, a Name and an Address.
 * Each child is held in a serialized field and exposed through an XML-ignored property that
 * creates an empty child on first read. DepthFirstTraversal raises the static event for this node
 * and then recurses into each non-null child, passing itself as the parent. MakeSchemaCompliant
 * changes nothing.
 */
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
   [XmlType(TypeName = "FinancialInstitutionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [Serializable()]
   public class FinancialInstitutionType
   {
      #region Fields
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ID", IsNullable = false, Type = typeof(Common.BasicComponents.ID), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ID __ID;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "Name", IsNullable = false, Type = typeof(Common.BasicComponents.Name), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.Name __Name;

      /// <summary>
      /// Address is an aggregate type, so it uses the aggregate-components namespace, unlike ID and
      /// Name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "Address", IsNullable = false, Type = typeof(AggregateComponents.Address), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      public AggregateComponents.Address __Address;

      #endregion

      #region Properties
      [XmlIgnore()]
      public Common.BasicComponents.ID ID
      {
         get
         {
            if (this.__ID == null)
            {
               this.__ID = new Common.BasicComponents.ID();
            }

            return this.__ID;
         }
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
      public AggregateComponents.Address Address
      {
         get
         {
            if (this.__Address == null)
            {
               this.__Address = new AggregateComponents.Address();
            }

            return this.__Address;
         }
         set
         {
            this.__Address = value;
         }
      }

      #endregion

      public FinancialInstitutionType()
      {
      }

      #region Methods
      #region MakeSchemaCompliant

      /// <summary>
      /// Empty body: no child is created or adjusted.
      /// </summary>
      public void MakeSchemaCompliant()
      {
      }
      #endregion

      #region Depth First Tree Traversal

      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

      /// <summary>
      /// For example, with only Name set, the walk raises the event with this node and the caller's
      /// parent, then calls Name.DepthFirstTraversal with this node as parent. ID and Address are
      /// skipped because their fields are null. Fields are read directly, so no children are
      /// created along the way.
      /// </summary>
      public void DepthFirstTraversal(object parent, object context)
      {
         if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);

         if (__ID != null)
            __ID.DepthFirstTraversal(this, context);

         if (__Name != null)
            __Name.DepthFirstTraversal(this, context);

         if (__Address != null)
            __Address.DepthFirstTraversal(this, context);
      }
      #endregion
      #endregion

   }

}
