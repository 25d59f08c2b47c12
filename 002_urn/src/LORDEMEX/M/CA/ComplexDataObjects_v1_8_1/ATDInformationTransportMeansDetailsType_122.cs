/*
 * Holds the details of one inspected vehicle as a passive data object. Each of nine private fields
 * sits behind a property whose getter returns the field and whose setter overwrites it, with no
 * checks, conversion or side effects. The class attributes register the type under one namespace
 * and element name for each of five version strings. Every property repeats one mapping attribute
 * per version, giving a prefix, element name, namespace, a flag, a position number (1 to 9 in
 * declaration order) and an element kind. Length limits appear only in attributes; nothing in this
 * class reads or enforces them, so values of any length can be stored. The class has no state
 * beyond its own fields and needs no call order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	
	/// <summary> Сведения о досматриваемом транспортном средстве </summary>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о досматриваемом транспортном средстве")]
    [global::LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationTransportMeansDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationTransportMeansDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationTransportMeansDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationTransportMeansDetails")]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationTransportMeansDetails")]
    public class ATDInformationTransportMeansDetailsType_122 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for ConditionArrivalCode, the member at position 1 in the mapping
        /// attributes. It starts as null and stays null until the setter is called, so readers must
        /// expect null on an object that was never filled in.
        /// </summary>
        private string m_ConditionArrivalCode;
        /// <summary>
        /// Backing field for TransportMeansRegId, at position 2. Its type comes from the
        /// SimpleDataObjects_v0_4_14 namespace rather than this class's v1_8_1 namespace, which
        /// matches the v0.4.14 namespace named in its mapping attributes.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
        /// <summary>
        /// Backing field for VehicleId, at position 3. The property's attributes declare a length
        /// range of 1 to 17, but a string of any length, an empty string or null can be assigned
        /// here.
        /// </summary>
        private string m_VehicleId;
        /// <summary>
        /// Backing field for VehicleChassisId, at position 4. Its 1 to 20 length range is declared
        /// in attributes only.
        /// </summary>
        private string m_VehicleChassisId;
        /// <summary>
        /// Backing field for VehicleBodyId, at position 5. It has the same declared 1 to 20 range
        /// as the chassis id, and the setter does not check that range either.
        /// </summary>
        private string m_VehicleBodyId;
        /// <summary>
        /// Backing field for VehicleMakeCode, at position 6, typed from the CA
        /// SimpleDataObjects_v1_8_1 namespace. Unlike the string members, its mapping attributes
        /// carry no trailing value type name.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.VehcicleMakeCodeType_64 m_VehicleMakeCode;
        /// <summary>
        /// Backing field for VehicleModelName, at position 7. Its declared 1 to 250 range is the
        /// widest of the single-string fields here: the others allow 1, 17, 20 and 20.
        /// </summary>
        private string m_VehicleModelName;
        /// <summary>
        /// Backing field for the nested arrival transport details, at position 8. It is the only
        /// member of this class mapped with the cacdo prefix and the ComplexDataObjects namespace,
        /// so it places a second structure inside this one.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDArrivalTransportMeansDetailsType_53 m_ATDArrivalTransportMeansDetails;
        /// <summary>
        /// Backing field for DescriptionText, at position 9. It is an array so several text entries
        /// can be held. Its attributes declare 1 and 4000 as minimum and maximum length and give
        /// String[] as the value type.
        /// </summary>
        private string[] m_DescriptionText;
		
		/// <summary>  Кодовое обозначение обстоятельства прибытия транспортного средства в качестве товара </summary>
        [DescriptionAttribute("Кодовое обозначение обстоятельства прибытия транспортного средства в качестве товара")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ConditionArrivalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ConditionArrivalCode {
            // Returns the stored code unchanged. StringLength(1) on the property allows at most
            // one character, but no trimming or check happens on read.
            get {
                return this.m_ConditionArrivalCode;
            }
            // Stores the value unchanged; a two-character string such as "AB" is kept, because
            // this class never compares it with the StringLength(1) limit.
            set {
                this.m_ConditionArrivalCode = value;
            }
        }
		
		/// <summary>  Регистрационный номер транспортного средства </summary>
        [DescriptionAttribute("Регистрационный номер транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId {
            // Returns exactly what the last assignment stored, or the field's default if nothing
            // was assigned.
            get {
                return this.m_TransportMeansRegId;
            }
            // Replaces the stored registration id outright. Assigning the type's default value
            // returns the member to the same state as a new object.
            set {
                this.m_TransportMeansRegId = value;
            }
        }
		
		/// <summary>  Идентификационный номер транспортного средства, присвоенный изготовителем </summary>
        [DescriptionAttribute("Идентификационный номер транспортного средства, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(17)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleId {
            // Returns null on a freshly created object, since the field has no initializer.
            get {
                return this.m_VehicleId;
            }
            // Keeps the value as given: for example, a 20-character string is stored even though
            // the maximum length attribute says 17.
            set {
                this.m_VehicleId = value;
            }
        }
		
		/// <summary>  Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем </summary>
        [DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleChassisId {
            // Returns the stored chassis id with no normalisation, so surrounding spaces or a
            // lower-case value come back exactly as set.
            get {
                return this.m_VehicleChassisId;
            }
            // Stores the value unchanged; an empty string is kept even though the declared minimum
            // length is 1.
            set {
                this.m_VehicleChassisId = value;
            }
        }
		
		/// <summary>  Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем </summary>
        [DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleBodyId {
            // Works like VehicleChassisId: the same 1 to 20 range in attributes and the same plain
            // read of the field.
            get {
                return this.m_VehicleBodyId;
            }
            // Overwrites the body id with no check, so a 21-character value is stored despite the
            // 20 limit.
            set {
                this.m_VehicleBodyId = value;
            }
        }
		
		/// <summary>  Кодовое обозначение марки транспортного средства </summary>
        [DescriptionAttribute("Кодовое обозначение марки транспортного средства")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "VehicleMakeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.VehcicleMakeCodeType_64 VehicleMakeCode {
            // Returns the make code value held in the field.
            get {
                return this.m_VehicleMakeCode;
            }
            // Replaces the whole make code value; this class offers no way to change part of it.
            set {
                this.m_VehicleMakeCode = value;
            }
        }
		
		/// <summary>  Наименование модели транспортного средства </summary>
        [DescriptionAttribute("Наименование модели транспортного средства")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VehicleModelName {
            // Returns the stored model name as is; a 251-character name set earlier comes back
            // intact, because the 250 limit is never applied here.
            get {
                return this.m_VehicleModelName;
            }
            // Stores the model name without checking it against the declared 1 to 250 range.
            set {
                this.m_VehicleModelName = value;
            }
        }
		
		/// <summary>  Сведения о транспортном средстве, на котором прибыли товары </summary>
        [DescriptionAttribute("Сведения о транспортном средстве, на котором прибыли товары")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ATDArrivalTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.ATDArrivalTransportMeansDetailsType_53 ATDArrivalTransportMeansDetails {
            // Returns the nested arrival details held in the field; nothing is created on demand
            // when it is unset.
            get {
                return this.m_ATDArrivalTransportMeansDetails;
            }
            // Stores the nested details value. Assigning null leaves this object with no arrival
            // transport means details.
            set {
                this.m_ATDArrivalTransportMeansDetails = value;
            }
        }
		
		/// <summary>  Иные сведения о транспортных средствах </summary>
        [DescriptionAttribute("Иные сведения о транспортных средствах")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the array held in the field itself, not a copy. Changing an element through
            // the returned array changes this object's content.
            get {
                return this.m_DescriptionText;
            }
            // Keeps the array reference passed in. An empty array and null are both accepted and
            // remain different values: Length 0 versus no array at all.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
