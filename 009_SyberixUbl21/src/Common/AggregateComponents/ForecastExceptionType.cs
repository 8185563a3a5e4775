/*
 * Models a forecast exception as an XML-serializable node. Its children are purpose and type
 * codes, issue date and time, a data source code, a comparison data code, and a comparison
 * forecast issue time and date. Each child is held in a serialized field and exposed through an
 * XML-ignored property that creates an empty child on first read. MakeSchemaCompliant forces four
 * of these children to exist and delegates to each of them. DepthFirstTraversal raises the static
 * event for this node and then recurses into each non-null child.
 */
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.Common.AggregateComponents
{
   [XmlType(TypeName = "ForecastExceptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [Serializable()]
   public class ForecastExceptionType
   {
      #region Fields
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ForecastPurposeCode", IsNullable = false, Type = typeof(Common.BasicComponents.ForecastPurposeCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ForecastPurposeCode __ForecastPurposeCode;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ForecastTypeCode", IsNullable = false, Type = typeof(Common.BasicComponents.ForecastTypeCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;

      /// <summary>
      /// The date and the time are separate elements. Setting IssueDate does not supply IssueTime,
      /// and either can be present without the other.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "IssueDate", IsNullable = false, Type = typeof(Common.BasicComponents.IssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.IssueDate __IssueDate;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "IssueTime", IsNullable = false, Type = typeof(Common.BasicComponents.IssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.IssueTime __IssueTime;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "DataSourceCode", IsNullable = false, Type = typeof(Common.BasicComponents.DataSourceCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.DataSourceCode __DataSourceCode;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ComparisonDataCode", IsNullable = false, Type = typeof(Common.BasicComponents.ComparisonDataCode), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ComparisonDataCode __ComparisonDataCode;

      /// <summary>
      /// This time field is declared before the comparison date field, the reverse of the IssueDate
      /// and IssueTime pair above. Traversal keeps that order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ComparisonForecastIssueTime", IsNullable = false, Type = typeof(Common.BasicComponents.ComparisonForecastIssueTime), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ComparisonForecastIssueTime __ComparisonForecastIssueTime;

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [XmlElement(ElementName = "ComparisonForecastIssueDate", IsNullable = false, Type = typeof(Common.BasicComponents.ComparisonForecastIssueDate), Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
      public Common.BasicComponents.ComparisonForecastIssueDate __ComparisonForecastIssueDate;

      #endregion

      #region Properties
      /// <summary>
      /// XmlIgnore keeps the serializer on the backing fields. Reading this property cannot, by
      /// itself, add an element during serialization.
      /// </summary>
      [XmlIgnore()]
      public Common.BasicComponents.ForecastPurposeCode ForecastPurposeCode
      {
         // A null field is replaced with an empty ForecastPurposeCode and returned. From then on
         // the element is serialized and traversed, so reading the property just to inspect it
         // also adds the element.
         get
         {
            if (this.__ForecastPurposeCode == null)
            {
               this.__ForecastPurposeCode = new Common.BasicComponents.ForecastPurposeCode();
            }

            return this.__ForecastPurposeCode;
         }
         set
         {
            this.__ForecastPurposeCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.ForecastTypeCode ForecastTypeCode
      {
         get
         {
            if (this.__ForecastTypeCode == null)
            {
               this.__ForecastTypeCode = new Common.BasicComponents.ForecastTypeCode();
            }

            return this.__ForecastTypeCode;
         }
         set
         {
            this.__ForecastTypeCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.IssueDate IssueDate
      {
         get
         {
            if (this.__IssueDate == null)
            {
               this.__IssueDate = new Common.BasicComponents.IssueDate();
            }

            return this.__IssueDate;
         }
         set
         {
            this.__IssueDate = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.IssueTime IssueTime
      {
         get
         {
            if (this.__IssueTime == null)
            {
               this.__IssueTime = new Common.BasicComponents.IssueTime();
            }

            return this.__IssueTime;
         }
         set
         {
            this.__IssueTime = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.DataSourceCode DataSourceCode
      {
         get
         {
            if (this.__DataSourceCode == null)
            {
               this.__DataSourceCode = new Common.BasicComponents.DataSourceCode();
            }

            return this.__DataSourceCode;
         }
         set
         {
            this.__DataSourceCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.ComparisonDataCode ComparisonDataCode
      {
         get
         {
            if (this.__ComparisonDataCode == null)
            {
               this.__ComparisonDataCode = new Common.BasicComponents.ComparisonDataCode();
            }

            return this.__ComparisonDataCode;
         }
         set
         {
            this.__ComparisonDataCode = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.ComparisonForecastIssueTime ComparisonForecastIssueTime
      {
         get
         {
            if (this.__ComparisonForecastIssueTime == null)
            {
               this.__ComparisonForecastIssueTime = new Common.BasicComponents.ComparisonForecastIssueTime();
            }

            return this.__ComparisonForecastIssueTime;
         }
         set
         {
            this.__ComparisonForecastIssueTime = value;
         }
      }

      [XmlIgnore()]
      public Common.BasicComponents.ComparisonForecastIssueDate ComparisonForecastIssueDate
      {
         get
         {
            if (this.__ComparisonForecastIssueDate == null)
            {
               this.__ComparisonForecastIssueDate = new Common.BasicComponents.ComparisonForecastIssueDate();
            }

            return this.__ComparisonForecastIssueDate;
         }
         set
         {
            this.__ComparisonForecastIssueDate = value;
         }
      }

      #endregion

      public ForecastExceptionType()
      {
      }

      #region Methods
      #region MakeSchemaCompliant

      /// <summary>
      /// Each call goes through a property, so ForecastPurposeCode, ForecastTypeCode, IssueDate and
      /// DataSourceCode are created if null and then asked to make themselves compliant. IssueTime,
      /// ComparisonDataCode and both comparison issue fields are not touched and stay null if
      /// unset. A second call reuses the children created by the first.
      /// </summary>
      public void MakeSchemaCompliant()
      {
         this.ForecastPurposeCode.MakeSchemaCompliant();

         this.ForecastTypeCode.MakeSchemaCompliant();

         this.IssueDate.MakeSchemaCompliant();

         this.DataSourceCode.MakeSchemaCompliant();
      }
      #endregion

      #region Depth First Tree Traversal

      /// <summary>
      /// Static: one handler list is shared by all ForecastExceptionType instances. Handlers
      /// receive this node, the parent passed in by the caller, and the context.
      /// </summary>
      public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

      /// <summary>
      /// For example, after MakeSchemaCompliant on an empty object, the walk raises the event and
      /// then visits exactly four children: purpose code, type code, issue date and data source
      /// code. The four fields that are still null are skipped.
      /// </summary>
      public void DepthFirstTraversal(object parent, object context)
      {
         if (DepthFirstTraversalEvent != null)
            DepthFirstTraversalEvent(this, parent, context);

         if (__ForecastPurposeCode != null)
            __ForecastPurposeCode.DepthFirstTraversal(this, context);

         if (__ForecastTypeCode != null)
            __ForecastTypeCode.DepthFirstTraversal(this, context);

         if (__IssueDate != null)
            __IssueDate.DepthFirstTraversal(this, context);

         if (__IssueTime != null)
            __IssueTime.DepthFirstTraversal(this, context);

         if (__DataSourceCode != null)
            __DataSourceCode.DepthFirstTraversal(this, context);

         if (__ComparisonDataCode != null)
            __ComparisonDataCode.DepthFirstTraversal(this, context);

         // The comparison issue time is visited before the comparison issue date, following field
         // order.
         if (__ComparisonForecastIssueTime != null)
            __ComparisonForecastIssueTime.DepthFirstTraversal(this, context);

         if (__ComparisonForecastIssueDate != null)
            __ComparisonForecastIssueDate.DepthFirstTraversal(this, context);
      }
      #endregion
      #endregion

   }

}
