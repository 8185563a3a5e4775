/*
 * Wraps a contact as a mutable, COM-visible object with five optional single-valued components and
 * two ordered lists of notes and other communications. Single values use a field plus a present
 * flag that reading or a non-null assignment sets and null or Reset clears; lists hold Clone
 * results of added items. SetInnerClass pushes flagged values and rebuilds both lists in a
 * ContactType, SetOuterClass makes a new Contact from one, and Clone duplicates flagged values and
 * every list item.
 */
#region

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;

#endregion

namespace Syberix.Composer.Ubl21.Components
{
  [Guid("b8182264-3516-4e60-bc5e-f542788e3b51")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class Contact : IContact
  {
    #region members

    private IIdentifier _id;
    private bool _idSet;
    private IName _name;
    private bool _nameSet;
    private IText _telephone;
    private bool _telephoneSet;
    private IText _telefax;
    private bool _telefaxSet;
    private IText _electronicMail;
    private bool _electronicMailSet;
    /// <summary>
    /// The lists are readonly and never null, so the count, clear and copy loops need no null
    /// checks; they keep insertion order.
    /// </summary>
    private readonly List<IText> _noteList = new List<IText>();
    private readonly List<ICommunication> _otherCommunicationList = new List<ICommunication>();

    #endregion

    #region public properties

    public IIdentifier ID
    {
      get
      {
        if (null == _id)
        {
          _id = new Identifier();
        }
        _idSet = true;
        return _id;
      }
      set
      {
        _id = value;
        _idSet = value != null;
      }
    }

    public bool IDSet
    {
      get
      {
        return _idSet;
      }
    }

    /// <summary>
    /// Clears only the flag; the stored Identifier stays and returns with its old contents on the
    /// next read of ID.
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }

    public IName Name
    {
      get
      {
        if (null == _name)
        {
          _name = new Name();
        }
        _nameSet = true;
        return _name;
      }
      set
      {
        _name = value;
        _nameSet = value != null;
      }
    }

    public bool NameSet
    {
      get
      {
        return _nameSet;
      }
    }

    public void ResetName()
    {
      _nameSet = false;
    }

    public IText Telephone
    {
      get
      {
        if (null == _telephone)
        {
          _telephone = new Text();
        }
        _telephoneSet = true;
        return _telephone;
      }
      set
      {
        _telephone = value;
        _telephoneSet = value != null;
      }
    }

    public bool TelephoneSet
    {
      get
      {
        return _telephoneSet;
      }
    }

    public void ResetTelephone()
    {
      _telephoneSet = false;
    }

    public IText Telefax
    {
      get
      {
        if (null == _telefax)
        {
          _telefax = new Text();
        }
        _telefaxSet = true;
        return _telefax;
      }
      set
      {
        _telefax = value;
        _telefaxSet = value != null;
      }
    }

    public bool TelefaxSet
    {
      get
      {
        return _telefaxSet;
      }
    }

    public void ResetTelefax()
    {
      _telefaxSet = false;
    }

    public IText ElectronicMail
    {
      get
      {
        if (null == _electronicMail)
        {
          _electronicMail = new Text();
        }
        _electronicMailSet = true;
        return _electronicMail;
      }
      set
      {
        _electronicMail = value;
        _electronicMailSet = value != null;
      }
    }

    public bool ElectronicMailSet
    {
      get
      {
        return _electronicMailSet;
      }
    }

    public void ResetElectronicMail()
    {
      _electronicMailSet = false;
    }

    /// <summary>
    /// Stores the result of note's Clone, not the argument itself. A null argument throws
    /// NullReferenceException when Clone is called, and an IText that is not a Text throws
    /// InvalidCastException.
    /// </summary>
    public void AddNote(IText note)
    {
      _noteList.Add((IText)((Text)note).Clone());
    }

    /// <summary>
    /// Index is zero-based; an index below zero or at least GetNoteCount() throws
    /// ArgumentOutOfRangeException from List.
    /// </summary>
    public IText GetNote(int index)
    {
      return _noteList[index];
    }

    public int GetNoteCount()
    {
      return _noteList.Count;
    }

    public void RemoveNote(int index)
    {
      _noteList.RemoveAt(index);
    }

    public void ClearNotes()
    {
      _noteList.Clear();
    }

    /// <summary>
    /// Hidden from COM; returns the live list, so items added through it skip the Clone that
    /// AddNote performs.
    /// </summary>
    [ComVisible(false)]
    public List<IText> NoteList
    {
      get
      {
        return _noteList;
      }
    }

    /// <summary>
    /// Same rule as AddNote: stores the result of Clone, and needs a non-null Communication.
    /// </summary>
    public void AddOtherCommunication(ICommunication otherCommunication)
    {
      _otherCommunicationList.Add((ICommunication)((Communication)otherCommunication).Clone());
    }

    public ICommunication GetOtherCommunication(int index)
    {
      return _otherCommunicationList[index];
    }

    public int GetOtherCommunicationCount()
    {
      return _otherCommunicationList.Count;
    }

    public void RemoveOtherCommunication(int index)
    {
      _otherCommunicationList.RemoveAt(index);
    }

    public void ClearOtherCommunications()
    {
      _otherCommunicationList.Clear();
    }

    [ComVisible(false)]
    public List<ICommunication> OtherCommunicationList
    {
      get
      {
        return _otherCommunicationList;
      }
    }

    #endregion public properties

    #region internal methods

    /// <summary>
    /// Flagged single values are written only when set, but both inner collections are always
    /// cleared and rebuilt, so they end up mirroring this object's lists. For example, with two
    /// notes and no other communications, inner ends with two new Note entries in the same order
    /// and an empty OtherCommunicationCollection.
    /// </summary>
    internal void SetInnerClass(ContactType innerObject)
    {
      if (_idSet)
        ((Identifier)_id).SetInnerClass(innerObject.ID);
      if (_nameSet)
        ((Name)_name).SetInnerClass(innerObject.Name);
      if (_telephoneSet)
        ((Text)_telephone).SetInnerClass(innerObject.Telephone);
      if (_telefaxSet)
        ((Text)_telefax).SetInnerClass(innerObject.Telefax);
      if (_electronicMailSet)
        ((Text)_electronicMail).SetInnerClass(innerObject.ElectronicMail);
      innerObject.NoteCollection.Clear();
      for (var i = 0; i < GetNoteCount(); i++)
      {
        var note =
          new Syberix.Ubl21.Common.BasicComponents.Note();
        ((Text)_noteList[i]).SetInnerClass(note);
        innerObject.NoteCollection.Add(note);
      }
      innerObject.OtherCommunicationCollection.Clear();
      for (var i = 0; i < GetOtherCommunicationCount(); i++)
      {
        var otherCommunication =
          new Syberix.Ubl21.Common.AggregateComponents.OtherCommunication();
        ((Communication)_otherCommunicationList[i]).SetInnerClass(otherCommunication);
        innerObject.OtherCommunicationCollection.Add(otherCommunication);
      }
    }

    /// <summary>
    /// Returns a new Contact and leaves this one unchanged; each non-null inner value passes
    /// through a lazily created child's SetOuterClass and back through the setter, which flags it.
    /// </summary>
    internal Contact SetOuterClass(ContactType innerObject)
    {
      var contact = new Contact();
      if (null != innerObject.__ID)
        contact.ID = ((Identifier)contact.ID).SetOuterClass(innerObject.__ID);
      if (null != innerObject.__Name)
        contact.Name = ((Name)contact.Name).SetOuterClass(innerObject.__Name);
      if (null != innerObject.__Telephone)
        contact.Telephone = ((Text)contact.Telephone).SetOuterClass(innerObject.__Telephone);
      if (null != innerObject.__Telefax)
        contact.Telefax = ((Text)contact.Telefax).SetOuterClass(innerObject.__Telefax);
      if (null != innerObject.__ElectronicMail)
        contact.ElectronicMail = ((Text)contact.ElectronicMail).SetOuterClass(innerObject.__ElectronicMail);
      // Each inner note becomes a Text, and AddNote then stores a Clone of that Text, preserving
      // the inner collection's order.
      foreach (Syberix.Ubl21.Common.BasicComponents.Note note in innerObject.__NoteCollection)
      {
        var text = new Text();
        contact.AddNote(text.SetOuterClass(note));
      }
      foreach (Syberix.Ubl21.Common.AggregateComponents.OtherCommunication otherCommunication in innerObject.__OtherCommunicationCollection)
      {
        var communication = new Communication();
        contact.AddOtherCommunication(communication.SetOuterClass(otherCommunication));
      }
      return contact;
    }

    /// <summary>
    /// Unflagged single values stay unset in the copy, while every list item is copied whatever the
    /// flags say.
    /// </summary>
    internal Contact Clone()
    {
      var @new = new Contact();
      if (_idSet)
        @new.ID =
          ((Identifier)_id).Clone();
      if (_nameSet)
        @new.Name =
          ((Name)_name).Clone();
      if (_telephoneSet)
        @new.Telephone =
          ((Text)_telephone).Clone();
      if (_telefaxSet)
        @new.Telefax =
          ((Text)_telefax).Clone();
      if (_electronicMailSet)
        @new.ElectronicMail =
          ((Text)_electronicMail).Clone();
      // Adds directly to the copy's list instead of calling AddNote, so each item goes through
      // Clone once rather than twice.
      foreach (Text text in _noteList)
      {
        @new._noteList.Add((IText)text.Clone());
      }
      foreach (Communication otherCommunication in _otherCommunicationList)
      {
        @new._otherCommunicationList.Add((ICommunication)otherCommunication.Clone());
      }
      return @new;
    }

    #endregion internal methods
  }
}
