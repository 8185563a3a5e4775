using System;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using iic = Syberix.Composer.Ubl2.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// A trading name of this party. Where Party is a company, this could be the value of the company's DBA or doing business as name. Multiple PartyName properties enable firms to list additional names used by the party. This name may be used in addition to the corporate registration name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("37cfa425-da21-4c42-9cc9-72e8ab4bad75")]
    public class PartyName : IPartyName
    {
        /// <summary>
        /// Name is written out only while this flag is true. The field alone does not decide it.
        /// </summary>
        private iic.IName _name;
        private bool _nameSet;

    /// <summary>
    /// Creates a new instance of PartyName class.
    /// </summary>
        public PartyName()
        { }


        /// <summary>
        /// Gets or sets Name value in UBL type PartyName
        /// </summary>
        public iic.IName Name
        {
            // Any read marks Name as set and creates an empty Name on first access, so the trading
            // name then takes part in output and cloning.
            get 
            {
                if(this._name == null)
                {
                    this._name = new Name();
                }
                this._nameSet = true;
                return this._name;
            }
            set
            { 
                // The object is stored by reference without copying, and the flag is set unless the
                // value is null.
                this._name = value;
                this._nameSet = value != null;
            }
        }


        /// <summary>
        /// Gets whether Name in PartyName has been set.
        /// </summary>
        public bool NameSet
        {
            get 
            {
                return this._nameSet;
            }
        }


        /// <summary>
        /// Resets the property Name to initial value.
        /// </summary>

        public void ResetName()
        {
            // The Name object is kept and only the flag is cleared. A later read of Name returns
            // it and marks it set again.
            this._nameSet = false;
        }


        /// <summary>
        /// Writes Name into innerObject only when it is marked as set. Otherwise innerObject.Name
        /// is left as it was.
        /// </summary>
        internal void SetInnerClass(PartyNameType innerObject)
        {
            if(this._nameSet)
            {
                ((Name)this._name).SetInnerClass(innerObject.Name);
            }
        }

        /// <summary>
        /// Works on a new instance and does not use this one. Name is marked set on the result only
        /// when the raw member of innerObject is present.
        /// </summary>
        internal PartyName SetOuterClass(PartyNameType innerObject)
        {
            PartyName outer = new PartyName();
            if(innerObject.__Name != null)
            {
                // Reading outer.Name creates an empty Name used only to call SetOuterClass. Its
                // result then replaces it.
                outer.Name = ((Name)outer.Name).SetOuterClass(innerObject.__Name);
            }
            return outer;
        }

        internal PartyName Clone()
        {
            PartyName outer = new PartyName();
            // A reset or never-touched Name is not copied, and a set Name is cloned rather than
            // shared.
            if (this._nameSet)
            {
                outer.Name = ((Name)this._name).Clone();
            }
            return outer;
        }
    }
}
