namespace Syberix.Ubl21.RemittanceAdvice
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Syberix.Ubl21.Common.AggregateComponents;

	/// <summary>
	/// Serializable strongly typed collection class
	/// </summary>
    [Serializable]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class SignatureCollection : ArrayList
	{
		/// <summary>
		/// Add method
		/// </summary>
		///   <param name="obj">Signature Object</param>
        /// <returns>Signature Object</returns>
		public Signature Add(Signature obj)
		{
			// Appends at the end; the list grows its capacity as needed.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Add method
		/// </summary>
        /// <returns>Signature Object</returns>
		public Signature Add()
		{
			// The signature is stored before the caller fills it, so an unfilled one stays in the
			// list if setup stops early.
			return Add(new Signature());
		}

		/// <summary>
		/// Insert method
		/// </summary>
		///   <param name="index">index</param>
		///   <param name="obj">Signature Object</param>
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Remove method
		/// </summary>
		///   <param name="obj">Signature Object</param>
		public void Remove(Signature obj)
		{
			// Searches linearly from the start, so cost grows with the number of signatures.
			base.Remove(obj);
		}

		/// <summary>
		/// Item method
		/// </summary>
		///   <param name="index">index</param>
		public new Signature this[int index]
		{
			get
			{
				// Throws InvalidCastException if a non-Signature was stored through the untyped
				// base members.
				return (Signature)(base[index]);
			}
			set
			{
				base[index] = value;
			}
        }
    }
}
