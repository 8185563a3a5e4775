/*
 * Four ArrayList subclasses give typed Add, Insert, Remove and indexer members for the repeating
 * parts of a prior information notice: document references, originator customer parties, notes and
 * signatures. Each member hides its ArrayList counterpart with new and forwards to the base list,
 * so storage, ordering and exceptions are those of ArrayList.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Common.ExtensionComponents;

namespace Syberix.Ubl21.PriorInformationNotice
{

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class DocumentReferenceCollection : ArrayList
   {
      /// <summary>
      /// Returns the same object it stored, so a caller can add and then fill it in one expression;
      /// a null argument is stored as a null entry.
      /// </summary>
      new public DocumentReference Add(DocumentReference obj)
      {
         base.Add(obj);
         return obj;
      }

      /// <summary>
      /// Creates a default DocumentReference, appends it through the typed Add and returns it; the
      /// three other collections follow this same pattern.
      /// </summary>
      new public DocumentReference Add()
      {
         return Add(new DocumentReference());
      }

      /// <summary>
      /// ArrayList rejects an index below zero or above Count with ArgumentOutOfRangeException;
      /// inserting at Count appends.
      /// </summary>
      new public void Insert(int index, DocumentReference obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(DocumentReference obj)
      {
         base.Remove(obj);
      }
      /// <summary>
      /// Casts on read, so an element put in through an ArrayList or IList reference, which reaches
      /// the hidden untyped members, throws InvalidCastException here unless it is a
      /// DocumentReference.
      /// </summary>
      new public DocumentReference this[int index]
      {
         get { return (DocumentReference)base[index]; }
         set { base[index] = value; }
      }
   }

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class OriginatorCustomerPartyCollection : ArrayList
   {
      new public OriginatorCustomerParty Add(OriginatorCustomerParty obj)
      {
         base.Add(obj);
         return obj;
      }

      new public OriginatorCustomerParty Add()
      {
         return Add(new OriginatorCustomerParty());
      }

      new public void Insert(int index, OriginatorCustomerParty obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(OriginatorCustomerParty obj)
      {
         base.Remove(obj);
      }
      new public OriginatorCustomerParty this[int index]
      {
         get { return (OriginatorCustomerParty)base[index]; }
         set { base[index] = value; }
      }
   }

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class NoteCollection : ArrayList
   {
      new public Note Add(Note obj)
      {
         base.Add(obj);
         return obj;
      }

      new public Note Add()
      {
         return Add(new Note());
      }

      new public void Insert(int index, Note obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(Note obj)
      {
         base.Remove(obj);
      }
      new public Note this[int index]
      {
         get { return (Note)base[index]; }
         set { base[index] = value; }
      }
   }

   [Serializable()]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class SignatureCollection : ArrayList
   {
      new public Signature Add(Signature obj)
      {
         base.Add(obj);
         return obj;
      }

      new public Signature Add()
      {
         return Add(new Signature());
      }

      new public void Insert(int index, Signature obj)
      {
         base.Insert(index, obj);
      }

      new public void Remove(Signature obj)
      {
         base.Remove(obj);
      }
      new public Signature this[int index]
      {
         get { return (Signature)base[index]; }
         set { base[index] = value; }
      }
   }
}
