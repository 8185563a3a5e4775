using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
    /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
    /// Questa aggregazione raccoglie informazioni sul socio</summary>
    [ComVisible(true)]
    [Guid("a5b8195e-aa18-4239-9da7-e9f2414ba004")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ShareholderParty : Interfaces.IShareholderParty
    {


        private decimal _partecipationPercent;
        private bool _partecipationPercentSet;
        private string _partecipationPercentFormat;
        private bool _partecipationPercentFormatSet;
        private Interfaces.IParty _party;
        private bool _partySet;




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// default constructor</summary>
        public ShareholderParty()
        {
            
        }





        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Set [Unspecified] The partecipation percent of the shareholding statement.
        /// TenderingParty/PreferenceIndicator</summary>
        public decimal PartecipationPercent
        {
            // Marshalled to COM as CURRENCY, which keeps four decimal places and about plus or
            // minus 922 trillion; a value such as 33.33333 reaches COM as 33.3333, and values
            // beyond that range fail to marshal.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                // Unlike the object fields, reading does not mark the value set; an unset percent
                // reads as 0 and is not written out.
                return _partecipationPercent;
            }
            set 
            { 
                _partecipationPercent = value;
                _partecipationPercentSet = true;
            }
        }




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Get if [Unspecified] The partecipation percent of the shareholding statement.
        /// TenderingParty/PreferenceIndicator was set</summary>
        public bool PartecipationPercentSet
        {
            get 
            { 
                return _partecipationPercentSet;
            }
        }




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Reset [Unspecified] The partecipation percent of the shareholding statement.
        /// TenderingParty/PreferenceIndicator</summary>
        public void ResetPartecipationPercent()
        {
            // Only the flag is cleared; the getter still returns the old number, but SetInnerClass
            // and Clone ignore it.
            _partecipationPercentSet = false;
        }




        /// <summary>
        /// Carried along by Clone only; SetInnerClass and SetOuterClass do not use it, so it never
        /// reaches or comes from the schema object.
        /// </summary>
        public string PartecipationPercentFormat
        {
            get
            {
                return _partecipationPercentFormat;
            }
            set 
            { 
                _partecipationPercentFormat = value;
                _partecipationPercentFormatSet = true;
            }
        }
    

        public bool PartecipationPercentFormatSet
        {
            get 
            { 
                return _partecipationPercentFormatSet;
            }
        }


        public void ResetPartecipationPercentFormat()
        {
            _partecipationPercentFormatSet = false;
        }




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Set [Unspecified] The party who is passing on their preference and their organization details.
        /// TenderingParty/PreferenceIndicator</summary>
        public Interfaces.IParty Party
        {
            get
            {
                // Reading Party creates an empty Party and marks it set, so it is written out and
                // cloned afterwards.
                if(_party == null)
                    _party = new Components.Party();
                _partySet = true;
                return _party;
            }
            set 
            { 
                _party = value;
                _partySet = value != null;
            }
        }




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Get if [Unspecified] The party who is passing on their preference and their organization details.
        /// TenderingParty/PreferenceIndicator was set</summary>
        public bool PartySet
        {
            get 
            { 
                return _partySet;
            }
        }




        /// <summary>Impresa partecipante ad un consorzio o a un raggruppamento temporaneo di imprese di cui fa parte l'emittente, 
        /// cui viene imputata quota di prestazione nella misura indicata in percentuale.
        /// Reset [Unspecified] The party who is passing on their preference and their organization details.
        /// TenderingParty/PreferenceIndicator</summary>
        public void ResetParty()
        {
            // Only the flag is cleared; the old Party object is kept and returned on the next
            // read.
            _partySet = false;
        }



        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ShareholderPartyType innerObject)
        {
            
            // PartecipationPercent
            if(_partecipationPercentSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PartecipationPercent).MixedValue = _partecipationPercent;
            }

            // Party
            if(_partySet)
            {
                ((Party)_party).SetInnerClass(innerObject.Party);
            }


        }


        internal ShareholderParty SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ShareholderPartyType innerObject)
        {
            ShareholderParty retVal = new ShareholderParty();

            // PartecipationPercent
            if(innerObject.__PartecipationPercent != null)
            {
                // The null test is on __PartecipationPercent, but the read goes through
                // PartecipationPercent. Assigning through the setter marks the field set, even
                // when the value is 0.
                retVal.PartecipationPercent = ((Syberix.Ubl21.Types.CoreComponents.NumericType)innerObject.PartecipationPercent).MixedValue;
            }

            // Party
            if(innerObject.__Party != null)
            {
                retVal.Party = ((Party)retVal.Party).SetOuterClass(innerObject.__Party);
            }

            return retVal;

        }

        internal ShareholderParty Clone()
        {
            ShareholderParty clonedObject = new ShareholderParty();

            // PartecipationPercent
            if(_partecipationPercentSet)
                clonedObject.PartecipationPercent = _partecipationPercent;

            // PartecipationPercentFormat
            if(_partecipationPercentFormatSet)
                clonedObject.PartecipationPercentFormat = _partecipationPercentFormat;

            // Party
            if(_partySet)
                clonedObject.Party = ((Party)_party).Clone();


            return clonedObject;
        }


    }
}
