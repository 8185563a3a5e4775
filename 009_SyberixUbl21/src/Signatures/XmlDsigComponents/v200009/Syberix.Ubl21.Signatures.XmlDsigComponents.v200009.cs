/*
 * Typed list wrappers over ArrayList for the repeated parts of a signature document. Each class
 * adds Add, Insert and Remove overloads and an indexer that take or return one element type and
 * pass straight through to the base list, so callers need no casts from object. Items stay in
 * insertion order. The base list still accepts any object through its untyped members, and the
 * typed indexer's cast then throws InvalidCastException for an item of another type. Most classes
 * also have a parameterless Add that creates a fresh element, stores it and returns it for the
 * caller to fill in; the two string lists have none.
 */
namespace Syberix.Ubl21.Signatures.XmlDsigComponents.v200009
{

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class MgmtDataCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the argument it stored rather than ArrayList's index, so a call can be assigned
		/// or chained; null is stored like any other item.
		/// </summary>
		public string Add(string obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// The index may run from 0 to Count inclusive; items at and after it move up by one, and
		/// any other index makes ArrayList throw ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, string obj)
		{
			base.Insert(index, obj);
		}

        


		/// <summary>
		/// Removes only the first item equal to the argument, compared by string value; if none
		/// matches, the list is left as it was.
		/// </summary>
		public void Remove(string obj)
		{
			base.Remove(obj);
		}
        
		/// <summary>
		/// Valid indexes run from 0 to Count - 1; the setter replaces the item in place and leaves
		/// Count unchanged.
		/// </summary>
		public string this[int index]
		{
			get
			{
				return (string)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class X509DataCollection : System.Collections.ArrayList
	{
		public X509Data Add(X509Data obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Builds a new default X509Data, appends it through the typed Add and returns that same
		/// instance, so fields set on the result show up in the list.
		/// </summary>
		public X509Data Add()
		{
			return Add(new X509Data());
		}

		public void Insert(int index, X509Data obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(X509Data obj)
		{
			base.Remove(obj);
		}
        
		public X509Data this[int index]
		{
			get
			{
				return (X509Data)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class RetrievalMethodCollection : System.Collections.ArrayList
	{
		public RetrievalMethod Add(RetrievalMethod obj)
		{
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Appends a new RetrievalMethod and returns it; with three items already present, the new
		/// one sits at index 3.
		/// </summary>
		public RetrievalMethod Add()
		{
			return Add(new RetrievalMethod());
		}

		public void Insert(int index, RetrievalMethod obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(RetrievalMethod obj)
		{
			base.Remove(obj);
		}
        
		public RetrievalMethod this[int index]
		{
			get
			{
				return (RetrievalMethod)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class SPKISexpCollection : System.Collections.ArrayList
	{
		public byte[] Add(byte[] obj)
		{
			base.Add(obj);
			return obj;
		}

		public byte[] Add()
		{
			// The new element is an empty byte array, not null, so reading it back through the
			// indexer gives a length-0 array.
			return Add(new byte[0]);
		}

		public void Insert(int index, byte[] obj)
		{
			base.Insert(index, obj);
		}

        


		/// <summary>
		/// Arrays compare by reference here, so only the very array instance that was added is
		/// removed; a different array holding the same bytes matches nothing.
		/// </summary>
		public void Remove(byte[] obj)
		{
			base.Remove(obj);
		}
        
		public byte[] this[int index]
		{
			get
			{
				return (byte[])base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class SignaturePropertyCollection : System.Collections.ArrayList
	{
		public SignatureProperty Add(SignatureProperty obj)
		{
			base.Add(obj);
			return obj;
		}

		public SignatureProperty Add()
		{
			// Appends a new SignatureProperty and returns it for the caller to fill in.
			return Add(new SignatureProperty());
		}

		public void Insert(int index, SignatureProperty obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(SignatureProperty obj)
		{
			base.Remove(obj);
		}
        
		public SignatureProperty this[int index]
		{
			get
			{
				return (SignatureProperty)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class TransformCollection : System.Collections.ArrayList
	{
		public Transform Add(Transform obj)
		{
			base.Add(obj);
			return obj;
		}

		public Transform Add()
		{
			// Appends a new Transform at the end; when order matters, Insert places one at a
			// chosen position instead.
			return Add(new Transform());
		}

		public void Insert(int index, Transform obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(Transform obj)
		{
			base.Remove(obj);
		}
        
		public Transform this[int index]
		{
			get
			{
				return (Transform)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class ObjectCollection : System.Collections.ArrayList
	{
		public Object Add(Object obj)
		{
			base.Add(obj);
			return obj;
		}

		public Object Add()
		{
			// Creates an element of the collection's own element type, appends it and returns it.
			return Add(new Object());
		}

		public void Insert(int index, Object obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(Object obj)
		{
			base.Remove(obj);
		}
        
		public Object this[int index]
		{
			get
			{
				return (Object)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class Reference2Collection : System.Collections.ArrayList
	{
		public Reference2 Add(Reference2 obj)
		{
			base.Add(obj);
			return obj;
		}

		public Reference2 Add()
		{
			// Appends a new Reference2 and returns the stored instance.
			return Add(new Reference2());
		}

		public void Insert(int index, Reference2 obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(Reference2 obj)
		{
			base.Remove(obj);
		}
        
		public Reference2 this[int index]
		{
			get
			{
				return (Reference2)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	[System.SerializableAttribute()]
	public class KeyNameCollection : System.Collections.ArrayList
	{
		/// <summary>
		/// Works like the other string list: the string is returned as given, and there is no
		/// parameterless Add to make an empty entry.
		/// </summary>
		public string Add(string obj)
		{
			base.Add(obj);
			return obj;
		}

		public void Insert(int index, string obj)
		{
			base.Insert(index, obj);
		}

        


		public void Remove(string obj)
		{
			base.Remove(obj);
		}
        
		/// <summary>
		/// Casting the stored object to string also accepts null items and returns null for them.
		/// </summary>
		public string this[int index]
		{
			get
			{
				return (string)base[index];
			}
			set
			{
				base[index] = value; 
			}
		} // end of property

        
	} // end of class   

}
