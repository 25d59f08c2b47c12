/*
 * Holds the location of goods for the NotifGoodsPresent document as one mutable object: a customs
 * office code, that office's country code, nested transport, warehouse, place and address objects,
 * and a one-character location type. Each value sits in a private field behind a plain property,
 * so nothing here validates, copies or links values, and setting one property leaves the others
 * unchanged. The DataAnnotations and LorvaVel attributes are metadata that other code can read by
 * reflection; this class reads none of them. For each of 26 version strings, the LorvaVel
 * attributes name an element, a namespace URN and a number. LocationType is tagged only from
 * 5.19.0, where it takes number 1 and every other property's number rises by one.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent {
    using LorvaVel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    // The class-level LorvaVel attributes pair each of 26 version strings with a namespace URN.
    // Many versions reuse an earlier URN: 5.13.0 to 5.13.4 map to the 5.12.0 URN, 5.14.2 to
    // 5.14.0, 5.14.5 to 5.14.3, 5.18.0 to 5.17.0, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0 to 5.24.0,
    // and 5.9.1 to 5.9.0. Each property carries its own line for every version in which it is
    // tagged, with the same URN as the class line for that version. The lines run in string order,
    // which is why 5.8.0 comes after 5.26.0. The description reads as the location of goods.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товара")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", null)]
    public class GoodsLocationType : LorvaVel.LorvaVelBase {
        
        // Backing value for CustomsOffice. It is null until the property is set, and because the
        // setter stores whatever it gets, this field can hold a string that fails the digit
        // pattern declared on the property.
        private string m_CustomsOffice;
        // Backing value for CustomsCountryCode. It starts null, and the two-character pattern on
        // the property is not applied when the value is stored here.
        private string m_CustomsCountryCode;
        // Backing value for CUTransport. It starts as the type's default and keeps exactly what
        // the setter was given. [Serializable] covers it like the other private fields, so runtime
        // serialization of this class also reaches the value held here.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType m_CUTransport;
        // Backing value for GoodsLocationWarehouse, a type from this same namespace. It holds the
        // setter's value as given, and nothing in this class clears it when one of the other
        // location properties is set.
        private GoodsLocationWarehouseType m_GoodsLocationWarehouse;
        // Backing value for CUGoodsLocationPlace. It is independent of the transport and warehouse
        // fields: all of them can be filled at the same time, and none is required by anything in
        // this class.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType m_CUGoodsLocationPlace;
        // Backing value for Address, taken from the CommonAggregateTypes namespace rather than the
        // CUESAD one used by the transport and place fields.
        private urn.alnonex.CommonAggregateTypes.AddressType m_Address;
        // Backing value for LocationType. The one-character limit on the property is not enforced
        // here, so a longer string assigned through the setter is kept as is.
        private string m_LocationType;

        // The pattern is anchored and accepts only a run of exactly 2, 5 or 8 ASCII digits. For
        // example, "10" and "10005020" pass, while "100" (three digits), "1000000" (seven) and "10
        // 005" fail. DataAnnotations treats null and empty as valid, so an unset office passes
        // this check. The LorvaVel number is 1 in versions before 5.19.0 and 2 from 5.19.0 on. The
        // final "String" argument appears on the three string properties and null on the four
        // object-typed ones. The description reads as the code of the customs office.
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOffice {
            // Returns the stored string exactly as last assigned, or null if the property was
            // never set.
            get {
                return this.m_CustomsOffice;
            }
            // Stores the value with no check. A value such as "123" is accepted here, because the
            // RegularExpression attribute only takes effect when some caller runs DataAnnotations
            // validation on this object.
            set {
                this.m_CustomsOffice = value;
            }
        }

        // The pattern has no anchors, but RegularExpressionAttribute counts a value as valid only
        // when a single match covers the whole string. It therefore accepts exactly two characters
        // that are both uppercase Latin letters, both 0 or both 9. For example, "RU", "00" and
        // "99" pass, while "ru", "R1", "09" and "RUS" fail; "RUS" matches "RU" at the start, but
        // that match is shorter than the input. Null and empty pass. Its LorvaVel number is 2
        // before 5.19.0 and 3 from 5.19.0. The description reads as the country code of the
        // customs office.
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCountryCode {
            // Returns the stored country code unchanged; no case folding or trimming happens on
            // the way out.
            get {
                return this.m_CustomsCountryCode;
            }
            // Assigns the value directly, so a lowercase code like "ru" is stored even though it
            // would fail the pattern if validated.
            set {
                this.m_CustomsCountryCode = value;
            }
        }
        
        // Holds a nested object from the CUESADCommonAggregateTypesCust namespace; the description
        // calls it goods-location data given as a vehicle. It carries no validation attribute, and
        // the last LorvaVel argument is null, as on the other object-typed properties. Its number
        // is 3 before 5.19.0 and 4 from 5.19.0. Nothing here makes it exclusive with the
        // warehouse, place or address properties, so any mix of them can be set together.
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType CUTransport {
            // Returns the held transport value without creating one, so callers see null until
            // something assigns it.
            get {
                return this.m_CUTransport;
            }
            // Replaces the held transport value outright. The previous value is dropped and the
            // other location properties are left as they were.
            set {
                this.m_CUTransport = value;
            }
        }
        
        // The two literals are joined at compile time, since attribute arguments must be
        // constants. The text lists warehouse kinds: customs warehouse, temporary storage
        // warehouse, free warehouse, consignee's warehouse and others. The property type is the
        // unqualified GoodsLocationWarehouseType from this namespace, unlike the fully qualified
        // types of the neighbouring properties. Its LorvaVel number is 4 before 5.19.0 and 5 from
        // 5.19.0, and as with the other object-typed properties, the last LorvaVel argument is
        // null.
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров: таможенный склад, склад временного хране" +
            "ния, свободный склад, склад получателя, иные")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationWarehouseType GoodsLocationWarehouse {
            // Returns the held warehouse value, null until assigned.
            get {
                return this.m_GoodsLocationWarehouse;
            }
            // Stores the given warehouse value without inspecting it; passing null empties the
            // property.
            set {
                this.m_GoodsLocationWarehouse = value;
            }
        }
        
        // Holds a second nested type from the CUESADCommonAggregateTypesCust namespace, described
        // as information on where the goods are located. It has no validation attribute, and its
        // last LorvaVel argument is null. Its number is 5 before 5.19.0 and 6 from 5.19.0, so in
        // every tagged version it sits between the warehouse property and Address.
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товара.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType CUGoodsLocationPlace {
            // Returns the held place value as last assigned.
            get {
                return this.m_CUGoodsLocationPlace;
            }
            // Assigns the place value directly; setting it has no effect on the transport or
            // warehouse values.
            set {
                this.m_CUGoodsLocationPlace = value;
            }
        }
        
        // Holds an address object from the CommonAggregateTypes namespace, described as the exact
        // address where the goods are located. Its LorvaVel number is 6 before 5.19.0 and 7 from
        // 5.19.0, the highest number in each version. Read across all properties for one version,
        // the numbers run from 1 with no gaps: 1 to 6 before 5.19.0 and 1 to 7 from 5.19.0. The
        // 5.19.0 shift is the pattern to follow when the numbers change.
        [System.ComponentModel.DescriptionAttribute("Точный адрес местонахождения товаров.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ngpr", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType Address {
            // Returns the held address, null until one is assigned.
            get {
                return this.m_Address;
            }
            // Stores the given address without checking or copying its contents.
            set {
                this.m_Address = value;
            }
        }
        
        // The four joined literals describe codes 0 to 3. Code 0 means no record was found because
        // the goods are not shown to be present. Code 1 is the place of delivery when transit
        // ends, code 2 is a customs control zone at a border crossing point, and code 3 is a
        // temporary storage warehouse. StringLength(1) sets a one-character maximum, no minimum
        // and no allowed characters. So "0" and "3" pass, but "A" and "7" pass too, while "12"
        // fails; null and empty pass. The property is tagged only for the eight versions 5.19.0 to
        // 5.26.0, with number 1 in each.
        [System.ComponentModel.DescriptionAttribute("Адрес местонахождения товаров: 0 - сведения не найдены (в случае отсутствия ф" +
            "акта наличия товаров); 1 - место доставки (при завершении транзита); 2 - ЗТК в" +
            " пункте пропуска (в случае нахождения товаров в пункте пропуска); 3 - СВХ (в с" +
            "лучае нахождения товаров на временном хранении)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ngpr", "LocationType", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LocationType {
            // Returns the stored one-character code as a string, not as a number, so callers
            // compare it against "0" to "3" as text.
            get {
                return this.m_LocationType;
            }
            // Stores any string, including one longer than the declared one-character limit,
            // because the setter performs no length check.
            set {
                this.m_LocationType = value;
            }
        }
    }
}
