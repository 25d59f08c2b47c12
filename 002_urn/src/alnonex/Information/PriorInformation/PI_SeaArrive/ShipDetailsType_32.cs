/*
 * Holds the ship block of a sea-arrival prior-information record as a plain data holder, where
 * every property reads or writes exactly one private field and nothing runs between the caller and
 * storage. The shape of the type comes from its attribute metadata. Class-level AlbClass entries
 * pair each label with a namespace URN, and each property carries one AlbProperty entry per label
 * it belongs to, giving an element name, a sequence position and a type hint. Regular-expression,
 * length and numeric-facet attributes sit beside that metadata, but nothing in this class
 * evaluates them, so any string can be stored. Properties may be set in any order.
 */
namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    // Serializable marks the type for runtime serialization, which works on fields such as the
    // eighteen private ones below. The AlbClass list has 26 entries but only 17 distinct
    // namespaces, because a label without its own namespace reuses an earlier one: 5.13.2 points
    // at 5.13.1, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and 5.19.0 at 5.17.0, 5.25.0 and
    // 5.26.0 at 5.24.0, and 5.9.0 and 5.9.1 at 5.8.0. The entries are in text order, which is why
    // 5.8.0 comes after 5.26.0, so list position does not show sequence. The third argument is
    // null on every entry.
    [Serializable()]
    [Description("Реквизиты и характеристики судна")]
    [AlbClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class ShipDetailsType_32 : LorvaVelBase {
        
        // Backing store for ShipIMONumber. It is kept as text rather than a number, so a
        // seven-digit value with leading zeros, for example 0012345, survives unchanged. It stays
        // null until the setter runs, because no initializer or constructor in this class assigns
        // it.
        private string m_ShipIMONumber;
        
        // Holds the ship name exactly as assigned. The 1–150 length bounds declared on the
        // property are not checked on the way in, so an empty string or a 300-character name is
        // stored as given.
        private string m_ShipName;
        
        // Backing store for CapitainSurname. It is null on a fresh instance, and within this class
        // only that property's setter writes it.
        private string m_CapitainSurname;
        
        // Code text for ShipCountryCode, stored without the pattern check the property declares.
        // Lower-case input such as ab therefore stays lower-case in this field, and a three-letter
        // value is kept as well.
        private string m_ShipCountryCode;
        
        // Registration date held as a string, although the property's type hint says DateTime.
        // This class does no parsing or formatting, so the text format is whatever the caller
        // supplied.
        private string m_ShipRegDate;
        
        // Registration number text. The property bounds it to 1–10 characters through its length
        // attributes, but the value is stored here unchecked.
        private string m_ShipRegNum;
        
        // Registration port name text. Its property declares the same 1–150 length bounds as
        // ShipName.
        private string m_ShipRegPort;
        
        // Flag text, with length bounds of 1–40 declared on the Flag property. No code ties it to
        // ShipCountryCode, so the two fields are set independently and can disagree.
        private string m_Flag;
        
        // Berth text. Its property carries a 250-character upper limit, the longest of the
        // length-bounded strings in this class.
        private string m_Berth;
        
        // Gross tonnage kept as text. The property's facets describe a whole number of at most six
        // digits and not below zero, but this field accepts any string, including null.
        private string m_GrossTonnage;
        
        // Net tonnage text under the same facets as gross tonnage. Nothing here compares the two,
        // so a net figure larger than the gross one is stored without complaint.
        private string m_NetTonnage;
        
        // Owner name text, 1–150 characters according to the property's length attributes.
        private string m_ShipOwnerName;
        
        // Ship type text, limited on its property to 1–50 characters, with no pattern or fixed
        // list.
        private string m_ShipType;
        
        // Reference to the arrival port-and-country object used under label 5.11.0 and later. It
        // is null until assigned, since no code in this class creates one.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_ArrivalPlace;
        
        // Departure counterpart of m_ArrivalPlace, with the same type, label range and
        // null-until-assigned rule.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 m_DepaturePlace;
        
        // Reference to the ship agent organization. It is the only object-valued field whose
        // property has AlbProperty entries for all 26 labels.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_ShipAgent;
        
        // Arrival place as CountryPortInfoType_93, tied only to labels 5.8.0, 5.9.0 and 5.9.1. It
        // sits beside m_ArrivalPlace and the two are never synchronized, so setting one leaves the
        // other as it was.
        private CountryPortInfoType_93 m_ArrivalPlace__1;
        
        // Departure counterpart of m_ArrivalPlace__1, with the same three-label scope and the same
        // independence from m_DepaturePlace.
        private CountryPortInfoType_93 m_DepaturePlace__1;
        
        // RegularExpressionAttribute from DataAnnotations needs the match to cover the whole
        // value, so with [0-9]{7} the text 1234567 passes while 123456 (six digits), 12345678
        // (eight) and 12345a7 fail. That attribute counts null or an empty string as valid, so a
        // missing number is not caught by it. Each AlbProperty entry gives element name
        // ShipIMONumber, position 1, kind XmlElement and type hint Decimal for one label. Its
        // namespace follows the class-level pairing, so label 5.14.2 names the 5.14.0 namespace.
        [Description("ИМО номер судна")]
        [RegularExpression("[0-9]{7}")]
        [AlbProperty("5.11.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pisa", "ShipIMONumber", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShipIMONumber {
            // Read access goes straight to the field, with no formatting or default substitution.
            get {
                // Yields null if never set, a value the IMO pattern attribute would itself accept.
                return m_ShipIMONumber;
            }
            // Write access has no guard, so any string, including null or 12345, reaches the
            // field.
            set {
                // The seven-digit rule above is not applied at this point, so an invalid number
                // stays stored until some other code checks it.
                m_ShipIMONumber = value;
            }
        }
        
        // Position 2 under every label, with type hint String. AlbMinLength(1) and
        // AlbMaxLength(150) state the bounds. Read as character counts, a one-letter name is the
        // shortest value that fits and a 150-character name the longest, while an empty string
        // falls below. These are attributes only: the setter below stores values outside the
        // bounds as well, so enforcement depends on whatever code reads the attributes.
        [Description("Наименование судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipName {
            // Returns the ship name as last assigned, without trimming or case change.
            get {
                return m_ShipName;
            }
            // Assigning replaces the previous name outright. Nothing is appended or merged.
            set {
                // An empty string is kept here even though it falls below the declared minimum
                // length of 1.
                m_ShipName = value;
            }
        }
        
        // Position 3, String hint, and the same 1–150 bounds as ShipName. Its AlbProperty list
        // matches ShipName entry for entry: 26 labels, each naming the namespace that the
        // class-level AlbClass list pairs with that label, so 5.18.0 and 5.19.0 both name the
        // 5.17.0 namespace. A single string is kept, so the type has no separate slot for any
        // other part of the captain's name.
        [Description("Фамилия капитана судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "CapitainSurname", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CapitainSurname {
            // Hands back the surname field, which is null until the setter is called.
            get {
                return m_CapitainSurname;
            }
            // No length check happens here.
            set {
                // A 151-character surname is stored even though it exceeds the declared maximum of
                // 150.
                m_CapitainSurname = value;
            }
        }
        
        // The pattern has three alternatives. Because RegularExpression requires the match to
        // cover the whole value, it accepts exactly two upper-case Latin letters, the pair 00 or
        // the pair 99. For example, AB, 00 and 99 pass, while ab, A1, 09 and ABC fail. Null or
        // empty passes this attribute. The AlbProperty entries give position 4 and type hint
        // String under all 26 labels.
        [Description("Код страны принадлежности судна")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbProperty("5.11.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipCountryCode", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipCountryCode {
            // Returns the code text exactly as stored, so a value set as ab comes back as ab, not
            // AB.
            get {
                return m_ShipCountryCode;
            }
            // Performs no upper-casing and no pattern check, so the value assigned is the value
            // kept.
            set {
                m_ShipCountryCode = value;
            }
        }
        
        // No pattern or length attribute is declared here, so nothing in the attribute set limits
        // the date text. Its only sign of form is the DateTime type hint on each AlbProperty
        // entry, at position 5. Because the property is a string, a word that is no date at all is
        // accepted and returned unchanged, and any conversion to a date happens outside this
        // class.
        [Description("Дата регистрации судна")]
        [AlbProperty("5.11.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "pisa", "ShipRegDate", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ShipRegDate {
            // Yields the date text verbatim. Callers that need a DateTime must parse it
            // themselves.
            get {
                return m_ShipRegDate;
            }
            // Stores the text without parsing, so a malformed date is detected, if at all, only by
            // code outside this class.
            set {
                m_ShipRegDate = value;
            }
        }
        
        // Position 6, String hint. The 1–10 bounds are the tightest of the text fields here. An
        // 11-character registration number falls outside them yet is still stored by the setter,
        // because the attributes are metadata and the accessor does not consult them.
        [Description("Номер регистрации судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.11.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipRegNum", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipRegNum {
            // Returns the registration number text as stored.
            get {
                return m_ShipRegNum;
            }
            // Stores without checking the 1–10 bounds. Assigning null clears the value.
            set {
                m_ShipRegNum = value;
            }
        }
        
        // Position 7, String hint, 1–150 bounds. The port is held as free text rather than through
        // the country-and-port object types that ArrivalPlace and DepaturePlace use, and no code
        // relates this text to those objects.
        [Description("Порт регистрации судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipRegPort", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipRegPort {
            // Returns the port text. No lookup against ArrivalPlace or DepaturePlace takes place.
            get {
                return m_ShipRegPort;
            }
            // Replaces the stored port text with the new value, null included.
            set {
                m_ShipRegPort = value;
            }
        }
        
        // Position 8, String hint, bounds 1–40. Unlike ShipCountryCode it carries no pattern, so
        // any text within the length bounds satisfies its attributes, lower-case and digits
        // included. Under label 5.9.1 its entry names the 5.8.0 namespace, like every other
        // property with an entry for that label.
        [Description("Флаг судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.11.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "Flag", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Flag {
            // Returns the flag text as stored.
            get {
                return m_Flag;
            }
            // Stores the flag text. The 40-character cap is not enforced at this point, so longer
            // values are kept.
            set {
                m_Flag = value;
            }
        }
        
        // Position 9, String hint, bounds 1–250, the widest of the length-bounded fields in this
        // class. Like every property above, it has an entry for all 26 labels.
        [Description("Место стоянки судна в порту")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "Berth", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Berth {
            // Returns the berth text, which is null if the caller never assigned it.
            get {
                return m_Berth;
            }
            // Stores the berth text as given. A 251-character value is kept despite the declared
            // upper bound.
            set {
                m_Berth = value;
            }
        }
        
        // Position 10, type hint Decimal, yet the property is a string. The three facet attributes
        // mirror the XML Schema facets totalDigits, minInclusive and fractionDigits. Read that
        // way, 0 and 999999 fit, while 1000000 (seven digits), 12.5 (a fraction digit) and -3
        // (below 0) do not. The minimum is written as the string 0, not as a number.
        [Description("Валовая вместимость(тоннаж)")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pisa", "GrossTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossTonnage {
            // Returns tonnage as text. Arithmetic needs a conversion by the caller, such as
            // parsing 123456 into a decimal.
            get {
                return m_GrossTonnage;
            }
            // No numeric check is made, so setting 12.5 or -3 succeeds even though the facets
            // above rule out fractions and negatives.
            set {
                m_GrossTonnage = value;
            }
        }
        
        // Position 11, type hint Decimal, with the same six-digit, non-negative, whole-number
        // facets as GrossTonnage. Each property carries its facets separately, so changing the
        // limits on one leaves the other as it was.
        [Description("Чистая вместимость(тоннаж)")]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pisa", "NetTonnage", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetTonnage {
            // Returns the net tonnage string without relating it to GrossTonnage.
            get {
                return m_NetTonnage;
            }
            // Stores the string as given. Leading zeros such as 000150 remain, because no numeric
            // conversion takes place.
            set {
                m_NetTonnage = value;
            }
        }
        
        // Position 12, String hint, bounds 1–150. The owner is held as a single name string, while
        // ShipAgent at position 16 is a structured organization object, so the two carry different
        // amounts of detail.
        [Description("Наименование судовладельца")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.11.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipOwnerName", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipOwnerName {
            // Returns the owner name text.
            get {
                return m_ShipOwnerName;
            }
            // Stores the owner name. No link is made to ShipAgent.
            set {
                m_ShipOwnerName = value;
            }
        }
        
        // Position 13, String hint, bounds 1–50. It is the last plain-text property, and positions
        // 14 to 16 belong to object-valued properties.
        [Description("Тип судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pisa", "ShipType", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipType {
            // Returns the ship type text as stored.
            get {
                return m_ShipType;
            }
            // Stores any text. This class keeps no list of permitted ship types.
            set {
                m_ShipType = value;
            }
        }
        
        // Has 23 AlbProperty entries, one for each label from 5.11.0 through 5.26.0, but none for
        // 5.8.0, 5.9.0 or 5.9.1. Those three labels give element name ArrivalPlace and position 14
        // to ArrivalPlace__1 instead, so for each of the 26 labels exactly one property claims
        // that element. The type-hint argument is null here, as on every object-valued property in
        // this class.
        [Description("Порт и страна прибытия")]
        [AlbProperty("5.11.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 ArrivalPlace {
            // Returns the object reference last assigned, not a copy, so edits made through it
            // change this record.
            get {
                return m_ArrivalPlace;
            }
            // Keeps the reference given. Assigning null removes the arrival place, and
            // ArrivalPlace__1 is left untouched either way.
            set {
                m_ArrivalPlace = value;
            }
        }
        
        // Mirrors ArrivalPlace at position 15: 23 entries from 5.11.0 onward with element name
        // DepaturePlace, while DepaturePlace__1 covers 5.8.0 through 5.9.1. The setters store
        // references, so one object may be assigned to both ArrivalPlace and DepaturePlace, and a
        // later change to that object then shows through both properties.
        [Description("Порт и страна отправления")]
        [AlbProperty("5.11.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryPortInfoType_80 DepaturePlace {
            // Returns the stored departure object reference, or null.
            get {
                return m_DepaturePlace;
            }
            // Stores the reference as is. Nothing checks that it differs from ArrivalPlace.
            set {
                m_DepaturePlace = value;
            }
        }
        
        // Position 16 under all 26 labels. Its type, OrganizationType_44, comes from the
        // CommonAggregateTypes namespace rather than the PriorCommonAggregateTypes one used by
        // ArrivalPlace. There is no separate variant for 5.8.0 through 5.9.1, so one property
        // serves every label, unlike the arrival and departure pairs.
        [Description("Сведения о судовом агенте")]
        [AlbProperty("5.11.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "pisa", "ShipAgent", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 ShipAgent {
            // Returns the stored organization reference, which is null on a new instance, so
            // member access through it needs a null check first.
            get {
                return m_ShipAgent;
            }
            // Keeps the given organization reference without copying it or validating its
            // contents.
            set {
                m_ShipAgent = value;
            }
        }
        
        // Has only three AlbProperty entries, all naming element ArrivalPlace at position 14 and
        // the 5.8.0 namespace. Its type is written without a namespace prefix, unlike
        // CountryPortInfoType_80 on ArrivalPlace. A maintainer adding a label has to decide which
        // of the two properties gets the entry, because each label has exactly one claimant today.
        [Description("Порт и страна прибытия")]
        [AlbProperty("5.8.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "pisa", "ArrivalPlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CountryPortInfoType_93 ArrivalPlace__1 {
            // Returns the CountryPortInfoType_93 reference stored for the three older labels, or
            // null.
            get {
                return m_ArrivalPlace__1;
            }
            // Stores the reference. Setting this property does not clear or update ArrivalPlace,
            // so a record can hold both at once.
            set {
                m_ArrivalPlace__1 = value;
            }
        }
        
        // Departure twin of ArrivalPlace__1: three entries for 5.8.0, 5.9.0 and 5.9.1, element
        // name DepaturePlace, position 15, all naming the 5.8.0 namespace. With DepaturePlace
        // covering the other 23 labels, each label again has exactly one property for that
        // element.
        [Description("Порт и страна отправления")]
        [AlbProperty("5.8.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "pisa", "DepaturePlace", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CountryPortInfoType_93 DepaturePlace__1 {
            // Returns the stored departure reference for the older labels, or null.
            get {
                return m_DepaturePlace__1;
            }
            // Stores the reference independently of DepaturePlace, so the two may hold different
            // objects or both be null.
            set {
                m_DepaturePlace__1 = value;
            }
        }
    }
}
