/*
 * Wraps a consumption report reference as a mutable, COM-visible object of five optional child
 * components, each held with a flag that records whether it counts as present. The flags drive
 * everything: reading a property or assigning a non-null value sets its flag, assigning null or
 * calling the matching Reset method clears it. SetInnerClass copies only flagged children into a
 * ConsumptionReportReferenceType, SetOuterClass builds a new flagged instance from one, and Clone
 * deep-copies only the flagged children.
 */
#region

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common;
using Syberix.Ubl21.Common.AggregateComponents;
using Code = Syberix.Composer.Ubl21.Components.Code;
using Identifier = Syberix.Composer.Ubl21.Components.Identifier;
using Period = Syberix.Composer.Ubl21.Components.Period;
using Quantity = Syberix.Composer.Ubl21.Components.Quantity;
using Text = Syberix.Composer.Ubl21.Components.Text;

#endregion

namespace Syberix.Composer.Ubl21.Components
{
  [Guid("062fb2c3-c6eb-4868-8b1a-bd6acee8f069")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  public class ConsumptionReportReference : Syberix.Composer.Ubl21.Interfaces.IConsumptionReportReference
  {
    #region members

    /// <summary>
    /// Each child field pairs with a bool flag; the field can hold an object while its flag is
    /// false, and only the flag decides whether the child is written, read back or cloned.
    /// </summary>
    private IIdentifier _consumptionReportID;
    private bool _consumptionReportIDSet;
    private IText _consumptionType;
    private bool _consumptionTypeSet;
    private ICode _consumptionTypeCode;
    private bool _consumptionTypeCodeSet;
    private IQuantity _totalConsumedQuantity;
    private bool _totalConsumedQuantitySet;
    private IPeriod _period;
    private bool _periodSet;

    #endregion

    #region public properties

    public IIdentifier ConsumptionReportID
    {
      // Any read marks the child present, even one made only to inspect it, so callers testing
      // presence must use ConsumptionReportIDSet instead of this getter.
      get
      {
        if (null == _consumptionReportID)
        {
          _consumptionReportID = new Identifier();
        }
        _consumptionReportIDSet = true;
        return _consumptionReportID;
      }
      // After a null assignment the next get creates a fresh empty Identifier, not the previous
      // object.
      set
      {
        // Assigning null clears the flag.
        _consumptionReportID = value;
        _consumptionReportIDSet = value != null;
      }
    }

    public bool ConsumptionReportIDSet
    {
      get
      {
        return _consumptionReportIDSet;
      }
    }

    /// <summary>
    /// Only the flag is cleared and the object is kept, so a later get returns the same object with
    /// its old contents and sets the flag again.
    /// </summary>
    public void ResetConsumptionReportID()
    {
      _consumptionReportIDSet = false;
    }

    public IText ConsumptionType
    {
      get
      {
        if (null == _consumptionType)
        {
          _consumptionType = new Text();
        }
        _consumptionTypeSet = true;
        return _consumptionType;
      }
      set
      {
        _consumptionType = value;
        _consumptionTypeSet = value != null;
      }
    }

    public bool ConsumptionTypeSet
    {
      get
      {
        return _consumptionTypeSet;
      }
    }

    public void ResetConsumptionType()
    {
      _consumptionTypeSet = false;
    }

    public ICode ConsumptionTypeCode
    {
      get
      {
        if (null == _consumptionTypeCode)
        {
          _consumptionTypeCode = new Code();
        }
        _consumptionTypeCodeSet = true;
        return _consumptionTypeCode;
      }
      set
      {
        _consumptionTypeCode = value;
        _consumptionTypeCodeSet = value != null;
      }
    }

    public bool ConsumptionTypeCodeSet
    {
      get
      {
        return _consumptionTypeCodeSet;
      }
    }

    public void ResetConsumptionTypeCode()
    {
      _consumptionTypeCodeSet = false;
    }

    public IQuantity TotalConsumedQuantity
    {
      get
      {
        if (null == _totalConsumedQuantity)
        {
          _totalConsumedQuantity = new Quantity();
        }
        _totalConsumedQuantitySet = true;
        return _totalConsumedQuantity;
      }
      set
      {
        _totalConsumedQuantity = value;
        _totalConsumedQuantitySet = value != null;
      }
    }

    public bool TotalConsumedQuantitySet
    {
      get
      {
        return _totalConsumedQuantitySet;
      }
    }

    public void ResetTotalConsumedQuantity()
    {
      _totalConsumedQuantitySet = false;
    }

    /// <summary>
    /// Same lazy-create-and-flag pattern as the other properties; a plain read of Period causes the
    /// period to be written by SetInnerClass and copied by Clone.
    /// </summary>
    public IPeriod Period
    {
      get
      {
        if (null == _period)
        {
          _period = new Period();
        }
        _periodSet = true;
        return _period;
      }
      set
      {
        _period = value;
        _periodSet = value != null;
      }
    }

    public bool PeriodSet
    {
      get
      {
        return _periodSet;
      }
    }

    public void ResetPeriod()
    {
      _periodSet = false;
    }

    #endregion public properties

    #region internal methods

    /// <summary>
    /// Writes only flagged children into inner and leaves inner's other members untouched, so a
    /// reset child is not cleared there. The casts require the concrete component classes; any
    /// other interface implementation throws InvalidCastException.
    /// </summary>
    internal void SetInnerClass(ConsumptionReportReferenceType inner)
    {
      if (_consumptionReportIDSet)
        ((Identifier)_consumptionReportID).SetInnerClass(inner.ConsumptionReportID);
      if (_consumptionTypeSet)
        ((Text)_consumptionType).SetInnerClass(inner.ConsumptionType2);
      if (_consumptionTypeCodeSet)
        ((Code)_consumptionTypeCode).SetInnerClass(inner.ConsumptionTypeCode);
      if (_totalConsumedQuantitySet)
        ((Quantity)_totalConsumedQuantity).SetInnerClass(inner.TotalConsumedQuantity);
      if (_periodSet)
        ((Period)_period).SetInnerClass(inner.Period);
    }

    /// <summary>
    /// Ignores this instance's state and returns a new object. For each non-null inner member the
    /// getter creates and flags an empty child, the child's SetOuterClass fills it from inner, and
    /// the setter stores the result, keeping the flag only if that result is non-null. Null inner
    /// members leave their flags false.
    /// </summary>
    internal ConsumptionReportReference SetOuterClass(ConsumptionReportReferenceType inner)
    {
      var consumptionReportReference = new ConsumptionReportReference();
      if (null != inner.__ConsumptionReportID)
        consumptionReportReference.ConsumptionReportID =
          ((Identifier)consumptionReportReference.ConsumptionReportID).SetOuterClass(inner.__ConsumptionReportID);
      if (null != inner.__ConsumptionType)
        consumptionReportReference.ConsumptionType =
          ((Text)consumptionReportReference.ConsumptionType).SetOuterClass(inner.__ConsumptionType);
      if (null != inner.__ConsumptionTypeCode)
        consumptionReportReference.ConsumptionTypeCode =
          ((Code)consumptionReportReference.ConsumptionTypeCode).SetOuterClass(inner.__ConsumptionTypeCode);
      if (null != inner.__TotalConsumedQuantity)
        consumptionReportReference.TotalConsumedQuantity =
          ((Quantity)consumptionReportReference.TotalConsumedQuantity).SetOuterClass(inner.__TotalConsumedQuantity);
      if (null != inner.__Period)
        consumptionReportReference.Period =
          ((Period)consumptionReportReference.Period).SetOuterClass(inner.__Period);
      return consumptionReportReference;
    }

    /// <summary>
    /// Copies only flagged children, each through its own Clone, so a reset child's object is not
    /// carried into the copy and the copy's flag stays false.
    /// </summary>
    internal ConsumptionReportReference Clone()
    {
      var @new = new ConsumptionReportReference();
      if (_consumptionReportIDSet)
        @new.ConsumptionReportID =
          ((Identifier)_consumptionReportID).Clone();
      if (_consumptionTypeSet)
        @new.ConsumptionType =
          ((Text)_consumptionType).Clone();
      if (_consumptionTypeCodeSet)
        @new.ConsumptionTypeCode =
          ((Code)_consumptionTypeCode).Clone();
      if (_totalConsumedQuantitySet)
        @new.TotalConsumedQuantity =
          ((Quantity)_totalConsumedQuantity).Clone();
      if (_periodSet)
        @new.Period =
          ((Period)_period).Clone();
      return @new;
    }

    #endregion internal methods
  }
}
