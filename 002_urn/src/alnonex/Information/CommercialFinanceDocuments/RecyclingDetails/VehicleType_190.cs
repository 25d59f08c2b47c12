/*
 * Maps one vehicle element of the recycling-details schema, across versions 5.15.0 to 5.26.0, onto
 * twenty-five private fields. Each field is reached through one property whose getter returns it
 * and whose setter overwrites it, with no other code in between. Members share no state and never
 * call one another, so properties may be set in any order, and any left unset stay null. Ten
 * properties carry an entry for every version. The rest enter or leave at 5.18.0, 5.19.0 or
 * 5.26.0, so a property's attribute list, not the property itself, tells in which versions its
 * element exists.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.RecyclingDetails {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    // Serialisable model of one vehicle in the recycling-details document. Each
    // WelvavioClassAttribute binds a schema version to the namespace URI this type uses in that
    // version. The 5.25.0 entry uses the 5.24.0 URI, so a 5.25.0 document carries this element in
    // the 5.24.0 namespace. Every field is held as a string or object reference, and nothing in
    // this class parses or checks values. The length, digit and range attributes are only metadata
    // for whatever reads them.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "19.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
        "26.0", null)]
    public class VehicleType_190 : LorvaVelBase
    {

        // Text of the transport category code. The length attributes allow 1 to 3 characters, for
        // example "M1" or "N3". It is listed in all twelve versions with prefix "rd" and numeric
        // argument 1, which never changes across versions. Within each version, the numeric
        // arguments of all properties run from 1 upward with no gap or repeat, for example 1 to 11
        // in 5.15.0 and 1 to 22 in 5.26.0.
        private string m_TransportCategoryCode;

        // Flag text whose attributes give the type name "Boolean", though the field is a string.
        // Its numeric argument is 2 in 5.15.0 to 5.17.0 and 5 from 5.18.0 on. In 5.18.0 and later,
        // 2, 3 and 4 belong to Model, Mark and MarkCode, so the numbers stay unique per version.
        private string m_PersonalUseIndicator;

        // Flag text typed "Boolean" in the attributes. The description names 1 for an electric
        // engine and 0 for any other. Its numeric argument moves from 3 in 5.15.0 to 5.17.0 up to
        // 6 from 5.18.0 on, shifted by the same three insertions as the flag above.
        private string m_EngineTypeIndicator;

        // Flag text typed "Boolean", listed in all twelve versions. Its numeric argument is 4 in
        // 5.15.0 to 5.17.0 and 8 from 5.18.0 on. The gap of four, not three, reflects
        // TipperIndicator taking 7 in those later versions.
        private string m_TempImpIndicator;

        // Flag text typed "Boolean", listed in every version. Its numeric argument is 5 up to
        // 5.17.0 and 9 from 5.18.0 on. The element name in the attributes matches the property
        // name character for character.
        private string m_STrIndicator;

        // Flag text typed "Boolean", listed in every version, with numeric argument 6 up to 5.17.0
        // and 10 from 5.18.0. The name of the next field differs from this one by only a few
        // letters. They are separate elements, so assigning to the wrong one writes the other
        // element.
        private string m_SpecTransportIndicator;

        // Flag text typed "Boolean" and kept apart from SpecTransportIndicator, with its own
        // element name spelled exactly as the property. Its numeric argument is 7 in 5.15.0 to
        // 5.17.0 and 11 from 5.18.0 on.
        private string m_SpecTrfnsportIndicator;

        // Decimal text for the engine volume, which the description gives in cubic centimetres.
        // The attributes give 0 fraction digits, 6 total digits and a minimum of "0". So "1598"
        // meets all three as written, "1598.5" has one fraction digit and "1234567" has seven
        // digits. Its numeric argument is 8 up to 5.17.0, 13 in 5.18.0 and 15 from 5.19.0.
        private string m_EngineVolumeQuanity;

        // Decimal text for engine power, which the description gives in horsepower. It is listed
        // only for 5.15.0 to 5.18.0, with numeric argument 9 and then 15 in 5.18.0. From 5.19.0 no
        // entry names it, and EnginePowerQuanityType carries a power value alone.
        private string m_EnginePower;

        // Decimal text for total mass, which the description gives in tonnes. The attributes allow
        // 6 fraction digits and 24 total digits with minimum "0". So "3.5" fits and "1.1234567"
        // has seven fraction digits. Its numeric argument varies most of all the properties: 10,
        // then 19 in 5.18.0, 20 in 5.19.0, 19 in 5.20.0 to 5.25.0 and 21 in 5.26.0.
        private string m_TotalWeight;

        // Nested production-date object of type VehicleProdDateType_180, held by reference. Unlike
        // the text properties, its attributes pass no type-name string. A null here means no child
        // object at all. Its numeric argument is always the highest in its version: 11, 20, 21, 20
        // and 22 in 5.26.0.
        private VehicleProdDateType_180 m_VehicleProdDate;

        // Model name text, listed only from 5.18.0 on and always with numeric argument 2. The
        // length attributes allow 1 to 100 characters, so an empty string falls below the stated
        // minimum of 1.
        private string m_Model;

        // Make text, listed from 5.18.0 on with numeric argument 3. The length attributes allow 1
        // to 250 characters, well above the 100 allowed for Model.
        private string m_Mark;

        // Make code text, listed from 5.18.0 on with numeric argument 4. Unlike its neighbours,
        // its length comes from the DataAnnotations StringLength attribute, which sets a maximum
        // of 3 and no minimum. So "ABC" is within it, while "ABCD" is not.
        private string m_MarkCode;

        // Flag text typed "Boolean", present only from 5.18.0 on, with numeric argument 7 in every
        // version that lists it. The description gives 1 for an off-road dump truck and 0 for any
        // other dump truck.
        private string m_TipperIndicator;

        // Flag text typed "Boolean", present from 5.18.0 on with numeric argument 12 throughout.
        // The description limits it to specialised vehicles of categories N1 to N3.
        private string m_VansOrRefTruckIndicator;

        // Decimal text for power-unit output, listed from 5.18.0 on. It has the same facets as
        // EnginePower: 2 fraction digits, 9 total digits and minimum "0". For example, "150.25"
        // has five digits, two of them fractional. In 5.18.0 it takes 14 while EnginePower takes
        // 15, then 17 in 5.19.0 to 5.25.0 and 19 in 5.26.0.
        private string m_EnginePowerQuanityType;

        // Engine identification number text, 1 to 20 characters, listed from 5.18.0 on. Its
        // numeric argument is 16 in 5.18.0, 18 in 5.19.0 to 5.25.0 and 20 in 5.26.0. Each
        // namespace string ends with an empty literal, which leaves the URI unchanged.
        private string m_EngineId;

        // Engine model text, 1 to 20 characters, listed only in 5.18.0 (numeric argument 17) and
        // 5.19.0 (19). In any later version, no entry names it.
        private string m_EngineModel;

        // Engine kind code text, listed only in 5.18.0 with numeric argument 18. StringLength(1)
        // caps it at one character. That fits the single-digit codes 1 to 7 in the description,
        // while a two-character value such as "10" would exceed it.
        private string m_EngineKindCode;

        // Flag text typed "Boolean", listed from 5.19.0 on with numeric argument 13. The
        // description gives 1 for yes and 0 for no, for categories M1 and N1.
        private string m_PickupIndicator;

        // Flag text typed "Boolean", listed from 5.19.0 on with numeric argument 14. The
        // description gives 1 for yes and 0 for no, for categories N1 to N3.
        private string m_UtilityVehicleIndicator;

        // Array of nested engine objects, listed from 5.19.0 on with numeric argument 16. Like
        // VehicleProdDate, its attributes pass no type-name string. A null array and an empty
        // array are distinct values here, and this class treats neither specially.
        private EngineType_230[] m_Engine;

        // Hybrid engine type code, listed only in 5.26.0 with numeric argument 17. StringLength(1)
        // caps it at one character, matching the codes 1 to 4 in the description.
        private string m_HybridEngineType;

        // Decimal text for the total power of a hybrid engine, which the description gives in
        // kilowatts, unlike EnginePower's horsepower. It is listed only in 5.26.0 with numeric
        // argument 18. It has 2 fraction digits, 9 total digits and minimum "0", so "110.5" fits.
        private string m_TotalPowerHybridEngine;

        /// <remarks/>
        [DescriptionAttribute(@"Код категории транспртного средства")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.15.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "TransportCategoryCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportCategoryCode
        {
            // Returns the stored code exactly as set, with no trimming or case change, or null if
            // nothing was assigned.
            get
            {
                return this.m_TransportCategoryCode;
            }
            // Overwrites the code with no length check, so "ABCD" is kept even though the
            // attributes allow at most 3 characters. Null is stored as given.
            set
            {
                this.m_TransportCategoryCode = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак автомобиля для личных целей (указывается для ТС категории М1)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "PersonalUseIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonalUseIndicator
        {
            // Hands back the flag text unchanged, so a caller gets "1", "true" or whatever was
            // stored, never a bool.
            get
            {
                return this.m_PersonalUseIndicator;
            }
            // Any string is accepted, including text that is neither 1 nor 0. Assigning null
            // clears the flag.
            set
            {
                this.m_PersonalUseIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак электрического двигателя (указывается для ТС категории М1: 1 - электрическмй двигатель, 0 - иной двигатель)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "EngineTypeIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string EngineTypeIndicator
        {
            // Gives back the stored indicator text. Callers comparing it with "1" must also allow
            // null when the value was never assigned.
            get
            {
                return this.m_EngineTypeIndicator;
            }
            // Replaces the indicator text with no conversion, so "true" and "1" are kept as
            // different strings.
            set
            {
                this.m_EngineTypeIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак временного ввоза грузового ТС (указывается для ТС категории N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "TempImpIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TempImpIndicator
        {
            // Returns the temporary-import flag text as stored, null when unset.
            get
            {
                return this.m_TempImpIndicator;
            }
            // Stores the given text as is. A second assignment simply replaces the first.
            set
            {
                this.m_TempImpIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак ТС - седельный тягач (указывается для ТС категории N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.15" +
            ".0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.16" +
            ".0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.17" +
            ".0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "STrIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26" +
            ".0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string STrIndicator
        {
            // Returns the flag text held for this element, null if never set.
            get
            {
                return this.m_STrIndicator;
            }
            // Writes the flag text directly to its own field. No other member reads or changes
            // that field.
            set
            {
                this.m_STrIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак специализированного ТС (указывается для ТС категории М1, М2, N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "SpecTransportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecTransportIndicator
        {
            // Returns this flag only. The similarly named SpecTrfnsportIndicator has its own field
            // and is not consulted.
            get
            {
                return this.m_SpecTransportIndicator;
            }
            // Sets this flag alone and leaves SpecTrfnsportIndicator untouched.
            set
            {
                this.m_SpecTransportIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак ТС - автобетоносмеситель (указывается для специализированных ТС категории N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "SpecTrfnsportIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string SpecTrfnsportIndicator
        {
            // Reads the field behind the SpecTrfnsportIndicator element, null if unset.
            get
            {
                return this.m_SpecTrfnsportIndicator;
            }
            // Stores the text for the SpecTrfnsportIndicator element only.
            set
            {
                this.m_SpecTrfnsportIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Объем двигателя, куб. см")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioTotalDigitsFacetAttribute(6)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "EngineVolumeQuanity", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity
        {
            // Returns the volume as text, so callers must parse it themselves. For example, "1598"
            // stays a string until converted.
            get
            {
                return this.m_EngineVolumeQuanity;
            }
            // Keeps the text as given, even a value like "-5" below the minimum of "0", or
            // "1598.5" with a fraction digit.
            set
            {
                this.m_EngineVolumeQuanity = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Мощность двигателя в лошадиных силах")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(9)]
        [WelvavioPropertyAttribute("5.15.0", "rd", "EnginePower", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "5.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "EnginePower", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "EnginePower", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "7.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EnginePower", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePower
        {
            // Returns the stored power text. It is only listed for versions up to 5.18.0, yet the
            // getter works the same in any version.
            get
            {
                return this.m_EnginePower;
            }
            // Stores the power text without checking it. "1234567890" has ten digits, one over the
            // stated total of 9, and is kept as is.
            set
            {
                this.m_EnginePower = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Полная масса (т)")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.15.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "TotalWeight", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalWeight
        {
            // Returns the mass text as set, for example "3.5", without padding it to six fraction
            // digits.
            get
            {
                return this.m_TotalWeight;
            }
            // Overwrites the mass text. Any number of fraction digits is kept, since no rounding
            // happens here.
            set
            {
                this.m_TotalWeight = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Дата производства транспортного средства (шасси транспортного средства)")]
        [WelvavioPropertyAttribute("5.15.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "5.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.16.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.17.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "7.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.19.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "9.0", false, 21, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "0.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "1.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "2.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "3.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 20, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "rd", "VehicleProdDate", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "6.0", false, 22, WelvavioPropertyAttributeKind.XmlElement)]
        public VehicleProdDateType_180 VehicleProdDate
        {
            // Returns the same date object that was assigned, not a copy, so changes made through
            // it show up here too.
            get
            {
                return this.m_VehicleProdDate;
            }
            // Stores the object reference. Assigning null removes the nested date, and a later set
            // replaces the reference entirely.
            set
            {
                this.m_VehicleProdDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Модель")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "Model", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            // Returns the model text as stored, null until assigned.
            get
            {
                return this.m_Model;
            }
            // Stores the model text. An empty string is kept, though the attributes state a
            // minimum length of 1.
            set
            {
                this.m_Model = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Марка")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "Mark", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the make text exactly as held.
            get
            {
                return this.m_Mark;
            }
            // Replaces the make text. A 300-character value is stored even though the stated
            // maximum is 250.
            set
            {
                this.m_Mark = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Код марки ")]
        [StringLength(3)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "MarkCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode
        {
            // Returns the make code text, null if unset.
            get
            {
                return this.m_MarkCode;
            }
            // Stores the code with no enforcement of StringLength(3) at this point. Any check
            // against it needs code that reads the attribute.
            set
            {
                this.m_MarkCode = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак ТС - самосвал для бездорожья (указывается для ТС категорий N1, N2, N3: 1 - самосвал для условий бездорожья, 0 - иной самосвал)")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "0.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "2.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "3.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "TipperIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string TipperIndicator
        {
            // Returns the dump-truck flag text as stored.
            get
            {
                return this.m_TipperIndicator;
            }
            // Writes the flag text. "0" and null are different values here: one is a stored zero,
            // the other is no value.
            set
            {
                this.m_TipperIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак ТС - фургон или рефрижератор (указывается для специализированных ТС категории N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.18.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "VansOrRefTruckIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5." +
            "26.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string VansOrRefTruckIndicator
        {
            // Returns the van-or-refrigerator flag text, null when never set.
            get
            {
                return this.m_VansOrRefTruckIndicator;
            }
            // Stores the flag text unchanged. Nothing ties it to SpecTransportIndicator, even
            // though the description limits it to specialised vehicles.
            set
            {
                this.m_VansOrRefTruckIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Мощность силовой установки")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(9)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "0.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "1.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "2.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "3.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "EnginePowerQuanityType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "6.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EnginePowerQuanityType
        {
            // Returns the power-unit output text as set.
            get
            {
                return this.m_EnginePowerQuanityType;
            }
            // Stores the text without checking it against 2 fraction digits. "150.255" is kept
            // with three.
            set
            {
                this.m_EnginePowerQuanityType = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Идентификационный номер двигателя")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18.0" +
            "", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0" +
            "", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "EngineId", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0" +
            "", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineId
        {
            // Returns the engine identification text as stored.
            get
            {
                return this.m_EngineId;
            }
            // Stores the identification text. A 21-character value is kept, one more than the
            // stated maximum of 20.
            set
            {
                this.m_EngineId = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Модель двигателя")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.18" +
            ".0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "EngineModel", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19" +
            ".0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineModel
        {
            // Returns the engine model text. The getter still works when the chosen version is
            // past 5.19.0, where no entry lists this element.
            get
            {
                return this.m_EngineModel;
            }
            // Stores the engine model text with no version or length check.
            set
            {
                this.m_EngineModel = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Код типа двигателя: 1 - бензиновый, 2 - дизельный, 3 - электрический, 4 - гибридный на основе бензинового, 5 - гибридный на основе дизельного, 6 - конв. для работы на газе, 7 - иной.")]
        [StringLength(1)]
        [WelvavioPropertyAttribute("5.18.0", "rd", "EngineKindCode", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineKindCode
        {
            // Returns the one-character kind code, or whatever longer text was assigned.
            get
            {
                return this.m_EngineKindCode;
            }
            // Keeps the given text. "8" is stored though the description lists only 1 to 7, and
            // "10" is stored despite StringLength(1).
            set
            {
                this.m_EngineKindCode = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак пикапа: 1 - да; 0 - нет (указывается для ТС категории М1, N1)")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.1" +
            "9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "0.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "1.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "2.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "3.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "PickupIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.2" +
            "6.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PickupIndicator
        {
            // Returns the pickup flag text, null when unset.
            get
            {
                return this.m_PickupIndicator;
            }
            // Stores the pickup flag text. Nothing here checks it against TransportCategoryCode,
            // even though the description limits it to M1 and N1.
            set
            {
                this.m_PickupIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Признак грузопассажирского автомобиля: 1 - да; 0 - нет (указывается для ТС категории N1, N2, N3)")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.20.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.21.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.22.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.23.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.24.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "rd", "UtilityVehicleIndicator", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails" +
            ":5.26.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string UtilityVehicleIndicator
        {
            // Returns the utility-vehicle flag text as stored.
            get
            {
                return this.m_UtilityVehicleIndicator;
            }
            // Writes the utility-vehicle flag text with no category check against
            // TransportCategoryCode.
            set
            {
                this.m_UtilityVehicleIndicator = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Сведения о двигателе")]
        [WelvavioPropertyAttribute("5.19.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.20.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.21.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.22.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.23.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "rd", "Engine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
        public EngineType_230[] Engine
        {
            // Returns the stored array reference itself. A caller that writes into an element slot
            // changes what this object holds.
            get
            {
                return this.m_Engine;
            }
            // Stores the array reference, not a copy. Later changes the caller makes to that array
            // are seen here, and null clears the list.
            set
            {
                this.m_Engine = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Тип гибридного двигателя: 1 - последовательный, 2 - параллельный, 3 - последовательно-параллельный, 4 - иной")]
        [StringLength(1)]
        [WelvavioPropertyAttribute("5.26.0", "rd", "HybridEngineType", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5.26" +
            ".0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string HybridEngineType
        {
            // Returns the hybrid type code text, null unless set.
            get
            {
                return this.m_HybridEngineType;
            }
            // Stores the code text as given. "5" is accepted though the description lists only 1
            // to 4.
            set
            {
                this.m_HybridEngineType = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute(@"Суммарная мощность гибридного двигателя (кВт)")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(9)]
        [WelvavioPropertyAttribute("5.26.0", "rd", "TotalPowerHybridEngine", "urn:alnonex:Information:CommercialFinanceDocuments:RecyclingDetails:5" +
            ".26.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPowerHybridEngine
        {
            // Returns the hybrid total-power text as stored.
            get
            {
                return this.m_TotalPowerHybridEngine;
            }
            // Stores the total-power text. For example, "-1" is kept despite the minimum of "0",
            // and nothing links it to HybridEngineType.
            set
            {
                this.m_TotalPowerHybridEngine = value;
            }
        }
    }
}
