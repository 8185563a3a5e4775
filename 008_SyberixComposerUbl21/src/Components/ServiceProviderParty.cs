using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
    /// Questa aggregazione raccoglie informazioni sul venditore</summary>
    [ComVisible(true)]
    [Guid("aad33c17-1f0e-4030-900e-248b2e3488aa")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ServiceProviderParty : Interfaces.IServiceProviderParty
    {


        private Interfaces.IIdentifier _id;
        private bool _idSet;
        private Interfaces.ICode _serviceTypeCode;
        private bool _serviceTypeCodeSet;
        private readonly List<Interfaces.IText> _serviceTypeList = new List<Interfaces.IText>();
        private Interfaces.IParty _party;
        private bool _partySet;
        private Interfaces.IContact _sellerContact;
        private bool _sellerContactSet;




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// default constructor</summary>
        public ServiceProviderParty()
        {
            
        }





        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Set [Unspecified] An identifier for the service provider. For an individual, this could be
        /// Codice Fiscal; for a legal entity, could be an Italian VAT; and for a service
        /// provider, could be a license number. It is the ID that a party has with Comune,
        /// even if a code does not exist.
        /// ID</summary>
        public Interfaces.IIdentifier ID
        {
            get
            {
                // The getter creates an empty Identifier and marks ID set, so merely reading ID
                // from COM causes an empty ID to be written out and cloned.
                if(_id == null)
                    _id = new Components.Identifier();
                _idSet = true;
                return _id;
            }
            set 
            { 
                _id = value;
                _idSet = value != null;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Get if [Unspecified] An identifier for the service provider. For an individual, this could be
        /// Codice Fiscal; for a legal entity, could be an Italian VAT; and for a service
        /// provider, could be a license number. It is the ID that a party has with Comune,
        /// even if a code does not exist.
        /// ID was set</summary>
        public bool IDSet
        {
            get 
            { 
                return _idSet;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Reset [Unspecified] An identifier for the service provider. For an individual, this could be
        /// Codice Fiscal; for a legal entity, could be an Italian VAT; and for a service
        /// provider, could be a license number. It is the ID that a party has with Comune,
        /// even if a code does not exist.
        /// ID</summary>
        public void ResetID()
        {
            // Only the flag is cleared; the old Identifier stays and comes back on the next read
            // of ID.
            _idSet = false;
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Set [Unspecified] The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceTypeCode</summary>
        public Interfaces.ICode ServiceTypeCode
        {
            get
            {
                // Same lazy creation as ID: reading ServiceTypeCode marks it set even when nothing
                // is assigned to the returned Code.
                if(_serviceTypeCode == null)
                    _serviceTypeCode = new Components.Code();
                _serviceTypeCodeSet = true;
                return _serviceTypeCode;
            }
            set 
            { 
                _serviceTypeCode = value;
                _serviceTypeCodeSet = value != null;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Get if [Unspecified] The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceTypeCode was set</summary>
        public bool ServiceTypeCodeSet
        {
            get 
            { 
                return _serviceTypeCodeSet;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Reset [Unspecified] The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceTypeCode</summary>
        public void ResetServiceTypeCode()
        {
            // Clears only the flag; the previous Code object is kept and reused by the next read.
            _serviceTypeCodeSet = false;
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Insert [Unspecified] The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceType</summary>
        public void AddServiceType(Interfaces.IText serviceType)
        {
            // Stores a clone, so later changes the caller makes to serviceType do not reach the
            // list. The cast requires a Text instance; any other IText implementation throws
            // InvalidCastException, and null throws before anything is added.
            _serviceTypeList.Add((Interfaces.IText)((Text)serviceType).Clone());
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Get [Indexed]  The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        ///   Provides the ServiceType at the given index. If the index is out of bounds then an error is thrown.
        /// ServiceType</summary>
        /// <param name="index">Performs the operation based on the zero-based index of the ServiceType element</param>
        public Interfaces.IText GetServiceType(int index)
        {
            // Returns the stored object itself, so changes through it do alter this list; an index
            // below zero or at Count or beyond throws ArgumentOutOfRangeException.
            return _serviceTypeList[index];
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// GetCount The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceType</summary>
        public int GetServiceTypeCount()
        {
            return _serviceTypeList.Count;
        }



        /// <summary>
        /// Hidden from COM because generic List cannot be marshalled; .NET callers get the live
        /// list, and items added through it skip the cloning done in AddServiceType.
        /// </summary>
        [ComVisible(false)]
        public List<Interfaces.IText> ServiceTypeList
        {
            get 
            { 
                return _serviceTypeList;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Remove [Indexed]  The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        ///   Removes the ServiceType at the specified index. Any elements whose index is greater than the given index will be shifted one place in the list. If the index is out of bounds then an error is thrown.
        /// ServiceType</summary>
        /// <param name="index">Performs the operation based on the zero-based index of the ServiceType element</param>
        public void RemoveServiceType(int index)
        {
            // Later items shift down one index, so callers removing several items should go from
            // the highest index down.
            _serviceTypeList.RemoveAt(index);
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Clear [Unspecified] The type of service (e.g. Lezione 45 minuti, Visita 10 minuti, Pene
        /// pecuniaria amministrativo). The CEN BII UBL Invoice data model does not
        /// have a suitable code list with which to populate this field. PA Prestazione di
        /// servizio - Tipo servizio. In Italian invoices, when RiferimentoAmministrazione
        /// appears once, ServiceTypeCode must appear once, otherwise the Invoice is
        /// INVALID. This field is not used in default, in this case the value is returned anyhow.
        /// ServiceType</summary>
        public void ClearServiceTypes()
        {
            // Empties the list; unlike the single-value fields there is no separate set flag, so
            // an empty list simply writes no ServiceType elements.
            _serviceTypeList.Clear();
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Set [Unspecified] Details of the legal entity providing the service.
        /// Party</summary>
        public Interfaces.IParty Party
        {
            get
            {
                // Same read-marks-set behaviour: reading Party creates an empty Party and it is
                // then written out and cloned.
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




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Get if [Unspecified] Details of the legal entity providing the service.
        /// Party was set</summary>
        public bool PartySet
        {
            get 
            { 
                return _partySet;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Reset [Unspecified] Details of the legal entity providing the service.
        /// Party</summary>
        public void ResetParty()
        {
            // Only the flag is cleared; the Party object survives and returns on the next read.
            _partySet = false;
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Set [Unspecified] If a particular person is to be contacted about this service provider,
        /// enter his or her details here. The contact of the Issuer, the sales person, the
        /// accounting responsible. PA Prestazione di servizio - Soggetto emittente.
        /// SellerContact</summary>
        public Interfaces.IContact SellerContact
        {
            get
            {
                // Reading SellerContact creates an empty Contact and marks it set, so it will be
                // written and cloned from then on.
                if(_sellerContact == null)
                    _sellerContact = new Components.Contact();
                _sellerContactSet = true;
                return _sellerContact;
            }
            set 
            { 
                _sellerContact = value;
                _sellerContactSet = value != null;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Get if [Unspecified] If a particular person is to be contacted about this service provider,
        /// enter his or her details here. The contact of the Issuer, the sales person, the
        /// accounting responsible. PA Prestazione di servizio - Soggetto emittente.
        /// SellerContact was set</summary>
        public bool SellerContactSet
        {
            get 
            { 
                return _sellerContactSet;
            }
        }




        /// <summary>Soggetto/organizzazione che fornisce un bene o un servizio.
        /// Reset [Unspecified] If a particular person is to be contacted about this service provider,
        /// enter his or her details here. The contact of the Issuer, the sales person, the
        /// accounting responsible. PA Prestazione di servizio - Soggetto emittente.
        /// SellerContact</summary>
        public void ResetSellerContact()
        {
            // Only the flag is cleared; the Contact object is kept for the next read.
            _sellerContactSet = false;
        }



        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ServiceProviderPartyType innerObject)
        {
            
            // ID
            if(_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // ServiceTypeCode
            if(_serviceTypeCodeSet)
            {
                ((Code)_serviceTypeCode).SetInnerClass(innerObject.ServiceTypeCode);
            }

            // ServiceTypeCollection
            innerObject.ServiceTypeCollection.Clear();
            // The target collection is cleared first, so the output always matches this list
            // exactly, including becoming empty; without the Clear, repeated calls would append
            // duplicates. Each entry goes into a new ServiceType in list order.
            for (int i=0; i<GetServiceTypeCount(); i++)
            {
                Syberix.Ubl21.Common.BasicComponents.ServiceType localValue = new Syberix.Ubl21.Common.BasicComponents.ServiceType();
                ((Text)_serviceTypeList[i]).SetInnerClass(localValue);
                innerObject.ServiceTypeCollection.Add(localValue);
	        }

            // Party
            if(_partySet)
            {
                ((Party)_party).SetInnerClass(innerObject.Party);
            }

            // SellerContact
            if(_sellerContactSet)
            {
                ((Contact)_sellerContact).SetInnerClass(innerObject.SellerContact);
            }


        }


        internal ServiceProviderParty SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ServiceProviderPartyType innerObject)
        {
            ServiceProviderParty retVal = new ServiceProviderParty();

            // ID
            if(innerObject.__ID != null)
            {
                // retVal.ID is read first so the getter supplies a fresh Identifier to convert
                // into; its result is then assigned back.
                retVal.ID = ((Identifier)retVal.ID).SetOuterClass(innerObject.__ID);
            }

            // ServiceTypeCode
            if(innerObject.__ServiceTypeCode != null)
            {
                retVal.ServiceTypeCode = ((Code)retVal.ServiceTypeCode).SetOuterClass(innerObject.__ServiceTypeCode);
            }

            // ServiceTypeCollection
            foreach(Syberix.Ubl21.Common.BasicComponents.ServiceType localValue in innerObject.__ServiceTypeCollection)
            {
                Components.Text localOuter = new Components.Text();
                // AddServiceType clones the converted Text once more, so the stored item is a copy
                // of localOuter, not localOuter itself.
                retVal.AddServiceType(localOuter.SetOuterClass(localValue));
	        }

            // Party
            if(innerObject.__Party != null)
            {
                retVal.Party = ((Party)retVal.Party).SetOuterClass(innerObject.__Party);
            }

            // SellerContact
            if(innerObject.__SellerContact != null)
            {
                retVal.SellerContact = ((Contact)retVal.SellerContact).SetOuterClass(innerObject.__SellerContact);
            }

            return retVal;

        }

        /// <summary>
        /// Deep copy of every set field and every list entry; fields whose flag was reset are not
        /// copied even though their objects are still held.
        /// </summary>
        internal ServiceProviderParty Clone()
        {
            ServiceProviderParty clonedObject = new ServiceProviderParty();

            // ID
            if(_idSet)
                clonedObject.ID = ((Identifier)_id).Clone();

            // ServiceTypeCode
            if(_serviceTypeCodeSet)
                clonedObject.ServiceTypeCode = ((Code)_serviceTypeCode).Clone();

            // ServiceTypeCollection
            foreach (Components.Text localObject in _serviceTypeList)
            {
                // Adds straight to the private list instead of through AddServiceType, avoiding a
                // second clone of the already cloned Text. The foreach cast throws if the list
                // holds an IText that is not a Text.
                clonedObject._serviceTypeList.Add((Interfaces.IText)localObject.Clone());
            }

            // Party
            if(_partySet)
                clonedObject.Party = ((Party)_party).Clone();

            // SellerContact
            if(_sellerContactSet)
                clonedObject.SellerContact = ((Contact)_sellerContact).Clone();


            return clonedObject;
        }


    }
}
