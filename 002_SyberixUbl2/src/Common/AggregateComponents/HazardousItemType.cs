using System;
using System.Xml;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
namespace Syberix.Ubl2.Common.AggregateComponents {
/// <summary>
/// The XML type name and the aggregate namespace here must stay as they are. Each child element is
/// written in the basic or aggregate namespace named on its own field, so documents written with
/// the other one will not read back into this class.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="HazardousItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
public class HazardousItemType {

        /// <summary>Holder for the __ID. UBL element is ID, Mapped C# field is __ID, Mapped C# property is ID.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.ID __ID;

        /// <summary>Holder for the __PlacardNotation. UBL element is PlacardNotation, Mapped C# field is __PlacardNotation, Mapped C# property is PlacardNotation.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PlacardNotation), ElementName="PlacardNotation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.PlacardNotation __PlacardNotation;

        /// <summary>Holder for the __PlacardEndorsement. UBL element is PlacardEndorsement, Mapped C# field is __PlacardEndorsement, Mapped C# property is PlacardEndorsement.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.PlacardEndorsement), ElementName="PlacardEndorsement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.PlacardEndorsement __PlacardEndorsement;

        /// <summary>Holder for the __AdditionalInformation. UBL element is AdditionalInformation, Mapped C# field is __AdditionalInformation, Mapped C# property is AdditionalInformation.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.AdditionalInformation), ElementName="AdditionalInformation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.AdditionalInformation __AdditionalInformation;

        /// <summary>Holder for the __UNDGCode. UBL element is UNDGCode, Mapped C# field is __UNDGCode, Mapped C# property is UNDGCode.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UNDGCode), ElementName="UNDGCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UNDGCode __UNDGCode;

        /// <summary>Holder for the __EmergencyProceduresCode. UBL element is EmergencyProceduresCode, Mapped C# field is __EmergencyProceduresCode, Mapped C# property is EmergencyProceduresCode.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.EmergencyProceduresCode), ElementName="EmergencyProceduresCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.EmergencyProceduresCode __EmergencyProceduresCode;

        /// <summary>Holder for the __MedicalFirstAidGuideCode. UBL element is MedicalFirstAidGuideCode, Mapped C# field is __MedicalFirstAidGuideCode, Mapped C# property is MedicalFirstAidGuideCode.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MedicalFirstAidGuideCode), ElementName="MedicalFirstAidGuideCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.MedicalFirstAidGuideCode __MedicalFirstAidGuideCode;

        /// <summary>Holder for the __TechnicalName. UBL element is TechnicalName, Mapped C# field is __TechnicalName, Mapped C# property is TechnicalName.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.TechnicalName), ElementName="TechnicalName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Syberix.Ubl2.Common.BasicComponents.TechnicalName __TechnicalName;

        /// <summary>Holder for the __CategoryName. UBL element is CategoryName, Mapped C# field is __CategoryName, Mapped C# property is CategoryName.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.CategoryName), ElementName="CategoryName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.CategoryName __CategoryName;

        /// <summary>Holder for the __HazardousCategoryCode. UBL element is HazardousCategoryCode, Mapped C# field is __HazardousCategoryCode, Mapped C# property is HazardousCategoryCode.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardousCategoryCode), ElementName="HazardousCategoryCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HazardousCategoryCode __HazardousCategoryCode;

        /// <summary>Holder for the __UpperOrangeHazardPlacardID. UBL element is UpperOrangeHazardPlacardID, Mapped C# field is __UpperOrangeHazardPlacardID, Mapped C# property is UpperOrangeHazardPlacardID.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.UpperOrangeHazardPlacardID), ElementName="UpperOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.UpperOrangeHazardPlacardID __UpperOrangeHazardPlacardID;

        /// <summary>Holder for the __LowerOrangeHazardPlacardID. UBL element is LowerOrangeHazardPlacardID, Mapped C# field is __LowerOrangeHazardPlacardID, Mapped C# property is LowerOrangeHazardPlacardID.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.LowerOrangeHazardPlacardID), ElementName="LowerOrangeHazardPlacardID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.LowerOrangeHazardPlacardID __LowerOrangeHazardPlacardID;

        /// <summary>Holder for the __MarkingID. UBL element is MarkingID, Mapped C# field is __MarkingID, Mapped C# property is MarkingID.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.MarkingID), ElementName="MarkingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.MarkingID __MarkingID;

