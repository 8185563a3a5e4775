/* 
 * This file was automatically generated
 * UBL http://docs.oasis-open.org/ubl/UBL-2.1.html
 */

using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;

namespace Syberix.Ubl21.StockAvailabilityReport
{
	/// <summary>
	/// Keeps an ordered list of StockAvailabilityReportLine objects on top of ArrayList; each typed
	/// member forwards to the base list, and the parameterless Add creates, appends and returns a
	/// new line for the caller to fill in.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class StockAvailabilityReportLineCollection : ArrayList
	{
		#region Methods

		// Add methods
		public StockAvailabilityReportLine Add(StockAvailabilityReportLine obj)
		{
			base.Add(obj);
			return obj;
		}

		// Add methods
		public StockAvailabilityReportLine Add()
		{
            return Add(new StockAvailabilityReportLine());
		}

		// Insert methods
		public new void Insert(int index, StockAvailabilityReportLine obj)
		{
			base.Insert(index, obj);
		}

		// Remove methods
		public void Remove(StockAvailabilityReportLine obj)
		{
			// Removes only the first entry that compares equal to obj, and does nothing if obj is
			// not in the list.
			base.Remove(obj);
		}

		// Declaration of the property indexer
		public new StockAvailabilityReportLine this[int index]
		{
			get
			{
				return (StockAvailabilityReportLine)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		#endregion
	}
}
