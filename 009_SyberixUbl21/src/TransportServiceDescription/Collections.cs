/*
 * Three typed list wrappers over ArrayList, for TransportationService, Note and Signature items,
 * all built the same way. Each hides ArrayList's Add and indexer with typed versions and adds
 * typed Insert and Remove overloads, so callers get the element type back without casting.
 * Storage, ordering, counting and growth are all ArrayList's own behaviour.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Syberix.Ubl21.TransportServiceDescription {
   [Serializable]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class TransportationServiceCollection : System.Collections.ArrayList {
      /// <summary>
      /// Hides ArrayList.Add, which returns the new index, and returns the item itself so a caller
      /// can add and configure it in one expression. A null item is stored as is. The hiding works
      /// by name only, so code that holds the list as an ArrayList still reaches the untyped Add.
      /// </summary>
      public new Syberix.Ubl21.Common.AggregateComponents.TransportationService Add(Syberix.Ubl21.Common.AggregateComponents.TransportationService obj) {
         base.Add(obj);
         return obj;
      }

      /// <summary>
      /// Appends a newly constructed TransportationService and returns it, for when a default item
      /// must exist before its fields are filled.
      /// </summary>
      public Syberix.Ubl21.Common.AggregateComponents.TransportationService Add() {
         return Add(new Syberix.Ubl21.Common.AggregateComponents.TransportationService());
      }

      public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.TransportationService obj) {
         base.Insert(index, obj);
      }

      public void Remove(Syberix.Ubl21.Common.AggregateComponents.TransportationService obj) {
         base.Remove(obj);
      }

      public new Syberix.Ubl21.Common.AggregateComponents.TransportationService this[int index] {
         get {
            return (Syberix.Ubl21.Common.AggregateComponents.TransportationService)base[index];
         }
         set {
            base[index] = value;
         }
      }
   }

   [Serializable]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class NoteCollection : System.Collections.ArrayList {
      public new Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
         base.Add(obj);
         return obj;
      }

      public Syberix.Ubl21.Common.BasicComponents.Note Add() {
         return Add(new Syberix.Ubl21.Common.BasicComponents.Note());
      }

      public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
         base.Insert(index, obj);
      }

      /// <summary>
      /// Removes only the first element that equals obj. If obj is not in the list, the list is
      /// unchanged.
      /// </summary>
      public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
         base.Remove(obj);
      }

      public new Syberix.Ubl21.Common.BasicComponents.Note this[int index] {
         get {
            return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];
         }
         set {
            base[index] = value;
         }
      }
   }

   [Serializable]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   public class SignatureCollection : System.Collections.ArrayList {
      public new Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Add(obj);
         return obj;
      }

      public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
         return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature());
      }

      public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Insert(index, obj);
      }

      public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
         base.Remove(obj);
      }

      public new Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] {
         get {
            // The cast throws InvalidCastException if an object of another type got in through the
            // untyped ArrayList members. An index outside 0..Count-1 throws
            // ArgumentOutOfRangeException from ArrayList.
            return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];
         }
         set {
            base[index] = value;
         }
      }
   }

}