        /// <summary>Holder for the __HazardClassID. UBL element is HazardClassID, Mapped C# field is __HazardClassID, Mapped C# property is HazardClassID.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.HazardClassID), ElementName="HazardClassID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.HazardClassID __HazardClassID;

        /// <summary>Holder for the __NetWeightMeasure. UBL element is NetWeightMeasure, Mapped C# field is __NetWeightMeasure, Mapped C# property is NetWeightMeasure.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure), ElementName="NetWeightMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;

        /// <summary>Holder for the __NetVolumeMeasure. UBL element is NetVolumeMeasure, Mapped C# field is __NetVolumeMeasure, Mapped C# property is NetVolumeMeasure.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure), ElementName="NetVolumeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;

        /// <summary>Holder for the __Quantity. UBL element is Quantity, Mapped C# field is __Quantity, Mapped C# property is Quantity.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Syberix.Ubl2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Syberix.Ubl2.Common.BasicComponents.Quantity __Quantity;

        /// <summary>Holder for the __ContactParty. UBL element is ContactParty, Mapped C# field is __ContactParty, Mapped C# property is ContactParty.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ContactParty), ElementName="ContactParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ContactParty __ContactParty;

        /// <summary>Holder for the __SecondaryHazardCollection. UBL element is SecondaryHazard, Mapped C# field is __SecondaryHazardCollection, Mapped C# property is SecondaryHazardCollection.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SecondaryHazard), ElementName="SecondaryHazard", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public SecondaryHazardCollection __SecondaryHazardCollection;

        /// <summary>Holder for the __HazardousGoodsTransitCollection. UBL element is HazardousGoodsTransit, Mapped C# field is __HazardousGoodsTransitCollection, Mapped C# property is HazardousGoodsTransitCollection.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(HazardousGoodsTransit), ElementName="HazardousGoodsTransit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public HazardousGoodsTransitCollection __HazardousGoodsTransitCollection;

        /// <summary>Holder for the __EmergencyTemperature. UBL element is EmergencyTemperature, Mapped C# field is __EmergencyTemperature, Mapped C# property is EmergencyTemperature.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EmergencyTemperature), ElementName="EmergencyTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EmergencyTemperature __EmergencyTemperature;

        /// <summary>Holder for the __FlashpointTemperature. UBL element is FlashpointTemperature, Mapped C# field is __FlashpointTemperature, Mapped C# property is FlashpointTemperature.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(FlashpointTemperature), ElementName="FlashpointTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public FlashpointTemperature __FlashpointTemperature;

        /// <summary>Holder for the __AdditionalTemperatureCollection. UBL element is AdditionalTemperature, Mapped C# field is __AdditionalTemperatureCollection, Mapped C# property is AdditionalTemperatureCollection.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalTemperature), ElementName="AdditionalTemperature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AdditionalTemperatureCollection __AdditionalTemperatureCollection;

/// <summary>Property Accessor for __ID. UBL element is ID, Mapped C# field is __ID, Mapped C# property is ID.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.ID ID {
    // Reading ID is not side-effect free. A null field is replaced by an empty ID, and the
    // serializer writes every non-null field, so even a read-only check makes an empty ID element
    // appear in the output. To test whether ID is present, read the __ID field instead.
    get {
        if (this.__ID == null) {
             this.__ID = new Syberix.Ubl2.Common.BasicComponents.ID();
        }
        return this.__ID; }
    // Assigning null removes the ID element from the output and from traversal. The next read of
    // the property then creates a fresh empty one again.
    set {this.__ID = value ;}
}

/// <summary>Property Accessor for __PlacardNotation. UBL element is PlacardNotation, Mapped C# field is __PlacardNotation, Mapped C# property is PlacardNotation.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.PlacardNotation PlacardNotation {
    // Like every accessor here, this creates an empty PlacardNotation on first read. After that
    // the element is written and traversed even if nothing was set on it.
    get {
        if (this.__PlacardNotation == null) {
             this.__PlacardNotation = new Syberix.Ubl2.Common.BasicComponents.PlacardNotation();
        }
        return this.__PlacardNotation; }
    // A null value is stored as given, so the element is left out of serialised output until the
    // getter is read again.
    set {this.__PlacardNotation = value ;}
}

/// <summary>Property Accessor for __PlacardEndorsement. UBL element is PlacardEndorsement, Mapped C# field is __PlacardEndorsement, Mapped C# property is PlacardEndorsement.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.PlacardEndorsement PlacardEndorsement {
    // The first read creates an empty PlacardEndorsement and keeps it. From then on it counts as
    // present for both the serializer and DepthFirstTraversal.
    get {
        if (this.__PlacardEndorsement == null) {
             this.__PlacardEndorsement = new Syberix.Ubl2.Common.BasicComponents.PlacardEndorsement();
        }
        return this.__PlacardEndorsement; }
    set {this.__PlacardEndorsement = value ;}
}

