using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using InnerNamespace = Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// ResponseLine
	/// </summary>
	[ComVisible(true)]
	[Guid("b037583f-2cd0-4a1e-8d58-fffdb324585d")]
	[ClassInterface(ClassInterfaceType.None)]
	public class LineResponse : ILineResponse
	{
		ILineReference _lineReference;
		bool _lineReferenceSet;
		/// <summary>
		/// Readonly, so ResponseList always refers to the same list for the life of the instance.
		/// </summary>
		readonly List<IResponse> _responseList = new List<IResponse>();

		/// <summary>
		/// Constructs an instance of LineResponse class.
		/// </summary>
		public LineResponse( ) 
		{
		}

		/// <summary>
		/// Details of the order or invoice line to which the response lines apply, either items on the order or lines on an invoice.
		/// </summary>
		public ILineReference LineReference
		{
			get 
			{ 
				if(_lineReference == null)
				{
					_lineReference = new LineReference();
				}
				_lineReferenceSet = true;
				return _lineReference; 
			}
			set 
			{
				_lineReference = value;
				_lineReferenceSet = value != null;
			}
		}

		/// <summary>
		/// Use this property and open the property bag for LineReference, to determine if it is modified or not.
		/// </summary>
		public bool LineReferenceSet
		{
			get 
			{ 
				return _lineReferenceSet;
			}
		}

		/// <summary>
		/// Reset the modified state of LineReference. 
		/// </summary>
		public void ResetLineReference()
		{
			_lineReferenceSet = false;
		}

		/// <summary>
		/// Adds the given IResponse into the internal list.
		/// </summary>
		/// <param name="response">The element being added.</param>
		public void AddResponse( IResponse response)
		{
			// The list stores a copy, so later changes to the caller's object do not reach it.
			// Only the Response class is accepted; any other IResponse implementation fails the
			// cast.
			_responseList.Add(((Response)response).Clone());
		}

		/// <summary>
		/// Returns the IResponse element placed on the specified index.
		/// </summary>
		/// <param name="index">The index of the desired IResponse element.</param>
		/// <returns>The IResponse element.</returns>
		public IResponse GetResponse( int index)
		{
			// Returns the stored item itself, not a copy, so changes made through it change the
			// list entry. An index outside 0 to count minus 1 throws.
			return _responseList[index];
		}

		/// <summary>
		/// Returns the length of the internal IResponse list.
		/// </summary>
		/// <returns>The length of the internal IResponse list.</returns>
		public int GetResponseCount()
		{
			return _responseList.Count;
		}

		/// <summary>
		/// Removes the IResponse element placed on the specified index.
		/// </summary>
		/// <param name="index">The index of the desired IResponse element.</param>
		public void RemoveResponse( int index)
		{
			_responseList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the internal IResponse list.
		/// </summary>
		public void ClearResponses()
		{
			_responseList.Clear();
		}

		/// <summary>
		/// Collection of other codes in addition to the action code used to describe the response.
		/// </summary>
		[ComVisible(false)]
		public List<IResponse> ResponseList
		{
			// Items added through this list are stored as given, without the copy AddResponse
			// makes.
			get
			{
				return _responseList;
			}
		}

		/// <summary>
		/// Responses are always written, whatever the flags say. The inner collection is cleared
		/// first, so repeated calls do not stack duplicates, and an empty list leaves it empty.
		/// </summary>
		internal void SetInnerClass(InnerNamespace.LineResponseType innerObject)
		{
			if(_lineReferenceSet == true)
			{
				((LineReference)_lineReference).SetInnerClass(innerObject.LineReference);
			}

			((ArrayList)(innerObject.ResponseCollection)).Clear();
			for(int i=0; i<GetResponseCount(); i++)
			{
				InnerNamespace.Response ienumValue = new InnerNamespace.Response();
				((Response)_responseList[i]).SetInnerClass(ienumValue);
				innerObject.ResponseCollection.Add(ienumValue);
			}


		}

		internal LineResponse SetOuterClass(InnerNamespace.LineResponseType innerObject)
		{
			LineResponse OuterObject = new LineResponse();

			if(innerObject.__LineReference != null)
			{
				OuterObject.LineReference = 
					((LineReference)OuterObject.LineReference).SetOuterClass(innerObject.__LineReference);
			}

             foreach (InnerNamespace.Response ienum in (ArrayList)innerObject.__ResponseCollection)
		    {
			    Response val = new Response();			 
			    // AddResponse copies the converted response again before storing it.
			    OuterObject.AddResponse(val.SetOuterClass(ienum));
		    }


			return OuterObject;
		}

		/// <summary>
		/// Responses are cloned one by one, so the copy and this instance share no list items.
		/// </summary>
		internal LineResponse Clone()
		{
			LineResponse clone = new LineResponse();

			if(_lineReferenceSet == true)
			{
				clone.LineReference = ((LineReference)_lineReference).Clone();
			}

		    foreach (Response val in _responseList)
		    {
			    clone._responseList.Add((Response)val.Clone());
		    }


			return clone;
		}
	}
}
