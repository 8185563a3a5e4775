/*
 * Holds a code value with nine optional attributes for COM and .NET callers and moves them to and
 * from a PackagingTypeCodeType. Value has no flag. Each attribute pairs a string with a Set flag
 * that its setter raises and its Reset lowers. SetInnerClass writes Value and the flagged
 * attributes, SetOuterClass builds a new instance from the present ones, and Clone copies Value
 * and the flagged attributes.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
#region Using

#endregion

namespace Syberix.Composer.Ubl21.Components
{
  /// <summary>
  /// As with Package, COM clients use IPackagingTypeCode, and the literal Guid fixes the COM class
  /// identifier.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [Guid("ec6de4c3-412c-4c32-a2b1-3f513134ba80")]
  public class PackagingTypeCode : IPackagingTypeCode
  {
    public PackagingTypeCode()
    {
    }

    /// <summary>
    /// The code itself. It has no Set flag, so SetInnerClass and Clone always transfer it, null
    /// included.
    /// </summary>
    private string _mixedValue;
    public string Value
    {
      get
      {
        return this._mixedValue;
      }
      set
      {
        this._mixedValue = value;
      }
    }

    private string _listID;
    private bool _listIDSet;
    /// <summary>
    /// The setter raises the flag for any value, null too. For example, ListID = null gives
    /// ListIDSet true, and SetInnerClass then writes null into listID. The other attribute setters
    /// behave the same way.
    /// </summary>
    public string ListID
    {
      get
      {
        return this._listID;
      }
      set
      {
        this._listID = value;
        _listIDSet = true;
      }
    }

    public bool ListIDSet
    {
      get { return _listIDSet; }
    }

    /// <summary>
    /// Lowers the flag but keeps the string. ListID still returns it, yet SetInnerClass and Clone
    /// skip it.
    /// </summary>
    public void ResetListID()
    {
      _listIDSet = false;
    }

    private string _listAgencyID;
    private bool _listAgencyIDSet;
    public string ListAgencyID
    {
      get
      {
        return this._listAgencyID;
      }
      set
      {
        this._listAgencyID = value;
        _listAgencyIDSet = true;
      }
    }

    public bool ListAgencyIDSet
    {
      get { return _listAgencyIDSet; }
    }

    public void ResetListAgencyID()
    {
      _listAgencyIDSet = false;
    }

    private string _listAgencyName;
    private bool _listAgencyNameSet;
    public string ListAgencyName
    {
      get
      {
        return this._listAgencyName;
      }
      set
      {
        this._listAgencyName = value;
        _listAgencyNameSet = true;
      }
    }

    public bool ListAgencyNameSet
    {
      get { return _listAgencyNameSet; }
    }

    public void ResetListAgencyName()
    {
      _listAgencyNameSet = false;
    }

    private string _listName;
    private bool _listNameSet;
    public string ListName
    {
      get
      {
        return this._listName;
      }
      set
      {
        this._listName = value;
        _listNameSet = true;
      }
    }

    public bool ListNameSet
    {
      get { return _listNameSet; }
    }

    public void ResetListName()
    {
      _listNameSet = false;
    }

    private string _listVersionID;
    private bool _listVersionIDSet;
    public string ListVersionID
    {
      get
      {
        return this._listVersionID;
      }
      set
      {
        this._listVersionID = value;
        _listVersionIDSet = true;
      }
    }

    public bool ListVersionIDSet
    {
      get { return _listVersionIDSet; }
    }

    public void ResetListVersionID()
    {
      _listVersionIDSet = false;
    }

    private string _name;
    private bool _nameSet;
    /// <summary>
    /// Maps to the name attribute and follows the same flag rules as ListID.
    /// </summary>
    public string Name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
        _nameSet = true;
      }
    }

    public bool NameSet
    {
      get { return _nameSet; }
    }

    public void ResetName()
    {
      _nameSet = false;
    }

    private string _languageID;
    private bool _languageIDSet;
    public string LanguageID
    {
      get
      {
        return this._languageID;
      }
      set
      {
        this._languageID = value;
        _languageIDSet = true;
      }
    }

    public bool LanguageIDSet
    {
      get { return _languageIDSet; }
    }

    public void ResetLanguageID()
    {
      _languageIDSet = false;
    }

    private string _listURI;
    private bool _listURISet;
    public string ListURI
    {
      get
      {
        return this._listURI;
      }
      set
      {
        this._listURI = value;
        _listURISet = true;
      }
    }

    public bool ListURISet
    {
      get { return _listURISet; }
    }

    public void ResetListURI()
    {
      _listURISet = false;
    }

    private string _listSchemeURI;
    private bool _listSchemeURISet;
    public string ListSchemeURI
    {
      get
      {
        return this._listSchemeURI;
      }
      set
      {
        this._listSchemeURI = value;
        _listSchemeURISet = true;
      }
    }

    public bool ListSchemeURISet
    {
      get { return _listSchemeURISet; }
    }

    public void ResetListSchemeURI()
    {
      _listSchemeURISet = false;
    }

    /// <summary>
    /// Writes into an existing PackagingTypeCodeType: Value always, and each attribute only when
    /// flagged. An unflagged attribute keeps whatever innerObject already held.
    /// </summary>
    internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.PackagingTypeCodeType innerObject)
    {
      // Assigns MixedValue even when Value is null.
      innerObject.MixedValue = Value;
      if (_listIDSet)
        innerObject.listID = _listID;
      if (_listAgencyIDSet)
        innerObject.listAgencyID = _listAgencyID;
      if (_listAgencyNameSet)
        innerObject.listAgencyName = _listAgencyName;
      if (_listNameSet)
        innerObject.listName = _listName;
      if (_listVersionIDSet)
        innerObject.listVersionID = _listVersionID;
      if (_nameSet)
        innerObject.name = _name;
      if (_languageIDSet)
        innerObject.languageID = _languageID;
      if (_listURISet)
        innerObject.listURI = _listURI;
      if (_listSchemeURISet)
        innerObject.listSchemeURI = _listSchemeURI;
    }

    /// <summary>
    /// Reads a PackagingTypeCodeType into a new instance and ignores this one. Each attribute is
    /// taken only when its double-underscore counterpart is not null, and assigning it through the
    /// setter raises its flag.
    /// </summary>
    internal PackagingTypeCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.PackagingTypeCodeType innerObject)
    {
      PackagingTypeCode outerObject = new PackagingTypeCode();
      // The presence test and the value both use __MixedValue. Each attribute below is tested on
      // its double-underscore member but read from the plain one.
      if (innerObject.__MixedValue != null)
        outerObject.Value = innerObject.__MixedValue;
      if (innerObject.__listID != null)
        outerObject.ListID = innerObject.listID;
      if (innerObject.__listAgencyID != null)
        outerObject.ListAgencyID = innerObject.listAgencyID;
      if (innerObject.__listAgencyName != null)
        outerObject.ListAgencyName = innerObject.listAgencyName;
      if (innerObject.__listName != null)
        outerObject.ListName = innerObject.listName;
      if (innerObject.__listVersionID != null)
        outerObject.ListVersionID = innerObject.listVersionID;
      if (innerObject.__name != null)
        outerObject.Name = innerObject.name;
      if (innerObject.__languageID != null)
        outerObject.LanguageID = innerObject.languageID;
      if (innerObject.__listURI != null)
        outerObject.ListURI = innerObject.listURI;
      if (innerObject.__listSchemeURI != null)
        outerObject.ListSchemeURI = innerObject.listSchemeURI;
      return outerObject;
    }

    /// <summary>
    /// Copies Value unconditionally and each flagged attribute through its setter, so the copy has
    /// the same flags. Attributes that were Reset are left null in the copy.
    /// </summary>
    internal PackagingTypeCode Clone()
    {
      PackagingTypeCode copiedObject = new PackagingTypeCode();
      copiedObject.Value = _mixedValue;
      if (_listIDSet)
        copiedObject.ListID = _listID;
      if (_listAgencyIDSet)
        copiedObject.ListAgencyID = _listAgencyID;
      if (_listAgencyNameSet)
        copiedObject.ListAgencyName = _listAgencyName;
      if (_listNameSet)
        copiedObject.ListName = _listName;
      if (_listVersionIDSet)
        copiedObject.ListVersionID = _listVersionID;
      if (_nameSet)
        copiedObject.Name = _name;
      if (_languageIDSet)
        copiedObject.LanguageID = _languageID;
      if (_listURISet)
        copiedObject.ListURI = _listURI;
      if (_listSchemeURISet)
        copiedObject.ListSchemeURI = _listSchemeURI;
      return copiedObject;
    }
  }
}