/// <summary>Property Accessor for __AdditionalInformation. UBL element is AdditionalInformation, Mapped C# field is __AdditionalInformation, Mapped C# property is AdditionalInformation.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.AdditionalInformation AdditionalInformation {
    // Reading AdditionalInformation creates and keeps an empty instance if none exists, so the
    // element appears in the output.
    get {
        if (this.__AdditionalInformation == null) {
             this.__AdditionalInformation = new Syberix.Ubl2.Common.BasicComponents.AdditionalInformation();
        }
        return this.__AdditionalInformation; }
    set {this.__AdditionalInformation = value ;}
}

/// <summary>Property Accessor for __UNDGCode. UBL element is UNDGCode, Mapped C# field is __UNDGCode, Mapped C# property is UNDGCode.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.UNDGCode UNDGCode {
    // Reading UNDGCode only to check for a value still creates an empty UNDGCode element. Check
    // __UNDGCode for null to avoid that.
    get {
        if (this.__UNDGCode == null) {
             this.__UNDGCode = new Syberix.Ubl2.Common.BasicComponents.UNDGCode();
        }
        return this.__UNDGCode; }
    set {this.__UNDGCode = value ;}
}

/// <summary>Property Accessor for __EmergencyProceduresCode. UBL element is EmergencyProceduresCode, Mapped C# field is __EmergencyProceduresCode, Mapped C# property is EmergencyProceduresCode.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.EmergencyProceduresCode EmergencyProceduresCode {
    // The first read creates an empty EmergencyProceduresCode and stores it in the field. The
    // serializer then emits it.
    get {
        if (this.__EmergencyProceduresCode == null) {
             this.__EmergencyProceduresCode = new Syberix.Ubl2.Common.BasicComponents.EmergencyProceduresCode();
        }
        return this.__EmergencyProceduresCode; }
    set {this.__EmergencyProceduresCode = value ;}
}

/// <summary>Property Accessor for __MedicalFirstAidGuideCode. UBL element is MedicalFirstAidGuideCode, Mapped C# field is __MedicalFirstAidGuideCode, Mapped C# property is MedicalFirstAidGuideCode.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.MedicalFirstAidGuideCode MedicalFirstAidGuideCode {
    // Reading MedicalFirstAidGuideCode creates and keeps an empty instance when the field is null.
    get {
        if (this.__MedicalFirstAidGuideCode == null) {
             this.__MedicalFirstAidGuideCode = new Syberix.Ubl2.Common.BasicComponents.MedicalFirstAidGuideCode();
        }
        return this.__MedicalFirstAidGuideCode; }
    set {this.__MedicalFirstAidGuideCode = value ;}
}

/// <summary>Property Accessor for __TechnicalName. UBL element is TechnicalName, Mapped C# field is __TechnicalName, Mapped C# property is TechnicalName.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.TechnicalName TechnicalName {
    // The first read makes TechnicalName non-null. Its element is then written and visited even if
    // it stays empty.
    get {
        if (this.__TechnicalName == null) {
             this.__TechnicalName = new Syberix.Ubl2.Common.BasicComponents.TechnicalName();
        }
        return this.__TechnicalName; }
    set {this.__TechnicalName = value ;}
}

/// <summary>Property Accessor for __CategoryName. UBL element is CategoryName, Mapped C# field is __CategoryName, Mapped C# property is CategoryName.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.CategoryName CategoryName {
    // Reading CategoryName creates and keeps an empty instance if the field is null.
    get {
        if (this.__CategoryName == null) {
             this.__CategoryName = new Syberix.Ubl2.Common.BasicComponents.CategoryName();
        }
        return this.__CategoryName; }
    set {this.__CategoryName = value ;}
}

/// <summary>Property Accessor for __HazardousCategoryCode. UBL element is HazardousCategoryCode, Mapped C# field is __HazardousCategoryCode, Mapped C# property is HazardousCategoryCode.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.HazardousCategoryCode HazardousCategoryCode {
    // Reading HazardousCategoryCode creates an empty instance when none exists, so the element
    // becomes present.
    get {
        if (this.__HazardousCategoryCode == null) {
             this.__HazardousCategoryCode = new Syberix.Ubl2.Common.BasicComponents.HazardousCategoryCode();
        }
        return this.__HazardousCategoryCode; }
    set {this.__HazardousCategoryCode = value ;}
}

