/*
 * Typed ArrayList of OtherInstruction values. Add(obj) returns its argument for chaining, and
 * Add() appends and returns a new empty instruction.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.ForwardingInstructions
{
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class OtherInstructionCollection : ArrayList
	{
		public OtherInstruction Add(OtherInstruction obj)
		{
			base.Add(obj);
			return obj;
		}

		public OtherInstruction Add()
		{
			return this.Add(new OtherInstruction());
		}

		public void Insert(int index, OtherInstruction obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Deletes the first item equal to obj and does nothing when no item matches.
		/// </summary>
		public void Remove(OtherInstruction obj)
		{
			base.Remove(obj);
		}

		public new OtherInstruction this[int index]
		{
			get
			{
				return (OtherInstruction)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	}
}
