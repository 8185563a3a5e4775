/*
 * Declares the dual COM contract for a signature record. It holds an identifier, a repeating list
 * of notes, validation date and time, validator and method values, and references to the signing
 * party, the attachment and the original document. Most single values follow the property, Set
 * flag and Reset pattern, and notes use the Add, Get, Count, Remove and Clear methods plus a
 * List<T> property hidden from COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
   /// <summary />
   [Guid("8cf642e0-2f1e-4d11-978c-b7cd1f01cce1")]
   [ComVisible(true)]
   [InterfaceType(ComInterfaceType.InterfaceIsDual)]
   public interface ISignature
   {         
      /// <summary />    
      [DispId(306184192)]
      IIdentifier ID
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(306184193)]
   	bool IDSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(306184194)]
   	void ResetID();
   	
   	/// <summary />
   	[DispId(486151168)]
      void AddNote(IText note);
   	
   	/// <summary />
   	[DispId(486151169)]
   	IText GetNote(int index);
   	
   	/// <summary />
   	[DispId(486151170)]
   	int GetNoteCount();
   	
   	/// <summary />
   	[DispId(486151171)]
   	void RemoveNote(int index);
   	
   	/// <summary />
   	[DispId(486151172)]
   	void ClearNotes();

   	/// <summary />
   	[ComVisible(false)]
   	List<IText> NoteList
   	{ 
   	    // NoteList is hidden from COM because List<IText> is generic. COM callers use AddNote,
   	    // GetNote, GetNoteCount, RemoveNote and ClearNotes (DispIds 486151168 to 486151172).
   	    get;
   	}
   	
   	/// <summary />    
   	   [DispId(739648641)]
   	   DateTime ValidationDate
   	   {    
   	       // ValidationDate and ValidationTime are non-nullable DateTime values. They have no Set
   	       // flag or Reset method, so this interface offers no way to clear them or ask whether
   	       // they were assigned.
   	       get;
          set;
   	   }
   	    
   	
   	/// <summary />    
   	   [DispId(739649161)]
   	   DateTime ValidationTime
   	   {    
   	       get;
          set;
   	   }
   	    
   	
   	/// <summary />    
      [DispId(739648804)]
      IIdentifier ValidatorID
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(739648805)]
   	bool ValidatorIDSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(739648806)]
   	void ResetValidatorID();       
      /// <summary />    
      [DispId(102186405)]
      IText CanonicalizationMethod
      {
         // CanonicalizationMethod and SignatureMethod are free IText values. The interface imposes
         // no list of allowed methods.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(102186406)]
   	bool CanonicalizationMethodSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(102186407)]
   	void ResetCanonicalizationMethod();       
      /// <summary />    
      [DispId(647215525)]
      IText SignatureMethod
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(647215526)]
   	bool SignatureMethodSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(647215527)]
   	void ResetSignatureMethod();       
      /// <summary />    
      [DispId(647215617)]
      IParty SignatoryParty
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(647215618)]
   	bool SignatoryPartySet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(647215619)]
   	void ResetSignatoryParty();       
      /// <summary />    
      [DispId(143894151)]
      IAttachment DigitalSignatureAttachment
      {
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(143894152)]
   	bool DigitalSignatureAttachmentSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(143894153)]
   	void ResetDigitalSignatureAttachment();       
      /// <summary />    
      [DispId(522493123)]
      IDocumentReference OriginalDocumentRef
      {
         // OriginalDocumentRef is the last member, with DispIds 522493123 to 522493125. Appending
         // new members after it keeps existing vtable slots unchanged for early-bound COM clients.
         get;
         set;
      }
		
   	/// <summary />
   	[DispId(522493124)]
   	bool OriginalDocumentRefSet
   	{ 
   	    get;
   	}
   	
   	/// <summary />
   	[DispId(522493125)]
   	void ResetOriginalDocumentRef();
   }
}
