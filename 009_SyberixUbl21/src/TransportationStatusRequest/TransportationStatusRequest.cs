/*
 * Seven typed wrappers over ArrayList, one per element type in this namespace, let callers add,
 * insert, remove and index items without casting. Each parameterless Add builds a new element,
 * stores it through the typed Add and returns it so the caller can fill it in place. Every class
 * still inherits ArrayList's untyped members, so any object can reach the list, and the typed
 * indexer's cast then fails with InvalidCastException on that slot.
 */
using Syberix.Ubl21.Helper;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ConsignmentCollection: System.Collections.ArrayList
	{
		/// <summary>
		/// Returns the argument itself rather than the index that ArrayList.Add gives, so calls can
		/// be chained; a null argument is stored as is.
		/// </summary>
		public Consignment Add(Consignment obj)
		{			
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// The new element starts empty; fill it through the returned reference, which is the one
		/// held in the list.
		/// </summary>
		public Consignment Add()
		{
			return Add(new Consignment());
		}
		/// <summary>
		/// Index may range from 0 to Count: Count appends, and anything outside that range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void Insert(int index, Consignment obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Removes only the first entry equal to obj; an absent item leaves the list unchanged.
		/// </summary>
		public void Remove(Consignment obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Reading a null slot returns null; reading past Count - 1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Consignment this[int index] {
			get {
				return (Consignment)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RequestedStatusPeriodCollection: System.Collections.ArrayList
	{
		public RequestedStatusPeriod Add(RequestedStatusPeriod obj)
		{			
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// Same pattern as ConsignmentCollection.Add(): the element is created empty and returned
		/// after it is stored.
		/// </summary>
		public RequestedStatusPeriod Add()
		{
			return Add(new RequestedStatusPeriod());
		}
		public void Insert(int index, RequestedStatusPeriod obj)
		{
			base.Insert(index, obj);
		}
		/// <summary>
		/// Matching uses Object.Equals on each entry, so a different instance with the same content
		/// matches only if RequestedStatusPeriod overrides Equals.
		/// </summary>
		public void Remove(RequestedStatusPeriod obj)
		{
			base.Remove(obj);
		}
		public RequestedStatusPeriod this[int index] {
			get {
				return (RequestedStatusPeriod)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DocumentReferenceCollection: System.Collections.ArrayList
	{
		public DocumentReference Add(DocumentReference obj)
		{			
			base.Add(obj);
			return obj;
		}
		/// <summary>
		/// For example, with Count at 2 before the call, the new element lands at index 2.
		/// </summary>
		public DocumentReference Add()
		{
			return Add(new DocumentReference());
		}
		public void Insert(int index, DocumentReference obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(DocumentReference obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// The setter replaces the slot with no check beyond the typed parameter, so null is
		/// accepted.
		/// </summary>
		public DocumentReference this[int index] {
			get {
				return (DocumentReference)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class DescriptionCollection: System.Collections.ArrayList
	{
		public Description Add(Description obj)
		{			
			base.Add(obj);
			return obj;
		}
		public Description Add()
		{
			return Add(new Description());
		}
		public void Insert(int index, Description obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Description obj)
		{
			base.Remove(obj);
		}
		public Description this[int index] {
			get {
				return (Description)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class RequestedStatusLocationCollection: System.Collections.ArrayList
	{
		public RequestedStatusLocation Add(RequestedStatusLocation obj)
		{			
			base.Add(obj);
			return obj;
		}
		public RequestedStatusLocation Add()
		{
			return Add(new RequestedStatusLocation());
		}
		public void Insert(int index, RequestedStatusLocation obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(RequestedStatusLocation obj)
		{
			base.Remove(obj);
		}
		public RequestedStatusLocation this[int index] {
			get {
				return (RequestedStatusLocation)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class NoteCollection: System.Collections.ArrayList
	{
		public Note Add(Note obj)
		{			
			base.Add(obj);
			return obj;
		}
		public Note Add()
		{
			return Add(new Note());
		}
		public void Insert(int index, Note obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Note obj)
		{
			base.Remove(obj);
		}
		public Note this[int index] {
			get {
				return (Note)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}

namespace Syberix.Ubl21.TransportationStatusRequest
{
	[Serializable()][EditorBrowsable(EditorBrowsableState.Advanced)]
	public class SignatureCollection: System.Collections.ArrayList
	{
		public Signature Add(Signature obj)
		{			
			base.Add(obj);
			return obj;
		}
		public Signature Add()
		{
			return Add(new Signature());
		}
		public void Insert(int index, Signature obj)
		{
			base.Insert(index, obj);
		}
		public void Remove(Signature obj)
		{
			base.Remove(obj);
		}
		/// <summary>
		/// Get casts back to Signature, which holds as long as only the typed members filled the
		/// list.
		/// </summary>
		public Signature this[int index] {
			get {
				return (Signature)base[index];
			}
			set {
				base[index] = value;
			}
		}
	}
}