/// <summary>Property Accessor for __UpperOrangeHazardPlacardID. UBL element is UpperOrangeHazardPlacardID, Mapped C# field is __UpperOrangeHazardPlacardID, Mapped C# property is UpperOrangeHazardPlacardID.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.UpperOrangeHazardPlacardID UpperOrangeHazardPlacardID {
    // The first read stores an empty UpperOrangeHazardPlacardID. Reading it therefore adds an
    // element to the written document.
    get {
        if (this.__UpperOrangeHazardPlacardID == null) {
             this.__UpperOrangeHazardPlacardID = new Syberix.Ubl2.Common.BasicComponents.UpperOrangeHazardPlacardID();
        }
        return this.__UpperOrangeHazardPlacardID; }
    set {this.__UpperOrangeHazardPlacardID = value ;}
}

/// <summary>Property Accessor for __LowerOrangeHazardPlacardID. UBL element is LowerOrangeHazardPlacardID, Mapped C# field is __LowerOrangeHazardPlacardID, Mapped C# property is LowerOrangeHazardPlacardID.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.LowerOrangeHazardPlacardID LowerOrangeHazardPlacardID {
    // The first read stores an empty LowerOrangeHazardPlacardID, with the same effect on output as
    // the upper placard.
    get {
        if (this.__LowerOrangeHazardPlacardID == null) {
             this.__LowerOrangeHazardPlacardID = new Syberix.Ubl2.Common.BasicComponents.LowerOrangeHazardPlacardID();
        }
        return this.__LowerOrangeHazardPlacardID; }
    set {this.__LowerOrangeHazardPlacardID = value ;}
}

/// <summary>Property Accessor for __MarkingID. UBL element is MarkingID, Mapped C# field is __MarkingID, Mapped C# property is MarkingID.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.MarkingID MarkingID {
    // Reading MarkingID creates and keeps an empty instance when the field is null.
    get {
        if (this.__MarkingID == null) {
             this.__MarkingID = new Syberix.Ubl2.Common.BasicComponents.MarkingID();
        }
        return this.__MarkingID; }
    set {this.__MarkingID = value ;}
}

/// <summary>Property Accessor for __HazardClassID. UBL element is HazardClassID, Mapped C# field is __HazardClassID, Mapped C# property is HazardClassID.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.HazardClassID HazardClassID {
    // Reading HazardClassID creates and keeps an empty instance when the field is null.
    get {
        if (this.__HazardClassID == null) {
             this.__HazardClassID = new Syberix.Ubl2.Common.BasicComponents.HazardClassID();
        }
        return this.__HazardClassID; }
    set {this.__HazardClassID = value ;}
}

/// <summary>Property Accessor for __NetWeightMeasure. UBL element is NetWeightMeasure, Mapped C# field is __NetWeightMeasure, Mapped C# property is NetWeightMeasure.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure {
    // Reading NetWeightMeasure creates and keeps an empty measure when the field is null, so an
    // element with no value is then written.
    get {
        if (this.__NetWeightMeasure == null) {
             this.__NetWeightMeasure = new Syberix.Ubl2.Common.BasicComponents.NetWeightMeasure();
        }
        return this.__NetWeightMeasure; }
    set {this.__NetWeightMeasure = value ;}
}

/// <summary>Property Accessor for __NetVolumeMeasure. UBL element is NetVolumeMeasure, Mapped C# field is __NetVolumeMeasure, Mapped C# property is NetVolumeMeasure.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure {
    // Reading NetVolumeMeasure creates and keeps an empty measure when the field is null.
    get {
        if (this.__NetVolumeMeasure == null) {
             this.__NetVolumeMeasure = new Syberix.Ubl2.Common.BasicComponents.NetVolumeMeasure();
        }
        return this.__NetVolumeMeasure; }
    set {this.__NetVolumeMeasure = value ;}
}

/// <summary>Property Accessor for __Quantity. UBL element is Quantity, Mapped C# field is __Quantity, Mapped C# property is Quantity.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public Syberix.Ubl2.Common.BasicComponents.Quantity Quantity {
    // Reading Quantity creates and keeps an empty quantity when the field is null.
    get {
        if (this.__Quantity == null) {
             this.__Quantity = new Syberix.Ubl2.Common.BasicComponents.Quantity();
        }
        return this.__Quantity; }
    set {this.__Quantity = value ;}
}

