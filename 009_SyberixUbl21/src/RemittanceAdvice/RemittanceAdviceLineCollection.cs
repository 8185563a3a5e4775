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
	public class RemittanceAdviceLineCollection : ArrayList
	{
		/// <summary>
		/// Add method
		/// </summary>
		///   <param name="obj">RemittanceAdviceLine Object</param>
        /// <returns>RemittanceAdviceLine Object</returns>
		public RemittanceAdviceLine Add(RemittanceAdviceLine obj)
		{
			// The base ArrayList.Add is untyped and public, so other code can still store any
			// object here; the typed indexer then throws InvalidCastException on read.
			base.Add(obj);
			return obj;
		}

		/// <summary>
		/// Add method
		/// </summary>
        /// <returns>RemittanceAdviceLine Object</returns>
		public RemittanceAdviceLine Add()
		{
			// Creates a default line, stores it and returns it so the caller can fill it in place
			// after it is already in the list.
			return Add(new RemittanceAdviceLine());
		}

		/// <summary>
		/// Insert method
		/// </summary>
		///   <param name="index">index</param>
		///   <param name="obj">RemittanceAdviceLine Object</param>
		public void Insert(int index, RemittanceAdviceLine obj)
		{
			base.Insert(index, obj);
		}

		/// <summary>
		/// Remove method
		/// </summary>
		///   <param name="obj">RemittanceAdviceLine Object</param>
		public void Remove(RemittanceAdviceLine obj)
		{
			// Removes only the first entry equal to obj; if none matches, nothing changes and no
			// exception is thrown.
			base.Remove(obj);
		}

		/// <summary>
		/// Item method
		/// </summary>
		///   <param name="index">index</param>
		public new RemittanceAdviceLine this[int index]
		{
			get
			{
				// The cast fails only if a foreign type was added through the base methods; a
				// stored null reads back as null.
				return (RemittanceAdviceLine)(base[index]);
			}
			set
			{
				base[index] = value;
			}
        }
    }
}
