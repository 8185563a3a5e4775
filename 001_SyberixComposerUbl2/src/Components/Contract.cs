/*
 * Holds contract data for a UBL document and converts it to and from the ContractType aggregate,
 * recording for each field whether a value was supplied. Object-valued fields are created lazily
 * and flagged as set on every read or non-null assignment. The two DateTime fields are flagged
 * only by assignment. Contract document references are kept as clones in a list. SetOuterClass
 * builds a new Contract from an aggregate, SetInnerClass writes the flagged fields and the whole
 * list into one, and Clone copies the flagged fields and every list entry.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients see this class only through IContract. The Guid is the class identity they
    /// register against.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("937e9938-a961-48da-8733-ba1e6af161b5")]
    [ComVisible(true)]
    public class Contract : IContract
    {
        private IIdentifier _id;
        private bool _idSet = false;
        
        /// <summary>
        /// A read creates an empty Identifier if none is held and marks ID set, so it will be
        /// written by SetInnerClass and copied by Clone.
        /// </summary>
        public IIdentifier ID 
        { 
            get 
            {
                if(_id == null)
                {
                    _id = new Identifier();
                }
                
                _idSet = true;
                
                return _id;
            } 
            set 
            { 
                _id = value;
                
                _idSet = value != null;
            } 
        }
        public bool IDSet { get { return _idSet; } }
        
        /// <summary>
        /// Clears only the flag; the held Identifier survives and the next read of ID sets the flag
        /// again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
      	}
      	

        /// <summary>
        /// A value type, so it never needs lazy creation. Before any assignment it holds
        /// default(DateTime).
        /// </summary>
        private DateTime _issueDate;
        private bool _issueDateSet = false;
        
        public DateTime IssueDate 
        { 
            // Unlike the object fields, reading does not mark the date set. A read of an
            // unassigned IssueDate returns default(DateTime), and SetInnerClass still skips it.
            get 
            {
                return _issueDate;
            } 
            set 
            { 
                _issueDate = value;
                
                // Any assignment counts as supplied, including default(DateTime). ResetIssueDate
                // is the only way to clear the flag, and it leaves the old value in place.
                _issueDateSet = true;
            } 
        }
        public bool IssueDateSet { get { return _issueDateSet; } }
        
        public void ResetIssueDate()
        {
            _issueDateSet = false;
      	}
      	

        private DateTime _issueTime;
        private bool _issueTimeSet = false;
        
        /// <summary>
        /// Works like IssueDate: only assignment sets the flag, and SetInnerClass writes the value
        /// to the aggregate's IssueTime.
        /// </summary>
        public DateTime IssueTime 
        { 
            get 
            {
                return _issueTime;
            } 
            set 
            { 
                _issueTime = value;
                
                _issueTimeSet = true;
            } 
        }
        public bool IssueTimeSet { get { return _issueTimeSet; } }
        
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
      	}
      	

        private ICode _contractTypeCode;
        private bool _contractTypeCodeSet = false;
        
        public ICode ContractTypeCode 
        { 
            get 
            {
                if(_contractTypeCode == null)
                {
                    _contractTypeCode = new Code();
                }
                
                _contractTypeCodeSet = true;
                
                return _contractTypeCode;
            } 
            set 
            { 
                _contractTypeCode = value;
                
                _contractTypeCodeSet = value != null;
            } 
        }
        public bool ContractTypeCodeSet { get { return _contractTypeCodeSet; } }
        
        public void ResetContractTypeCode()
        {
            _contractTypeCodeSet = false;
      	}
      	

        private IText _contractType;
        private bool _contractTypeSet = false;
        
        public IText ContractType 
        { 
            get 
            {
                if(_contractType == null)
                {
                    _contractType = new Text();
                }
                
                _contractTypeSet = true;
                
                return _contractType;
            } 
            set 
            { 
                _contractType = value;
                
                _contractTypeSet = value != null;
            } 
        }
        public bool ContractTypeSet { get { return _contractTypeSet; } }
        
        public void ResetContractType()
        {
            _contractTypeSet = false;
      	}
      	

        private IPeriod _validityPeriod;
        private bool _validityPeriodSet = false;
        
        public IPeriod ValidityPeriod 
        { 
            get 
            {
                if(_validityPeriod == null)
                {
                    _validityPeriod = new Period();
                }
                
                _validityPeriodSet = true;
                
                return _validityPeriod;
            } 
            set 
            { 
                _validityPeriod = value;
                
                _validityPeriodSet = value != null;
            } 
        }
        public bool ValidityPeriodSet { get { return _validityPeriodSet; } }
        
        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
      	}
      	
          /// <summary>
          /// Each entry is a clone taken in AddContractDocumentRef, so callers keep their own
          /// objects.
          /// </summary>
          private List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
          
          public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
          {
              // Requires a concrete DocumentReference. Another IDocumentReference implementation
              // fails the cast, and null fails when Clone is called.
              _contractDocumentRefList.Add((IDocumentReference)((DocumentReference)contractDocumentReference).Clone());
          }

          public IDocumentReference GetContractDocumentRef(int index)
          {
        	// Returns the stored entry itself, so edits to it change this Contract. An invalid
        	// index throws ArgumentOutOfRangeException.
        	IDocumentReference tmpContractDocumentRef = _contractDocumentRefList[index];
        	
            return tmpContractDocumentRef;
          }

          public int GetContractDocumentRefCount()
          {
              return _contractDocumentRefList.Count;
          }
          
          public void RemoveContractDocumentRef(int index)
          {
              _contractDocumentRefList.RemoveAt(index);
          }
          
          public void ClearContractDocumentRefs()
          {
              _contractDocumentRefList.Clear();
          }
          
          /// <summary>
          /// A live list for .NET callers only; adding here skips the clone that
          /// AddContractDocumentRef makes.
          /// </summary>
          [ComVisible(false)]
		  public List<IDocumentReference> ContractDocumentRefList
		  {
			get
			{
			  return _contractDocumentRefList;
			}
		  }

        /// <summary>
        /// Only flagged fields are pushed into the aggregate; unflagged ones keep the aggregate's
        /// existing values.
        /// </summary>
        internal void SetInnerClass(ContractType innerObject)
        {
            if(_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
        
            // The date is written through the MixedValue of the aggregate's IssueDate member,
            // which is cast to IssueDateType. If the member is not that type, the cast throws
            // InvalidCastException.
            if (_issueDateSet) ((global::Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue = _issueDate;
        
            if (_issueTimeSet) ((global::Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue = _issueTime;
        
            if(_contractTypeCodeSet) ((Code)_contractTypeCode).SetInnerClass(innerObject.ContractTypeCode);
        
            // The wrapper's ContractType goes into the aggregate member named ContractType2, while
            // SetOuterClass reads it back from __ContractType.
            if(_contractTypeSet) ((Text)_contractType).SetInnerClass(innerObject.ContractType2);
        
            if(_validityPeriodSet) ((Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
        
              // Cleared before rebuilding, so the aggregate ends with exactly one
              // ContractDocumentReference per list entry, in list order.
              innerObject.ContractDocumentReferenceCollection.Clear();

              for(int _contractDocumentRefIndex = 0; _contractDocumentRefIndex < GetContractDocumentRefCount(); _contractDocumentRefIndex++)
              {
                ContractDocumentReference _contractDocumentReference = new ContractDocumentReference();
                
                ((DocumentReference)_contractDocumentRefList[_contractDocumentRefIndex]).SetInnerClass(_contractDocumentReference);
                
                innerObject.ContractDocumentReferenceCollection.Add(_contractDocumentReference);
   			  }
		}
        
        /// <summary>
        /// Builds and returns a new Contract without reading this instance. Only members present in
        /// the aggregate become set.
        /// </summary>
        internal Contract SetOuterClass(ContractType innerObject)
        {
            Contract outerObject = new Contract();
        
            if(innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
        
            // Presence is tested on __IssueDate, while the value is taken from the IssueDate
            // member's MixedValue. Assigning through the property sets IssueDateSet.
            if(innerObject.__IssueDate != null) outerObject.IssueDate = ((global::Syberix.Ubl2.Common.BasicComponents.IssueDateType)innerObject.IssueDate).MixedValue;
        
            if(innerObject.__IssueTime != null) outerObject.IssueTime = ((global::Syberix.Ubl2.Common.BasicComponents.IssueTimeType)innerObject.IssueTime).MixedValue;
        
            if(innerObject.__ContractTypeCode != null) outerObject.ContractTypeCode = ((Code)outerObject.ContractTypeCode).SetOuterClass(innerObject.__ContractTypeCode);
        
            if(innerObject.__ContractType != null) outerObject.ContractType = ((Text)outerObject.ContractType).SetOuterClass(innerObject.__ContractType);
        
            if(innerObject.__ValidityPeriod != null) outerObject.ValidityPeriod = ((Period)outerObject.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
        
              foreach (ContractDocumentReference _contractDocumentReference in innerObject.__ContractDocumentReferenceCollection)
              {
                DocumentReference _tmpContractDocumentRef = new DocumentReference();
                
                // Passing the converted reference through AddContractDocumentRef stores a clone of
                // it.
                outerObject.AddContractDocumentRef(_tmpContractDocumentRef.SetOuterClass(_contractDocumentReference));
              }
            
            return outerObject;
		}
        
        /// <summary>
        /// Copies only flagged fields. Object fields go through their own Clone, while the dates
        /// are plain value copies because DateTime is a value type.
        /// </summary>
        internal Contract Clone()
        {
            Contract cloneObject = new Contract();
            
            if(_idSet) cloneObject.ID = ((Identifier)_id).Clone();
            
            if(_issueDateSet) cloneObject.IssueDate = _issueDate;
            
            if(_issueTimeSet) cloneObject.IssueTime = _issueTime;
            
            if(_contractTypeCodeSet) cloneObject.ContractTypeCode = ((Code)_contractTypeCode).Clone();
            
            if(_contractTypeSet) cloneObject.ContractType = ((Text)_contractType).Clone();
            
            if(_validityPeriodSet) cloneObject.ValidityPeriod = ((Period)_validityPeriod).Clone();
            
              foreach (DocumentReference _contractDocumentReference in _contractDocumentRefList)
              {
                // Entries are cloned directly into the copy's list, once each.
                cloneObject._contractDocumentRefList.Add((IDocumentReference)_contractDocumentReference.Clone());
              }
            
            return cloneObject;
        }
    }
}
