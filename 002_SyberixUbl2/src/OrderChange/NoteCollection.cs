namespace Syberix.Ubl2.OrderChange
{
	/// <summary>
	///
	/// 
	/// Edit comment
	/// 
	/// URI ID ASBIE "Note" is
	/// urn:oasis:names:draft:ubl:ass:orderchangerequest-2.2::Document##OrderChangeRequestType. Note. Note_ The note text of the Order Change Document.##1:n
	/// </summary>
	[System.Serializable]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class NoteCollection : System.Collections.ArrayList
	{
		/// <summary>
		///
		/// 
		/// Definition
		/// A textual note that gives unstructured information that is relevant to the element it relates to.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			// ArrayList accepts null and duplicates, so neither is rejected here.
			base.Add(obj);
		    // The same instance is returned, so a caller can add a note and go on filling it in
		    // one expression.
		    return obj;
		}

	    /// <summary>
	    ///
	    /// 
	    /// Definition
	    /// A textual note that gives unstructured information that is relevant to the element it relates to.
	    /// 
	    /// UBL Occurrence
	    /// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
	    /// 
	    /// UBL Cardinality
	    /// 0..n
	    /// </summary>
	    public Syberix.Ubl2.Common.BasicComponents.Note Add()
	    {
	        // The new note is empty; the caller has to set its text before it means anything in
	        // the document.
	        return Add(new Syberix.Ubl2.Common.BasicComponents.Note());
	    }

	    /// <summary>
		///
		/// 
		/// Definition
		/// A textual note that gives unstructured information that is relevant to the element it relates to.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			// The index may run from 0 to Count; with 0 the note goes first, with Count it goes
			// last, and anything outside that range throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A textual note that gives unstructured information that is relevant to the element it relates to.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
		{
			// Only the first entry that Equals the argument is removed, and a note that is not in
			// the list is ignored without error.
			base.Remove(obj);
		}
		
		/// <summary>
		///
		/// 
		/// Definition
		/// A textual note that gives unstructured information that is relevant to the element it relates to.
		/// 
		/// UBL Occurrence
		/// The optionality of the class (optional or mandatory) in a UBL document is determined by a business rule.
		/// 
		/// UBL Cardinality
		/// 0..n
		/// </summary>
		public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
		{
			// The base ArrayList.Add(object) is still public, so an entry of another type can be
			// stored, and reading it back through this cast then throws InvalidCastException.
			get { return (Syberix.Ubl2.Common.BasicComponents.Note) base[index]; }
			set { base[index] = value; }
		}
	}
}
