/*
 * Holds the goods-location block of a notification as six independent members: two strings for the
 * customs office code and its country code, then warehouse, place, transport and address objects.
 * Each property is a plain get/set over its private field, with no validation, defaulting or
 * coupling between members, so any mix of them, including all null, can be held at once. The
 * Welvavio attributes on the class and on each property pair 26 version strings with 13 distinct
 * namespaces; several versions share one, such as 5.13.0 through 5.13.4 all pointing to the 5.12.0
 * namespace. The two string properties also carry DataAnnotations patterns, which take effect only
 * when a validator reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsWhArrive {
    using System;
    using LorvaVel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Класс для типа "GoodsLocationType"(Сведения о местонахождении товаров)
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Местонахождение товара")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0")]
    
    
    public class GoodsLocationType_153 : LorvaVelBase {
        
        // Backing store for CustomsOffice, null until something assigns it, since nothing in the
        // class initializes it. The pattern on the property allows exactly 2, 5 or 8 ASCII digits.
        // "10", "10005" and "10005000" match, while "1000" (4 digits), "100050" (6 digits) and
        // "10A05" do not. The field itself still accepts any of them, because the setter does no
        // checking. The Welvavio entries for this property pass 1 as their integer argument in
        // every version, and "String" as their last argument, as CustomsCountryCode's entries also
        // do.
        private  string  m_CustomsOffice;
        
        // Backing store for CustomsCountryCode, null until assigned. The pattern text has no ^ or
        // $, but RegularExpressionAttribute requires the match to cover the whole string, so "RUS"
        // fails even though "RU" inside it matches. "RU", "00" and "99" pass. "ru" fails because
        // only capital Latin letters are allowed, and "09" fails because the digit alternatives
        // allow only two zeros or two nines. Its Welvavio entries pass 2 as the integer argument.
        private  string  m_CustomsCountryCode;
        
        // Holds the warehouse details object, null until assigned. Its Welvavio entries pass 3 as
        // the integer argument and, unlike the two string properties, give no trailing type name.
        // Nothing in this class requires it to be set together with, or instead of, the place,
        // transport or address members, so keeping those combinations meaningful is the caller's
        // job.
        private  GoodsLocationWarehouseType_155  m_GoodsLocationWarehouse;
        
        // Holds the location-place object, whose type comes from the
        // urn.alnonex.CUESADCommonAggregateTypesCust namespace rather than this document's
        // namespace. Its Welvavio entries pass 4 as the integer argument, and the XML element name
        // is the property name, CUGoodsLocationPlace, in every version.
        private  urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243  m_CUGoodsLocationPlace;
        
        // Holds the transport object, also typed from urn.alnonex.CUESADCommonAggregateTypesCust.
        // It is null until assigned, and its Welvavio entries pass 5 as the integer argument in
        // each of the 26 versions.
        private  urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32  m_CUTransport;
        
        // Holds the address object, typed from urn.alnonex.CommonAggregateTypes, the only member
        // drawn from that namespace. Its Welvavio entries pass 6, the last value in the 1 to 6 run
        // used across the six properties in declaration order. Any new member added here needs
        // entries for the same 26 versions to stay in step with the class-level list.
        private  urn.alnonex.CommonAggregateTypes.AddressType_51  m_Address;
        
        /// <summary>
        ///Код таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ngwa", "CustomsOffice", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  CustomsOffice
        {
            // Returns the stored string exactly as it was set, with no trimming, padding or
            // reformatting. A value of "00123" therefore comes back with its leading zeros, and
            // null comes back when nothing was assigned.
            get {
                // Reads only the backing field. Nothing is computed from the other five members,
                // so this value never changes as a side effect of setting them.
                return this.m_CustomsOffice;
            }
            // Accepts any string, including null, "" or pattern-breaking text such as "123". The
            // RegularExpression attribute is metadata, so a bad value is caught only when
            // DataAnnotations validation runs over the object. Even then, null and "" pass,
            // because RegularExpressionAttribute treats empty input as valid. Requiring a value
            // would need a separate rule.
            set {
                // Overwrites the previous value with no change notification and no history, so the
                // last assignment wins. Strings are immutable, so later changes elsewhere cannot
                // alter what was stored.
                this.m_CustomsOffice = value;
            }
        }
        
        /// <summary>
        ///Код страны таможенного органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Код страны таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ngwa", "CustomsCountryCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  CustomsCountryCode
        {
            // Returns the country code as stored, with case preserved. A value set as "ru" is read
            // back as "ru", not upper-cased to fit the [A-Z]{2} alternative, so comparisons
            // against codes such as "RU" must account for that.
            get {
                // Plain field read with no fallback. When only CustomsOffice was set, this still
                // returns null rather than anything derived from the office code.
                return this.m_CustomsCountryCode;
            }
            // Stores the value unchecked, even one that fails the pattern. For example, "RUS" is
            // kept as is and is reported only when the attribute is evaluated, where the
            // whole-string match fails on the third letter.
            set {
                // Independent of CustomsOffice: setting one neither clears nor checks the other.
                // An office code and a country code that do not belong together can therefore sit
                // side by side in one instance.
                this.m_CustomsCountryCode = value;
            }
        }
        
        /// <summary>
        ///Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный склад, склад получателя, иные
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный" +
            " склад, склад получателя, иные")]
        [WelvavioProperty("5.11.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ngwa", "GoodsLocationWarehouse", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public  GoodsLocationWarehouseType_155  GoodsLocationWarehouse
        {
            // Returns the warehouse object held in the field, or null when it was never assigned.
            // Callers reading nested warehouse data should test for null first, because the class
            // provides no empty default.
            get {
                // No lazy creation happens here. Reading the property on a fresh instance returns
                // null every time rather than building an object.
                return this.m_GoodsLocationWarehouse;
            }
            // Assigning null removes the warehouse data from this instance. It does not clear,
            // fill in or otherwise touch the place, transport or address members, even though
            // these members describe alternative kinds of location.
            set {
                // Stores the given value directly, with no validation of its contents; whatever
                // the warehouse object holds is kept as supplied.
                this.m_GoodsLocationWarehouse = value;
            }
        }
        
        /// <summary>
        ///Сведения о местонахождении товара.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товара.")]
        [WelvavioProperty("5.11.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ngwa", "CUGoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public  urn.alnonex.CUESADCommonAggregateTypesCust.CUGoodsLocationPlaceType_243  CUGoodsLocationPlace
        {
            // Returns the place object or null. As with the other object members, no default
            // instance exists, so code walking into its members must check for null first.
            get {
                // Reads the field only. The value does not depend on whether a warehouse,
                // transport or address is also present.
                return this.m_CUGoodsLocationPlace;
            }
            // Any value, including null, is accepted. Setting a place while a warehouse is already
            // held leaves both in the instance, because no member here enforces a single choice
            // among the location kinds.
            set {
                // Plain assignment with no event or validation; the previous place value is simply
                // replaced.
                this.m_CUGoodsLocationPlace = value;
            }
        }
        
        /// <summary>
        ///Сведения о местонахождении товаров - транспортное средство
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров - транспортное средство")]
        [WelvavioProperty("5.11.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ngwa", "CUTransport", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public  urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32  CUTransport
        {
            // Returns the transport object or null when none was assigned. Null is the state of a
            // fresh instance.
            get {
                // Direct field read with no conversion; the getter adds no behaviour of its own.
                return this.m_CUTransport;
            }
            // Accepts null or any transport object with no cross-checks. Transport data can
            // coexist with an address or warehouse in the same instance, and deciding which
            // combinations make sense is left to the code that fills this object.
            set {
                // Replaces the stored transport value. Nothing else in the class reacts to the
                // change.
                this.m_CUTransport = value;
            }
        }
        
        /// <summary>
        ///Точный адрес местонахождения товаров.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Точный адрес местонахождения товаров.")]
        [WelvavioProperty("5.11.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "ngwa", "Address", "urn:alnonex:Information:CustomsDocuments:NotifGoodsWhArrive:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public  urn.alnonex.CommonAggregateTypes.AddressType_51  Address
        {
            // Returns the address object or null. No address is built from CustomsOffice,
            // CustomsCountryCode or the other location members when this one is unset.
            get {
                // Field read only. An address set earlier stays until explicitly replaced or set
                // to null.
                return this.m_Address;
            }
            // Stores the given address, or null, with no validation. Clearing it leaves every
            // other member of the instance as it was.
            set {
                // Last of the six independent assignments in the class. As with the others, the
                // most recent value set is the one held, and no other member changes with it.
                this.m_Address = value;
            }
        }
    }
}