/// <summary>Property Accessor for __ContactParty. UBL element is ContactParty, Mapped C# field is __ContactParty, Mapped C# property is ContactParty.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public ContactParty ContactParty {
    // Reading ContactParty creates an empty ContactParty. Traversal then descends into it like any
    // other set party.
    get {
        if (this.__ContactParty == null) {
             this.__ContactParty = new ContactParty();
        }
        return this.__ContactParty; }
    set {this.__ContactParty = value ;}
}

/// <summary>Property Accessor for __SecondaryHazardCollection. UBL element is SecondaryHazard, Mapped C# field is __SecondaryHazardCollection, Mapped C# property is SecondaryHazardCollection.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public SecondaryHazardCollection SecondaryHazardCollection {
    // The first read creates an empty collection. An empty collection writes no SecondaryHazard
    // elements, so this read does not change the output. Adding items through the returned object
    // does.
    get {
        if (this.__SecondaryHazardCollection == null) {
             this.__SecondaryHazardCollection = new SecondaryHazardCollection();
        }
        return this.__SecondaryHazardCollection; }
    // The items are written as repeated SecondaryHazard elements directly under this item, with no
    // wrapper element. Assigning null and assigning an empty collection give the same XML.
    set {this.__SecondaryHazardCollection = value ;}
}

/// <summary>Property Accessor for __HazardousGoodsTransitCollection. UBL element is HazardousGoodsTransit, Mapped C# field is __HazardousGoodsTransitCollection, Mapped C# property is HazardousGoodsTransitCollection.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public HazardousGoodsTransitCollection HazardousGoodsTransitCollection {
    // The first read creates an empty collection that writes nothing. Items added to it are
    // written as repeated HazardousGoodsTransit elements with no wrapper.
    get {
        if (this.__HazardousGoodsTransitCollection == null) {
             this.__HazardousGoodsTransitCollection = new HazardousGoodsTransitCollection();
        }
        return this.__HazardousGoodsTransitCollection; }
    set {this.__HazardousGoodsTransitCollection = value ;}
}

/// <summary>Property Accessor for __EmergencyTemperature. UBL element is EmergencyTemperature, Mapped C# field is __EmergencyTemperature, Mapped C# property is EmergencyTemperature.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public EmergencyTemperature EmergencyTemperature {
    // Reading EmergencyTemperature creates and keeps an empty instance, which is then written and
    // traversed.
    get {
        if (this.__EmergencyTemperature == null) {
             this.__EmergencyTemperature = new EmergencyTemperature();
        }
        return this.__EmergencyTemperature; }
    set {this.__EmergencyTemperature = value ;}
}

/// <summary>Property Accessor for __FlashpointTemperature. UBL element is FlashpointTemperature, Mapped C# field is __FlashpointTemperature, Mapped C# property is FlashpointTemperature.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public FlashpointTemperature FlashpointTemperature {
    // Reading FlashpointTemperature creates and keeps an empty instance, which is then written and
    // traversed.
    get {
        if (this.__FlashpointTemperature == null) {
             this.__FlashpointTemperature = new FlashpointTemperature();
        }
        return this.__FlashpointTemperature; }
    set {this.__FlashpointTemperature = value ;}
}

/// <summary>Property Accessor for __AdditionalTemperatureCollection. UBL element is AdditionalTemperature, Mapped C# field is __AdditionalTemperatureCollection, Mapped C# property is AdditionalTemperatureCollection.</summary>
[System.Xml.Serialization.XmlIgnoreAttribute()]

public AdditionalTemperatureCollection AdditionalTemperatureCollection {
    // The first read creates an empty collection. Its items become repeated AdditionalTemperature
    // elements.
    get {
        if (this.__AdditionalTemperatureCollection == null) {
             this.__AdditionalTemperatureCollection = new AdditionalTemperatureCollection();
        }
        return this.__AdditionalTemperatureCollection; }
    set {this.__AdditionalTemperatureCollection = value ;}
}

/// <summary>
/// All fields start null, so a new instance serialises to an empty HazardousItemType element. It
/// only gains children as fields are set or properties are read.
/// </summary>
public HazardousItemType() {
}

/// <summary>
/// This method has no body for this type, so calling it leaves the object unchanged.
/// </summary>
public void MakeSchemaCompliant() {}

/// <summary>
/// The event is static, so one subscription receives callbacks for every HazardousItemType in the
/// process, not just one instance. A handler stays attached until it is removed.
/// </summary>
public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

