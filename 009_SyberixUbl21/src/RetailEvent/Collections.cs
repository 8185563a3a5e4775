/*
 * Typed list wrappers over ArrayList for five element types in the RetailEvent namespace: event
 * comments, descriptions, original document references, notes and signatures. Each class adds a
 * typed Add, Insert, Remove and indexer that forward to ArrayList and cast on read. Elements keep
 * insertion order, and positions shift on insert or remove. The collections hold no state beyond
 * the ArrayList itself.
 */
namespace Syberix.Ubl21.RetailEvent{
  using System.Xml.Schema; 
  using System.Xml.Serialization;
  using System;
  using System.Collections;
  using System.Xml.XPath;
  using System.ComponentModel;
  using Syberix.Ubl21.Helper;

  /// <summary>
  /// Serializable lets the list and its elements go through runtime serialization, and the Advanced
  /// EditorBrowsable setting keeps the class out of default IntelliSense listings.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class EventCommentCollection : System.Collections.ArrayList {
    
    /// <summary>
    /// Returns the same reference it was given, so a caller can add an element and keep using it in
    /// one expression; null is accepted because ArrayList stores nulls.
    /// </summary>
    public Syberix.Ubl21.Common.AggregateComponents.EventComment Add(Syberix.Ubl21.Common.AggregateComponents.EventComment obj) {
      base.Add(obj);
      return obj;}


    /// <summary>
    /// Creates a default element, appends it at the end and returns it, so the caller fills in its
    /// fields after it is already in the list.
    /// </summary>
    public Syberix.Ubl21.Common.AggregateComponents.EventComment Add() {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.EventComment()); }


    /// <summary>
    /// Index may run from 0 to Count inclusive, where Count appends; anything outside that range
    /// throws ArgumentOutOfRangeException from ArrayList.
    /// </summary>
    public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.EventComment obj) {
      base.Insert(index,obj);}


    /// <summary>
    /// Removes only the first element that Equals obj, and does nothing when none matches.
    /// </summary>
    public void Remove(Syberix.Ubl21.Common.AggregateComponents.EventComment obj) {
      base.Remove(obj);}


    /// <summary>
    /// This new indexer hides ArrayList's object indexer so reads come back typed; the cast throws
    /// InvalidCastException if an element of another type got in through the inherited Add(object),
    /// and a null entry reads back as null.
    /// </summary>
    new public Syberix.Ubl21.Common.AggregateComponents.EventComment this[int index] 
    { 
      get {return (Syberix.Ubl21.Common.AggregateComponents.EventComment)base[index];} 
      set{base[index] = value;}
    } 
  }

  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class DescriptionCollection : System.Collections.ArrayList {
    
    public Syberix.Ubl21.Common.BasicComponents.Description Add(Syberix.Ubl21.Common.BasicComponents.Description obj) {
      base.Add(obj);
      return obj;}


    public Syberix.Ubl21.Common.BasicComponents.Description Add() {
      return Add(new Syberix.Ubl21.Common.BasicComponents.Description()); }


    public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Description obj) {
      base.Insert(index,obj);}


    public void Remove(Syberix.Ubl21.Common.BasicComponents.Description obj) {
      base.Remove(obj);}


    new public Syberix.Ubl21.Common.BasicComponents.Description this[int index] 
    { 
      get {return (Syberix.Ubl21.Common.BasicComponents.Description)base[index];} 
      set{base[index] = value;}
    } 
  }

  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class OriginalDocumentReferenceCollection : System.Collections.ArrayList {
    
    public Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference Add(Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference obj) {
      base.Add(obj);
      return obj;}


    public Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference Add() {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference()); }


    public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference obj) {
      base.Insert(index,obj);}


    public void Remove(Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference obj) {
      base.Remove(obj);}


    new public Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference this[int index] 
    { 
      get {return (Syberix.Ubl21.Common.AggregateComponents.OriginalDocumentReference)base[index];} 
      set{base[index] = value;}
    } 
  }

  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class NoteCollection : System.Collections.ArrayList {
    
    public Syberix.Ubl21.Common.BasicComponents.Note Add(Syberix.Ubl21.Common.BasicComponents.Note obj) {
      base.Add(obj);
      return obj;}


    public Syberix.Ubl21.Common.BasicComponents.Note Add() {
      return Add(new Syberix.Ubl21.Common.BasicComponents.Note()); }


    public void Insert(int index, Syberix.Ubl21.Common.BasicComponents.Note obj) {
      base.Insert(index,obj);}


    public void Remove(Syberix.Ubl21.Common.BasicComponents.Note obj) {
      base.Remove(obj);}


    new public Syberix.Ubl21.Common.BasicComponents.Note this[int index] 
    { 
      get {return (Syberix.Ubl21.Common.BasicComponents.Note)base[index];} 
      set{base[index] = value;}
    } 
  }

  /// <summary>
  /// Signatures are kept the same way; the indexer setter replaces an element in place and throws
  /// for an index at or past Count.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  public class SignatureCollection : System.Collections.ArrayList {
    
    public Syberix.Ubl21.Common.AggregateComponents.Signature Add(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
      base.Add(obj);
      return obj;}


    public Syberix.Ubl21.Common.AggregateComponents.Signature Add() {
      return Add(new Syberix.Ubl21.Common.AggregateComponents.Signature()); }


    public void Insert(int index, Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
      base.Insert(index,obj);}


    public void Remove(Syberix.Ubl21.Common.AggregateComponents.Signature obj) {
      base.Remove(obj);}


    new public Syberix.Ubl21.Common.AggregateComponents.Signature this[int index] 
    { 
      get {return (Syberix.Ubl21.Common.AggregateComponents.Signature)base[index];} 
      set{base[index] = value;}
    } 
  }
}
