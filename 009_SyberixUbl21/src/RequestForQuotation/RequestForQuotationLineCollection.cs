/*
 * Holds RequestForQuotationLine items in an ArrayList; each typed member forwards to the matching
 * base call, and the indexer casts elements back on read.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.RequestForQuotation
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineCollection : ArrayList
	{		
		public RequestForQuotationLine Add(RequestForQuotationLine obj)
		{
			base.Add(obj);
            return obj;	
		}

		public RequestForQuotationLine Add()
		{
			return this.Add(new RequestForQuotationLine());
		}	
		
		public void Insert(int index, RequestForQuotationLine obj)
		{
			// index may range from 0 to Count inclusive, where Count appends at the end, and
			// anything outside throws ArgumentOutOfRangeException.
			base.Insert(index, obj);
		}

		public void Remove(RequestForQuotationLine obj)
		{
			base.Remove(obj);
		}

		public RequestForQuotationLine this[int index]
		{
			get
			{
				return (RequestForQuotationLine)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