/// <summary>
/// This is a pre-order walk. The event fires for this item before any child is visited. Children
/// are then visited in field declaration order, which matches the element order used for
/// serialisation. Each child receives this item as its parent, so moving or reordering these blocks
/// changes the order handlers see.
/// </summary>
public void DepthFirstTraversal(object parent, object context) {
    // The parent argument is used only for this item's own event. Children are given this item as
    // their parent instead.
    if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);

    // Only non-null fields are visited. A field that has been read through its property holds an
    // empty instance and is therefore visited too.
    if (this.__ID != null) {
         this.__ID.DepthFirstTraversal(this, context);
    }

    if (this.__PlacardNotation != null) {
         this.__PlacardNotation.DepthFirstTraversal(this, context);
    }

    if (this.__PlacardEndorsement != null) {
         this.__PlacardEndorsement.DepthFirstTraversal(this, context);
    }

    if (this.__AdditionalInformation != null) {
         this.__AdditionalInformation.DepthFirstTraversal(this, context);
    }

    if (this.__UNDGCode != null) {
         this.__UNDGCode.DepthFirstTraversal(this, context);
    }

    if (this.__EmergencyProceduresCode != null) {
         this.__EmergencyProceduresCode.DepthFirstTraversal(this, context);
    }

    if (this.__MedicalFirstAidGuideCode != null) {
         this.__MedicalFirstAidGuideCode.DepthFirstTraversal(this, context);
    }

    if (this.__TechnicalName != null) {
         this.__TechnicalName.DepthFirstTraversal(this, context);
    }

    if (this.__CategoryName != null) {
         this.__CategoryName.DepthFirstTraversal(this, context);
    }

    if (this.__HazardousCategoryCode != null) {
         this.__HazardousCategoryCode.DepthFirstTraversal(this, context);
    }

    if (this.__UpperOrangeHazardPlacardID != null) {
         this.__UpperOrangeHazardPlacardID.DepthFirstTraversal(this, context);
    }

    if (this.__LowerOrangeHazardPlacardID != null) {
         this.__LowerOrangeHazardPlacardID.DepthFirstTraversal(this, context);
    }

    if (this.__MarkingID != null) {
         this.__MarkingID.DepthFirstTraversal(this, context);
    }

    if (this.__HazardClassID != null) {
         this.__HazardClassID.DepthFirstTraversal(this, context);
    }

    if (this.__NetWeightMeasure != null) {
         this.__NetWeightMeasure.DepthFirstTraversal(this, context);
    }

    if (this.__NetVolumeMeasure != null) {
         this.__NetVolumeMeasure.DepthFirstTraversal(this, context);
    }

    if (this.__Quantity != null) {
         this.__Quantity.DepthFirstTraversal(this, context);
    }

    // ContactParty gets its own DepthFirstTraversal call, so its nested parts are walked before
    // the secondary hazards.
    if (this.__ContactParty != null) {
         this.__ContactParty.DepthFirstTraversal(this, context);
    }

    if (this.__SecondaryHazardCollection != null) {
       // Every entry must be non-null. A null item in the collection makes the call on it throw
       // and stops the rest of the walk. An empty collection visits nothing.
       foreach(SecondaryHazard item in this.__SecondaryHazardCollection) {
         item.DepthFirstTraversal(this, context);
       }
    }

    if (this.__HazardousGoodsTransitCollection != null) {
       // The entries are visited in collection order, each with this item as its parent. A null
       // entry throws, the same as for secondary hazards.
       foreach(HazardousGoodsTransit item in this.__HazardousGoodsTransitCollection) {
         item.DepthFirstTraversal(this, context);
       }
    }

    // The temperatures come after the transit entries because that is the field order. Handlers
    // that depend on order see EmergencyTemperature, then FlashpointTemperature, then the
    // additional temperatures.
    if (this.__EmergencyTemperature != null) {
         this.__EmergencyTemperature.DepthFirstTraversal(this, context);
    }

    if (this.__FlashpointTemperature != null) {
         this.__FlashpointTemperature.DepthFirstTraversal(this, context);
    }

    if (this.__AdditionalTemperatureCollection != null) {
       // The entries are visited in collection order. A null entry throws and ends the traversal,
       // so nothing after it is visited.
       foreach(AdditionalTemperature item in this.__AdditionalTemperatureCollection) {
         item.DepthFirstTraversal(this, context);
       }
    }
}

}
}
