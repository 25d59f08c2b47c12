/*
 * Holds two parts of a passenger declaration as plain serializable data objects: the declared
 * intended use of cash or monetary instruments, and the route and transport mode by which they are
 * carried. Neither class has logic of its own; each property reads or writes one private field, so
 * whatever is assigned, null included, comes back unchanged. The structure is carried by the
 * attributes. Every class and property has ten LorvaVel.WelvavioClass or WelvavioProperty entries,
 * one per schema version from 5.17.0 to 5.26.0, and each entry pairs the version with a namespace
 * URN. Property entries add the element name under the pas_d prefix and a position number.
 * RouteMoneyType_95 reaches further data only through its ItineraryPointDetailsType_145 array, so
 * a complete route is built by filling that array with point objects.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerDeclaration {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Per its Russian description, this holds information on the intended use of cash and/or
    /// monetary instruments: a list of purpose codes plus a free-text field for other purposes. The
    /// two properties carry the numbers 1 and 2 in their WelvavioProperty entries, matching their
    /// declaration order. Nothing in the class ties the text to the catch-all code 99; setting one
    /// property leaves the other untouched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о предполагаемом использовании наличных денежных средств и (или) денеж" +
        "ных инструментов")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
    public class IntendedUseMoneyType_95 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for IntendedUseMoneyKind; it stays null until assigned, since the class
        /// has no initializer or constructor that sets it.
        /// </summary>
        private string[] m_IntendedUseMoneyKind;
        
        /// <summary>
        /// Backing store for IntendedUseMoneyOther; it starts as null, so a fresh object carries no
        /// description.
        /// </summary>
        private string m_IntendedUseMoneyOther;
        
        /// <summary>
        /// Each array element is one purpose code. The description lists five two-digit values: 01
        /// current spending on goods and services, 02 investment including property, 03 free
        /// transfers to individuals, 04 free transfers to organisations, and 99 other purposes. The
        /// EachStringLength attribute carries 2, matching that width. For example, an array holding
        /// "01" and "99" fits it, while "1" written in place of "01" does not. The WelvavioProperty
        /// entries record the type as String[] rather than String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели предполагаемого использования денежных средств и (или) денежных инструментов:                                     01 – текущие расходы (приобретение товаров и услуг);\r\n" +
            "02 – инвестиции, включая приобретение недвижимости;\r\n" +
            "03 – безвозмездные трансферты в пользу физических лиц (материальная помощь и т. п.);\r\n" +
            "04 – безвозмездные трансферты в пользу юридических лиц (благотворительность, пожертвования и т. п.);\r\n" +
            "99 – прочие цели использования\r\n")]
        [AlbModel.EachStringLength(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "IntendedUseMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IntendedUseMoneyKind {
            // Returns the stored array reference itself, not a copy, so a caller that changes an
            // element changes this object's data.
            get {
                return this.m_IntendedUseMoneyKind;
            }
            // Stores the caller's array reference as is; null and an empty array are both
            // accepted, and no code value or length is checked here.
            set {
                this.m_IntendedUseMoneyKind = value;
            }
        }
        
        /// <summary>
        /// Free text for purposes the code list does not cover. WelvavioMinLength(1) and
        /// WelvavioMaxLength(4000) state a length range of 1 to 4000 characters, so an empty string
        /// falls outside it, and so does a 4001-character one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание прочих целей предполагаемого использования наличных денежных средств и (и" +
            "ли) денежных инструментов")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "IntendedUseMoneyOther", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IntendedUseMoneyOther {
            // Returns the field directly; null means no text has been set.
            get {
                return this.m_IntendedUseMoneyOther;
            }
            // Assigns without trimming or length checking, so this setter does not enforce the 1
            // to 4000 bounds declared above.
            set {
                this.m_IntendedUseMoneyOther = value;
            }
        }
    }
    
    /// <summary>
    /// Per its Russian description, this holds route and transport-mode information for carrying
    /// cash and/or monetary instruments. Its three properties, numbered 1 to 3 in their
    /// WelvavioProperty entries, are a transport mode code, a text for a transport kind the codes
    /// do not cover, and the list of itinerary points. It lists the same ten schema versions as
    /// IntendedUseMoneyType_95, so both classes are described for the same version range.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о маршруте и способе перевозки (о виде транспорта) наличных денежных с" +
        "редств и (или) денежных инструментов")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0")]
    public class RouteMoneyType_95 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for TransportModeCode; null until set.
        /// </summary>
        private string m_TransportModeCode;
        
        /// <summary>
        /// Backing store for the free-text transport description; null until set.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Holds the itinerary point objects; null until set. This array is the only link from a
        /// route to ItineraryPointDetailsType_145.
        /// </summary>
        private ItineraryPointDetailsType_145[] m_ItineraryPointDetails;
        
        /// <summary>
        /// Code for the kind of vehicle. The DataAnnotations StringLength(2) sets a maximum length
        /// of two characters, which System.ComponentModel.DataAnnotations.Validator checks when
        /// validation is run against it. A value such as "10" passes and "100" fails. No minimum is
        /// given, so an empty string or null also passes that check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспортного средства")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the stored code unchanged, with no normalisation or padding.
            get {
                return this.m_TransportModeCode;
            }
            // Stores any string, including null or one longer than two characters; the length
            // limit is metadata for a validator, not a check made here.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Text describing a transport kind not covered by TransportModeCode, bounded by the same 1
        /// to 4000 character attributes as IntendedUseMoneyOther. Nothing here links it to a
        /// particular code value, so it can be set whatever TransportModeCode holds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание прочего вида транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "Description", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Description {
            // Returns the stored text exactly as set.
            get {
                return this.m_Description;
            }
            // Stores the value without checking it against the length attributes above.
            set {
                this.m_Description = value;
            }
        }
        
        /// <summary>
        /// Details of each point on the route. Unlike the string properties, whose WelvavioProperty
        /// entries end with String or String[], these entries stop after the attribute kind with no
        /// type name string. The element type here is the class ItineraryPointDetailsType_145. An
        /// array containing null slots is stored as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных" +
            " инструментов")]
        [LorvaVel.WelvavioProperty("5.17.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "pas_d", "ItineraryPointDetails", "urn:alnonex:Information:CustomsDocuments:PassengerDeclaration:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ItineraryPointDetailsType_145[] ItineraryPointDetails {
            // Returns the array reference itself, so changes to its slots or to the point objects
            // in it change this route.
            get {
                return this.m_ItineraryPointDetails;
            }
            // Keeps the caller's array reference rather than copying it, so later changes the
            // caller makes to that array show up here too.
            set {
                this.m_ItineraryPointDetails = value;
            }
        }
    }
}
