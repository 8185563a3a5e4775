/*
 * Gives ArrayList a ContractName-typed face: the Add, Insert, Remove and indexer members hide the
 * base ones, so code typed as this class gets compile-time checks and needs no casts, while the
 * storage itself stays a plain object list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.AggregateComponents;


namespace Syberix.Ubl21.TenderReceipt
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable]
	public class ContractNameCollection : ArrayList
	{
		new public Syberix.Ubl21.Common.BasicComponents.ContractName Add(Syberix.Ubl21.Common.BasicComponents.ContractName obj)
		{
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Appends a freshly constructed ContractName and returns it, so a caller can add an item
		/// and fill it in one step.
		/// </summary>
		new public Syberix.Ubl21.Common.BasicComponents.ContractName Add()
		{
			return this.Add(new Syberix.Ubl21.Common.BasicComponents.ContractName());
		}
		new public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.ContractName obj)
		{
			base.Insert(index, obj);
		}
		new public void Remove(Syberix.Ubl21.Common.BasicComponents.ContractName obj)
		{
			base.Remove(obj);
		}
		new public Syberix.Ubl21.Common.BasicComponents.ContractName this[int index]
		{
			get { return (Syberix.Ubl21.Common.BasicComponents.ContractName)base[index]; }
			set { base[index] = value; }
		}
	}
}
