/*
 * Holds the content of one exception notification line as a COM-visible object and converts it to
 * and from an ExceptionNotificationLineType instance. Each optional single member pairs a stored
 * value with a bool flag. The flag, not the value, decides whether SetInnerClass writes the
 * member, whether Clone copies it and what the matching Set property reports. Repeating members
 * (notes, descriptions, document references) live in lists that store copies of what is added.
 * SetInnerClass pushes flagged values and rebuilt collections onto an existing inner object,
 * SetOuterClass builds a new instance from an inner object's raw members, and Clone makes an
 * independent copy using the same flags.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

using Syberix.Composer.Ubl21;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Composer.Ubl21.Components;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;
using MeasureType = Syberix.Ubl21.Types.CoreComponents.MeasureType;



namespace Syberix.Composer.Ubl21.Components
{
   /// <summary>
   /// Exposed to COM under a fixed GUID with no generated class interface, so COM clients reach it
   /// through IExceptionNotificationLine; members marked ComVisible(false) are not available to
   /// them.
   /// </summary>
   [ComVisible(true), Guid("ce7d7b02-aea3-40c5-a8e6-b0a10453143e"), ClassInterface(ClassInterfaceType.None)]
   public class ExceptionNotificationLine : IExceptionNotificationLine
   {
      #region Private variables

      /// <summary>
      /// Every optional single member has a companion Set flag. For reference members the flag is
      /// true only while the field is non-null, because setters clear it on null and getters create
      /// an object before setting it. A Reset method clears just the flag, so the field can still
      /// hold an object that is no longer reported, exported or cloned.
      /// </summary>
      private IIdentifier _id;
      private bool _idSet;
      /// <summary>
      /// Collection fields are created with the instance and never reassigned, so the list members
      /// and SetInnerClass use them without null checks.
      /// </summary>
      private List<IText> _noteList = new List<IText>();
      private List<IText> _descriptionList = new List<IText>();
      private ICode _exceptionStatusCode;
      private bool _exceptionStatusCodeSet;
      private ICode _collaborationPriorityCode;
      private bool _collaborationPriorityCodeSet;
      private ICode _resolutionCode;
      private bool _resolutionCodeSet;
      /// <summary>
      /// Value-type measure fields default to 0, so the flag is the only way to tell never set from
      /// an explicit zero. Assigning ComparedValueMeasure = 0m sets the flag and SetInnerClass
      /// writes 0, while a fresh instance writes nothing.
      /// </summary>
      private decimal _comparedValueMeasure;
      private bool _comparedValueMeasureSet;
      /// <summary>
      /// For string members the setters turn the flag on even when given null, so a null unit code
      /// can be flagged and then written out as null by SetInnerClass.
      /// </summary>
      private string _comparedValueMeasureUnitCode;
      private bool _comparedValueMeasureUnitCodeSet;
      private string _comparedValueMeasureUnitCodeListVersionID;
      private bool _comparedValueMeasureUnitCodeListVersionIDSet;
      private decimal _sourceValueMeasure;
      private bool _sourceValueMeasureSet;
      private string _sourceValueMeasureUnitCode;
      private bool _sourceValueMeasureUnitCodeSet;
      private string _sourceValueMeasureUnitCodeListVersionID;
      private bool _sourceValueMeasureUnitCodeListVersionIDSet;
      private IQuantity _varianceQuantity;
      private bool _varianceQuantitySet;
      private ICode _supplyChainActivityTypeCode;
      private bool _supplyChainActivityTypeCodeSet;
      private ICode _performanceMetricTypeCode;
      private bool _performanceMetricTypeCodeSet;
      private IPeriod _exceptionObservationPeriod;
      private bool _exceptionObservationPeriodSet;
      private List<IDocumentReference> _documentRefList = new List<IDocumentReference>();
      private IForecastException _forecastException;
      private bool _forecastExceptionSet;
      private IItem _supplyItem;
      private bool _supplyItemSet;

      #endregion


      #region Public properties

      public IIdentifier ID
      {
         // Reading ID is enough to mark it present: a default Identifier is created when none
         // exists and the flag is turned on. Code that only wants to inspect the value should
         // check IDSet first, or the member will be exported.
         get
         {
            if (_id == null)
            {
               _id = new Identifier();
            }
            _idSet = true;
            return _id;
         }
         set
         {
            // Assigning null clears the flag.
            _id = value;
            _idSet = value != null;
         }
      }

      /// <summary>
      /// Reports only the flag; it is false after ResetID even though _id may still hold an object.
      /// </summary>
      public bool IDSet
      {
         get { return _idSet; }
      }

      /// <summary>
      /// Only the flag is cleared and _id keeps its object. A later read of ID sets the flag again
      /// and returns that same object with its earlier contents, not a fresh one.
      /// </summary>
      public void ResetID()
      {
         _idSet = false;
      }


      /// <summary>
      ///  Adds a Note element to List. Creates a copy of the element.
      /// </summary>
      /// <param name="note">IText Note</param>
      public void AddNote(IText note)
      {
         // The argument is cast to the concrete Text class before cloning. An IText implemented by
         // another class raises InvalidCastException, and a null argument raises
         // NullReferenceException. The stored copy is independent, so later changes to the
         // caller's object do not reach this line.
         this._noteList.Add((IText)((Text)note).Clone());
      }


      /// <summary>
      ///  Retrieves a Text from List.
      /// </summary>
      /// <param name="index">int Note index</param>
      /// <returns>IText Note</returns>
      public IText GetNote(int index)
      {
         // Returns the stored element itself, not a copy, so changes made through it alter this
         // line. An index outside 0 to count-1 throws ArgumentOutOfRangeException from List<T>.
         return this._noteList[index];
      }


      /// <summary>
      ///  Retrieves List count.
      /// </summary>
      /// <returns>int List count</returns>
      public int GetNoteCount()
      {
         return this._noteList.Count;
      }


      /// <summary>
      /// Remove a Text from List.
      /// </summary>
      /// <param name="index">int Note index</param>
      public void RemoveNote(int index)
      {
         // Later notes shift down by one, so removing several by index in ascending order skips
         // elements; removing from the highest index first avoids that.
         this._noteList.RemoveAt(index);
      }


      /// <summary>
      ///  Clears the List.
      /// </summary>
      public void ClearNotes()
      {
         this._noteList.Clear();
      }


      /// <summary>
      /// Note List
      /// </summary>
      [ComVisible(false)]
      public List<IText> NoteList
      {
         // Exposes the live list rather than a copy and is hidden from COM. Items added through it
         // bypass AddNote's cloning and must be Text instances, because SetInnerClass and Clone
         // cast every element to Text.
         get{ return this._noteList; }
      }

      /// <summary>
      ///  Adds a Description element to List. Creates a copy of the element.
      /// </summary>
      /// <param name="description">IText Description</param>
      public void AddDescription(IText description)
      {
         // Same copy-on-add rule as AddNote: the argument must be a Text instance, and the list
         // keeps a clone rather than the caller's object.
         this._descriptionList.Add((IText)((Text)description).Clone());
      }


      /// <summary>
      ///  Retrieves a Text from List.
      /// </summary>
      /// <param name="index">int Description index</param>
      /// <returns>IText Description</returns>
      public IText GetDescription(int index)
      {
         return this._descriptionList[index];
      }


      /// <summary>
      ///  Retrieves List count.
      /// </summary>
      /// <returns>int List count</returns>
      public int GetDescriptionCount()
      {
         return this._descriptionList.Count;
      }


      /// <summary>
      /// Remove a Text from List.
      /// </summary>
      /// <param name="index">int Description index</param>
      public void RemoveDescription(int index)
      {
         this._descriptionList.RemoveAt(index);
      }


      /// <summary>
      ///  Clears the List.
      /// </summary>
      public void ClearDescriptions()
      {
         this._descriptionList.Clear();
      }


      /// <summary>
      /// Description List
      /// </summary>
      [ComVisible(false)]
      public List<IText> DescriptionList
      {
         // Like NoteList, this is the live list; entries added directly are not cloned and must
         // still be Text instances for SetInnerClass and Clone to cast them.
         get{ return this._descriptionList; }
      }

      /// <summary>
      /// Follows the same lazy pattern as ID. Reading creates a default Code when the field is null
      /// and marks the member present, assigning null clears the flag, and ResetExceptionStatusCode
      /// clears only the flag.
      /// </summary>
      public ICode ExceptionStatusCode
      {
         get
         {
            if (_exceptionStatusCode == null)
            {
               _exceptionStatusCode = new Code();
            }
            _exceptionStatusCodeSet = true;
            return _exceptionStatusCode;
         }
         set
         {
            _exceptionStatusCode = value;
            _exceptionStatusCodeSet = value != null;
         }
      }

      public bool ExceptionStatusCodeSet
      {
         get { return _exceptionStatusCodeSet; }
      }

      public void ResetExceptionStatusCode()
      {
         _exceptionStatusCodeSet = false;
      }

      public ICode CollaborationPriorityCode
      {
         get
         {
            if (_collaborationPriorityCode == null)
            {
               _collaborationPriorityCode = new Code();
            }
            _collaborationPriorityCodeSet = true;
            return _collaborationPriorityCode;
         }
         set
         {
            _collaborationPriorityCode = value;
            _collaborationPriorityCodeSet = value != null;
         }
      }

      public bool CollaborationPriorityCodeSet
      {
         get { return _collaborationPriorityCodeSet; }
      }

      public void ResetCollaborationPriorityCode()
      {
         _collaborationPriorityCodeSet = false;
      }

      public ICode ResolutionCode
      {
         get
         {
            if (_resolutionCode == null)
            {
               _resolutionCode = new Code();
            }
            _resolutionCodeSet = true;
            return _resolutionCode;
         }
         set
         {
            _resolutionCode = value;
            _resolutionCodeSet = value != null;
         }
      }

      public bool ResolutionCodeSet
      {
         get { return _resolutionCodeSet; }
      }

      public void ResetResolutionCode()
      {
         _resolutionCodeSet = false;
      }

      /// <summary>
      /// Unlike the reference members, the getter neither creates anything nor touches the flag.
      /// Only the setter marks the measure present, and ResetComparedValueMeasure leaves the stored
      /// number in place.
      /// </summary>
      public decimal ComparedValueMeasure
      {
         // The return value crosses to COM as CURRENCY, a fixed-point type with four decimal
         // places, rather than as DECIMAL.
         [return: MarshalAs(UnmanagedType.Currency)]
         get
         {
            return _comparedValueMeasure;
         }
         set
         {
            _comparedValueMeasure = value;
            _comparedValueMeasureSet = true;
         }
      }

      public bool ComparedValueMeasureSet
      {
         get { return _comparedValueMeasureSet; }
      }

      public void ResetComparedValueMeasure()
      {
         _comparedValueMeasureSet = false;
      }

      /// <summary>
      /// The unit code is tracked separately from the measure value, so a unit can be exported
      /// without a value and vice versa; SetInnerClass writes each onto the same inner measure
      /// object.
      /// </summary>
      public string ComparedValueMeasureUnitCode
      {
         get
         {
            return _comparedValueMeasureUnitCode;
         }
         set
         {
            _comparedValueMeasureUnitCode = value;
            _comparedValueMeasureUnitCodeSet = true;
         }
      }

      public bool ComparedValueMeasureUnitCodeSet
      {
         get { return _comparedValueMeasureUnitCodeSet; }
      }

      public void ResetComparedValueMeasureUnitCode()
      {
         _comparedValueMeasureUnitCodeSet = false;
      }

      /// <summary>
      /// Third independent part of the compared measure; it is set, flagged and exported on its
      /// own, like the unit code.
      /// </summary>
      public string ComparedValueMeasureUnitCodeListVersionID
      {
         get
         {
            return _comparedValueMeasureUnitCodeListVersionID;
         }
         set
         {
            _comparedValueMeasureUnitCodeListVersionID = value;
            _comparedValueMeasureUnitCodeListVersionIDSet = true;
         }
      }

      public bool ComparedValueMeasureUnitCodeListVersionIDSet
      {
         get { return _comparedValueMeasureUnitCodeListVersionIDSet; }
      }

      public void ResetComparedValueMeasureUnitCodeListVersionID()
      {
         _comparedValueMeasureUnitCodeListVersionIDSet = false;
      }

      /// <summary>
      /// Mirrors ComparedValueMeasure for the source measure, with its own value, unit code and
      /// list version ID flags.
      /// </summary>
      public decimal SourceValueMeasure
      {
         [return: MarshalAs(UnmanagedType.Currency)]
         get
         {
            return _sourceValueMeasure;
         }
         set
         {
            _sourceValueMeasure = value;
            _sourceValueMeasureSet = true;
         }
      }

      public bool SourceValueMeasureSet
      {
         get { return _sourceValueMeasureSet; }
      }

      public void ResetSourceValueMeasure()
      {
         _sourceValueMeasureSet = false;
      }

      public string SourceValueMeasureUnitCode
      {
         get
         {
            return _sourceValueMeasureUnitCode;
         }
         set
         {
            _sourceValueMeasureUnitCode = value;
            _sourceValueMeasureUnitCodeSet = true;
         }
      }

      public bool SourceValueMeasureUnitCodeSet
      {
         get { return _sourceValueMeasureUnitCodeSet; }
      }

      public void ResetSourceValueMeasureUnitCode()
      {
         _sourceValueMeasureUnitCodeSet = false;
      }

      public string SourceValueMeasureUnitCodeListVersionID
      {
         get
         {
            return _sourceValueMeasureUnitCodeListVersionID;
         }
         set
         {
            _sourceValueMeasureUnitCodeListVersionID = value;
            _sourceValueMeasureUnitCodeListVersionIDSet = true;
         }
      }

      public bool SourceValueMeasureUnitCodeListVersionIDSet
      {
         get { return _sourceValueMeasureUnitCodeListVersionIDSet; }
      }

      public void ResetSourceValueMeasureUnitCodeListVersionID()
      {
         _sourceValueMeasureUnitCodeListVersionIDSet = false;
      }

      /// <summary>
      /// Lazily creates a Quantity on read and marks it present, following the same pattern as the
      /// code properties.
      /// </summary>
      public IQuantity VarianceQuantity
      {
         get
         {
            if (_varianceQuantity == null)
            {
               _varianceQuantity = new Quantity();
            }
            _varianceQuantitySet = true;
            return _varianceQuantity;
         }
         set
         {
            _varianceQuantity = value;
            _varianceQuantitySet = value != null;
         }
      }

      public bool VarianceQuantitySet
      {
         get { return _varianceQuantitySet; }
      }

      public void ResetVarianceQuantity()
      {
         _varianceQuantitySet = false;
      }

      public ICode SupplyChainActivityTypeCode
      {
         get
         {
            if (_supplyChainActivityTypeCode == null)
            {
               _supplyChainActivityTypeCode = new Code();
            }
            _supplyChainActivityTypeCodeSet = true;
            return _supplyChainActivityTypeCode;
         }
         set
         {
            _supplyChainActivityTypeCode = value;
            _supplyChainActivityTypeCodeSet = value != null;
         }
      }

      public bool SupplyChainActivityTypeCodeSet
      {
         get { return _supplyChainActivityTypeCodeSet; }
      }

      public void ResetSupplyChainActivityTypeCode()
      {
         _supplyChainActivityTypeCodeSet = false;
      }

      public ICode PerformanceMetricTypeCode
      {
         get
         {
            if (_performanceMetricTypeCode == null)
            {
               _performanceMetricTypeCode = new Code();
            }
            _performanceMetricTypeCodeSet = true;
            return _performanceMetricTypeCode;
         }
         set
         {
            _performanceMetricTypeCode = value;
            _performanceMetricTypeCodeSet = value != null;
         }
      }

      public bool PerformanceMetricTypeCodeSet
      {
         get { return _performanceMetricTypeCodeSet; }
      }

      public void ResetPerformanceMetricTypeCode()
      {
         _performanceMetricTypeCodeSet = false;
      }

      /// <summary>
      /// Reading creates a default Period when none exists, so merely inspecting the observation
      /// period causes SetInnerClass to export it.
      /// </summary>
      public IPeriod ExceptionObservationPeriod
      {
         get
         {
            if (_exceptionObservationPeriod == null)
            {
               _exceptionObservationPeriod = new Period();
            }
            _exceptionObservationPeriodSet = true;
            return _exceptionObservationPeriod;
         }
         set
         {
            _exceptionObservationPeriod = value;
            _exceptionObservationPeriodSet = value != null;
         }
      }

      public bool ExceptionObservationPeriodSet
      {
         get { return _exceptionObservationPeriodSet; }
      }

      public void ResetExceptionObservationPeriod()
      {
         _exceptionObservationPeriodSet = false;
      }


      /// <summary>
      ///  Adds a DocumentReference element to List. Creates a copy of the element.
      /// </summary>
      /// <param name="documentReference">IDocumentReference DocumentReference</param>
      public void AddDocumentRef(IDocumentReference documentReference)
      {
         // The argument must be the concrete DocumentReference class from this namespace. The cast
         // fails for other IDocumentReference implementations, and Clone fails on null.
         this._documentRefList.Add((IDocumentReference)((DocumentReference)documentReference).Clone());
      }


      /// <summary>
      ///  Retrieves a DocumentReference from List.
      /// </summary>
      /// <param name="index">int DocumentReference index</param>
      /// <returns>IDocumentReference DocumentReference</returns>
      public IDocumentReference GetDocumentRef(int index)
      {
         // Returns the stored reference, not a copy; an out-of-range index throws
         // ArgumentOutOfRangeException.
         return this._documentRefList[index];
      }


      /// <summary>
      ///  Retrieves List count.
      /// </summary>
      /// <returns>int List count</returns>
      public int GetDocumentRefCount()
      {
         return this._documentRefList.Count;
      }


      /// <summary>
      /// Remove a DocumentReference from List.
      /// </summary>
      /// <param name="index">int DocumentReference index</param>
      public void RemoveDocumentRef(int index)
      {
         this._documentRefList.RemoveAt(index);
      }


      /// <summary>
      ///  Clears the List.
      /// </summary>
      public void ClearDocumentRefs()
      {
         this._documentRefList.Clear();
      }


      /// <summary>
      /// DocumentReference List
      /// </summary>
      [ComVisible(false)]
      public List<IDocumentReference> DocumentRefList
      {
         // Live list, hidden from COM; anything added here must be a DocumentReference instance,
         // because SetInnerClass and Clone cast each element.
         get{ return this._documentRefList; }
      }

      /// <summary>
      /// Same lazy-create-and-flag pattern as the other aggregate members; ResetForecastException
      /// keeps the object but stops it from being exported or cloned.
      /// </summary>
      public IForecastException ForecastException
      {
         get
         {
            if (_forecastException == null)
            {
               _forecastException = new ForecastException();
            }
            _forecastExceptionSet = true;
            return _forecastException;
         }
         set
         {
            _forecastException = value;
            _forecastExceptionSet = value != null;
         }
      }

      public bool ForecastExceptionSet
      {
         get { return _forecastExceptionSet; }
      }

      public void ResetForecastException()
      {
         _forecastExceptionSet = false;
      }

      /// <summary>
      /// Reading creates a default Item when none exists and marks it present, so a read alone
      /// makes SetInnerClass and Clone include it.
      /// </summary>
      public IItem SupplyItem
      {
         get
         {
            if (_supplyItem == null)
            {
               _supplyItem = new Item();
            }
            _supplyItemSet = true;
            return _supplyItem;
         }
         set
         {
            _supplyItem = value;
            _supplyItemSet = value != null;
         }
      }

      public bool SupplyItemSet
      {
         get { return _supplyItemSet; }
      }

      /// <summary>
      /// Clears only the flag. The Item object stays in _supplyItem and is returned again, with the
      /// flag back on, by the next read of SupplyItem.
      /// </summary>
      public void ResetSupplyItem()
      {
         _supplyItemSet = false;
      }

      #endregion

      #region Methods

      #region InnerMethods

      /// <summary>
      /// Copies this line's content onto an existing inner object. Single members are written only
      /// when their flag is on, and unflagged members are left as they already are on innerObject,
      /// not cleared. Collections are always emptied and rebuilt, so an empty list here removes any
      /// notes, descriptions or document references the inner object had.
      /// </summary>
      internal void SetInnerClass(ExceptionNotificationLineType innerObject)
      {
         // Each nested wrapper converts itself by writing into the inner object's own member,
         // which it receives as its target.
         if (_idSet)
         {
            ((Identifier)_id).SetInnerClass(innerObject.ID);
         }
         ((ArrayList)innerObject.NoteCollection).Clear();
         // The collection is cleared first so that repeated calls do not append duplicates. Each
         // note is then converted into a new Note in list order.
         for (int i = 0; i < this.GetNoteCount(); i++)
         {
            Note tmpObj = new Note();
            ((Text)this._noteList[i]).SetInnerClass(tmpObj);
            innerObject.NoteCollection.Add(tmpObj);
         }
         ((ArrayList)innerObject.DescriptionCollection).Clear();
         for (int i = 0; i < this.GetDescriptionCount(); i++)
         {
            Description tmpObj = new Description();
            ((Text)this._descriptionList[i]).SetInnerClass(tmpObj);
            innerObject.DescriptionCollection.Add(tmpObj);
         }
         if (_exceptionStatusCodeSet)
         {
            ((Code)_exceptionStatusCode).SetInnerClass(innerObject.ExceptionStatusCode);
         }
         if (_collaborationPriorityCodeSet)
         {
            ((Code)_collaborationPriorityCode).SetInnerClass(innerObject.CollaborationPriorityCode);
         }
         if (_resolutionCodeSet)
         {
            ((Code)_resolutionCode).SetInnerClass(innerObject.ResolutionCode);
         }
         // Value, unit code and list version ID are written one at a time onto the same
         // MeasureType reached through innerObject.ComparedValueMeasure, so any subset of the
         // three can be exported. For example, a flagged unit code alone writes the unit and
         // leaves the inner value as it was.
         if (_comparedValueMeasureSet)
         {
            ((MeasureType)innerObject.ComparedValueMeasure).MixedValue = _comparedValueMeasure;
         }
         if (_comparedValueMeasureUnitCodeSet)
         {
            ((MeasureType)innerObject.ComparedValueMeasure).unitCode = _comparedValueMeasureUnitCode;
         }
         if (_comparedValueMeasureUnitCodeListVersionIDSet)
         {
            ((MeasureType)innerObject.ComparedValueMeasure).unitCodeListVersionID = _comparedValueMeasureUnitCodeListVersionID;
         }
         if (_sourceValueMeasureSet)
         {
            ((MeasureType)innerObject.SourceValueMeasure).MixedValue = _sourceValueMeasure;
         }
         if (_sourceValueMeasureUnitCodeSet)
         {
            ((MeasureType)innerObject.SourceValueMeasure).unitCode = _sourceValueMeasureUnitCode;
         }
         if (_sourceValueMeasureUnitCodeListVersionIDSet)
         {
            ((MeasureType)innerObject.SourceValueMeasure).unitCodeListVersionID = _sourceValueMeasureUnitCodeListVersionID;
         }
         if (_varianceQuantitySet)
         {
            ((Quantity)_varianceQuantity).SetInnerClass(innerObject.VarianceQuantity);
         }
         if (_supplyChainActivityTypeCodeSet)
         {
            ((Code)_supplyChainActivityTypeCode).SetInnerClass(innerObject.SupplyChainActivityTypeCode);
         }
         if (_performanceMetricTypeCodeSet)
         {
            ((Code)_performanceMetricTypeCode).SetInnerClass(innerObject.PerformanceMetricTypeCode);
         }
         if (_exceptionObservationPeriodSet)
         {
            ((Period)_exceptionObservationPeriod).SetInnerClass(innerObject.ExceptionObservationPeriod);
         }
         ((ArrayList)innerObject.DocumentReferenceCollection).Clear();
         for (int i = 0; i < this.GetDocumentRefCount(); i++)
         {
            // The fully qualified name is needed because DocumentReference in this namespace is
            // the wrapper class, while the inner collection holds the aggregate component type.
            Syberix.Ubl21.Common.AggregateComponents.DocumentReference tmpObj = new Syberix.Ubl21.Common.AggregateComponents.DocumentReference();
            ((DocumentReference)this._documentRefList[i]).SetInnerClass(tmpObj);
            innerObject.DocumentReferenceCollection.Add(tmpObj);
         }
         if (_forecastExceptionSet)
         {
            ((ForecastException)_forecastException).SetInnerClass(innerObject.ForecastException);
         }
         // Last member written; each write depends only on its own flag, not on earlier writes.
         if (_supplyItemSet)
         {
            ((Item)_supplyItem).SetInnerClass(innerObject.SupplyItem);
         }
      }

      /// <summary>
      /// Builds and returns a new instance and reads nothing from this object, so it can be called
      /// on any instance. Presence is judged from the inner object's double-underscore members
      /// being non-null.
      /// </summary>
      internal ExceptionNotificationLine SetOuterClass(ExceptionNotificationLineType innerObject)
      {
         ExceptionNotificationLine outerObject = new ExceptionNotificationLine();
         if (innerObject.__ID != null)
         {
            // Reading outerObject.ID creates a default Identifier and sets the flag. SetOuterClass
            // on it returns the converted value, which is assigned back, so the flag ends up
            // showing whether that result is non-null.
            outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
         }
         foreach (Note item_Note in (ArrayList)innerObject.__NoteCollection)
         {
            Text tmpObj = new Text();
            // Each converted Text is passed through AddNote, which clones it again, so the stored
            // note is a copy of tmpObj rather than tmpObj itself.
            outerObject.AddNote(tmpObj.SetOuterClass(item_Note));
         }
         foreach (Description item_Description in (ArrayList)innerObject.__DescriptionCollection)
         {
            Text tmpObj = new Text();
            outerObject.AddDescription(tmpObj.SetOuterClass(item_Description));
         }
         if (innerObject.__ExceptionStatusCode != null)
         {
            outerObject.ExceptionStatusCode = ((Code)outerObject.ExceptionStatusCode).SetOuterClass(innerObject.__ExceptionStatusCode);
         }
         if (innerObject.__CollaborationPriorityCode != null)
         {
            outerObject.CollaborationPriorityCode = ((Code)outerObject.CollaborationPriorityCode).SetOuterClass(innerObject.__CollaborationPriorityCode);
         }
         if (innerObject.__ResolutionCode != null)
         {
            outerObject.ResolutionCode = ((Code)outerObject.ResolutionCode).SetOuterClass(innerObject.__ResolutionCode);
         }
         // Only the presence of the measure object is checked here. The value is then read through
         // the plain ComparedValueMeasure property and flagged as set, even if the inner measure
         // carried only a unit code.
         if (innerObject.__ComparedValueMeasure != null)
         {
            outerObject.ComparedValueMeasure = ((MeasureType)innerObject.ComparedValueMeasure).MixedValue;
         }
         // The unit code is copied only when the inner measure's raw unit code is non-null, so an
         // inner measure without one leaves ComparedValueMeasureUnitCodeSet false.
         if (innerObject.__ComparedValueMeasure != null && innerObject.__ComparedValueMeasure.__unitCode != null)
         {
            outerObject.ComparedValueMeasureUnitCode = innerObject.__ComparedValueMeasure.unitCode;
         }
         if (innerObject.__ComparedValueMeasure != null && innerObject.__ComparedValueMeasure.__unitCodeListVersionID != null)
         {
            outerObject.ComparedValueMeasureUnitCodeListVersionID = innerObject.__ComparedValueMeasure.unitCodeListVersionID;
         }
         // The source measure goes through the same three checks as the compared measure.
         if (innerObject.__SourceValueMeasure != null)
         {
            outerObject.SourceValueMeasure = ((MeasureType)innerObject.SourceValueMeasure).MixedValue;
         }
         if (innerObject.__SourceValueMeasure != null && innerObject.__SourceValueMeasure.__unitCode != null)
         {
            outerObject.SourceValueMeasureUnitCode = innerObject.__SourceValueMeasure.unitCode;
         }
         if (innerObject.__SourceValueMeasure != null && innerObject.__SourceValueMeasure.__unitCodeListVersionID != null)
         {
            outerObject.SourceValueMeasureUnitCodeListVersionID = innerObject.__SourceValueMeasure.unitCodeListVersionID;
         }
         if (innerObject.__VarianceQuantity != null)
         {
            outerObject.VarianceQuantity = ((Quantity)outerObject.VarianceQuantity).SetOuterClass(innerObject.__VarianceQuantity);
         }
         if (innerObject.__SupplyChainActivityTypeCode != null)
         {
            outerObject.SupplyChainActivityTypeCode = ((Code)outerObject.SupplyChainActivityTypeCode).SetOuterClass(innerObject.__SupplyChainActivityTypeCode);
         }
         if (innerObject.__PerformanceMetricTypeCode != null)
         {
            outerObject.PerformanceMetricTypeCode = ((Code)outerObject.PerformanceMetricTypeCode).SetOuterClass(innerObject.__PerformanceMetricTypeCode);
         }
         if (innerObject.__ExceptionObservationPeriod != null)
         {
            outerObject.ExceptionObservationPeriod = ((Period)outerObject.ExceptionObservationPeriod).SetOuterClass(innerObject.__ExceptionObservationPeriod);
         }
         // Document references are converted in collection order, and AddDocumentRef clones each
         // converted object, as with notes.
         foreach (Syberix.Ubl21.Common.AggregateComponents.DocumentReference itemDocumentReference in (ArrayList)innerObject.__DocumentReferenceCollection)
         {
            DocumentReference tmpObj = new DocumentReference();
            outerObject.AddDocumentRef(tmpObj.SetOuterClass(itemDocumentReference));
         }
         if (innerObject.__ForecastException != null)
         {
            outerObject.ForecastException = ((ForecastException)outerObject.ForecastException).SetOuterClass(innerObject.__ForecastException);
         }
         if (innerObject.__SupplyItem != null)
         {
            outerObject.SupplyItem = ((Item)outerObject.SupplyItem).SetOuterClass(innerObject.__SupplyItem);
         }
         // Members absent from innerObject keep their default, unflagged state on the returned
         // object, so a later SetInnerClass will not write them.
         return outerObject;
      }

      #endregion

      #region Custom Methods

      /// <summary>
      /// Makes a deep copy that keeps only flagged single members. A member that was reset still
      /// holds its object here, but it is not carried over and stays null and unflagged in the
      /// copy. Nested objects are cloned through their own Clone methods, while strings and
      /// decimals are assigned directly.
      /// </summary>
      internal ExceptionNotificationLine Clone()
      {
         ExceptionNotificationLine result = new ExceptionNotificationLine();

         // Assigning through the public setter also sets result's flag, because the clone is
         // non-null.
         if (_idSet)
         {
            result.ID = ((Identifier)_id).Clone();
         }
         // Elements go straight into the private list instead of through AddNote, so each is
         // cloned exactly once. Every element must be a Text, or the foreach cast throws.
         foreach (Text item_Note in this._noteList)
         {
            result._noteList.Add((IText)item_Note.Clone());
         }
         foreach (Text item_Description in this._descriptionList)
         {
            result._descriptionList.Add((IText)item_Description.Clone());
         }
         if (_exceptionStatusCodeSet)
         {
            result.ExceptionStatusCode = ((Code)_exceptionStatusCode).Clone();
         }
         if (_collaborationPriorityCodeSet)
         {
            result.CollaborationPriorityCode = ((Code)_collaborationPriorityCode).Clone();
         }
         if (_resolutionCodeSet)
         {
            result.ResolutionCode = ((Code)_resolutionCode).Clone();
         }
         // The value is copied only when flagged, so an unflagged zero in the source stays
         // unflagged in the copy instead of becoming an explicit 0.
         if (_comparedValueMeasureSet)
         {
            result.ComparedValueMeasure = _comparedValueMeasure;
         }
         // Strings are assigned as they are. The setter flags them even when the copied value is
         // null, matching the source's flag.
         if (_comparedValueMeasureUnitCodeSet)
         {
            result.ComparedValueMeasureUnitCode = _comparedValueMeasureUnitCode;
         }
         if (_comparedValueMeasureUnitCodeListVersionIDSet)
         {
            result.ComparedValueMeasureUnitCodeListVersionID = _comparedValueMeasureUnitCodeListVersionID;
         }
         if (_sourceValueMeasureSet)
         {
            result.SourceValueMeasure = _sourceValueMeasure;
         }
         if (_sourceValueMeasureUnitCodeSet)
         {
            result.SourceValueMeasureUnitCode = _sourceValueMeasureUnitCode;
         }
         if (_sourceValueMeasureUnitCodeListVersionIDSet)
         {
            result.SourceValueMeasureUnitCodeListVersionID = _sourceValueMeasureUnitCodeListVersionID;
         }
         if (_varianceQuantitySet)
         {
            result.VarianceQuantity = ((Quantity)_varianceQuantity).Clone();
         }
         if (_supplyChainActivityTypeCodeSet)
         {
            result.SupplyChainActivityTypeCode = ((Code)_supplyChainActivityTypeCode).Clone();
         }
         if (_performanceMetricTypeCodeSet)
         {
            result.PerformanceMetricTypeCode = ((Code)_performanceMetricTypeCode).Clone();
         }
         if (_exceptionObservationPeriodSet)
         {
            result.ExceptionObservationPeriod = ((Period)_exceptionObservationPeriod).Clone();
         }
         // Document references are cloned one by one into the private list, keeping their order.
         foreach (DocumentReference item_DocumentReference in this._documentRefList)
         {
            result._documentRefList.Add((IDocumentReference)item_DocumentReference.Clone());
         }
         if (_forecastExceptionSet)
         {
            result.ForecastException = ((ForecastException)_forecastException).Clone();
         }
         if (_supplyItemSet)
         {
            result.SupplyItem = ((Item)_supplyItem).Clone();
         }

         // The copy shares no nested objects or lists with this instance, so either can be changed
         // without affecting the other.
         return result;
      }

      #endregion

      #endregion
   }
}
