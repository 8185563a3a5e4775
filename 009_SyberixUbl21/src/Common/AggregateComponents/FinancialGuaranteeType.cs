/*
 * Models a financial guarantee as an XML-serializable node whose children are a guarantee type
 * code, repeated descriptions, a liability amount, an amount rate and a constitution period.
 * Children live in serialized fields and are exposed through XML-ignored properties that create
 * empty children on first read. MakeSchemaCompliant forces the guarantee type code to exist and
 * delegates to it. DepthFirstTraversal raises the static event for this node and then recurses
 * into each non-null child in field order.
 */
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
   [XmlType(TypeName = "FinancialGuaranteeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [Serializable()]
   public class FinancialGuaranteeType
   {
      #region Fields
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "GuaranteeTypeCode", IsNullable = false, Type = typeof(Common.BasicComponents.GuaranteeTypeCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.GuaranteeTypeCode __GuaranteeTypeCode;

      /// <summary>
      /// Each Description item is written as a separate repeated Description element. A null or
      /// empty collection writes none.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "Description", IsNullable = false, Type = typeof(Common.BasicComponents.Description), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public DescriptionCollection __DescriptionCollection;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "LiabilityAmount", IsNullable = false, Type = typeof(Common.BasicComponents.LiabilityAmount), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.LiabilityAmount __LiabilityAmount;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "AmountRate", IsNullable = false, Type = typeof(Common.BasicComponents.AmountRate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.AmountRate __AmountRate;

      /// <summary>
      /// The period is an aggregate type, so it is qualified with the aggregate-components
      /// namespace.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ConstitutionPeriod", IsNullable = false, Type = typeof(AggregateComponents.ConstitutionPeriod), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
      public AggregateComponents.ConstitutionPeriod __ConstitutionPeriod;

      #endregion

      #region Properties
      [XmlIgnore()]
      public Common.BasicComponents.GuaranteeTypeCode GuaranteeTypeCode
      {
         get
         {
            if (this.__GuaranteeTypeCode == null)
            {
               this.__GuaranteeTypeCode = new Common.BasicComponents.GuaranteeTypeCode();
            }

            return this.__GuaranteeTypeCode;
         }
         set
         {
            this.__GuaranteeTypeCode = value;
         }
      }

      /// <summary>
      /// Reading this getter on a null field stores an empty DescriptionCollection. Items can then
      /// be added without a null check, and traversal loops over an empty list.
      /// </summary>
      [XmlIgnore()]
      public DescriptionCollection DescriptionCollection
      {
         get
         {
            if (this.__DescriptionCollection == null)
            {
               this.__DescriptionCollection = new DescriptionCollection();
            }

            return this.__DescriptionCollection;
         }
         set
         {
            this.__DescriptionCollection = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.LiabilityAmount LiabilityAmount
      {
         get
         {
            if (this.__LiabilityAmount == null)
            {
               this.__LiabilityAmount = new Common.BasicComponents.LiabilityAmount();
            }

            return this.__LiabilityAmount;
         }
         set
         {
            this.__LiabilityAmount = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.AmountRate AmountRate
      {
         get
         {
            if (this.__AmountRate == null)
            {
               this.__AmountRate = new Common.BasicComponents.AmountRate();
            }

            return this.__AmountRate;
         }
         set
         {
            this.__AmountRate = value;
         }
      }

      [XmlIgnore()]
      public AggregateComponents.ConstitutionPeriod ConstitutionPeriod
      {
         get
         {
            if (this.__ConstitutionPeriod == null)
            {
               this.__ConstitutionPeriod = new AggregateComponents.ConstitutionPeriod();
            }

            return this.__ConstitutionPeriod;
         }
         set
         {
            this.__ConstitutionPeriod = value;
         }
      }

      #endregion

      public FinancialGuaranteeType()
      {
      }

      #region Methods
      #region MakeSchemaCompliant

      /// <summary>
      /// Going through the property rather than the field creates GuaranteeTypeCode if it is null.
      /// After this call __GuaranteeTypeCode is always non-null, so it is serialized and traversed.
      /// The other four children are left as they are, even when null. Calling this again reuses
      /// the existing code object.
      /// </summary>
      public void MakeSchemaCompliant()
      {
         this.GuaranteeTypeCode.MakeSchemaCompliant();
      }
      #endregion

      #region Depth First Tree Traversal

      /// <summary>
      /// The event is static, so its handlers fire for every FinancialGuaranteeType instance, not
      /// only the one being walked.
      /// </summary>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

      public void DepthFirstTraversal(object parent, object context)
      {
         if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);

         if (__GuaranteeTypeCode != null)
            __GuaranteeTypeCode.DepthFirstTraversal(this, context);

         // Each item is cast to Description and called without a null check. Items must therefore
         // be non-null Description objects.
         if (__DescriptionCollection != null)
            foreach (Common.BasicComponents.Description item in __DescriptionCollection)
               item.DepthFirstTraversal(this, context);

         if (__LiabilityAmount != null)
            __LiabilityAmount.DepthFirstTraversal(this, context);

         if (__AmountRate != null)
            __AmountRate.DepthFirstTraversal(this, context);

         if (__ConstitutionPeriod != null)
            __ConstitutionPeriod.DepthFirstTraversal(this, context);
      }
      #endregion
      #endregion

   }

}
