/*
 * Holds two string members of the partial ESADout_CUGoodsType_177 class: an end-of-period date and
 * an origin country code. Each is a plain get/set pair over its own backing field. Neither
 * accessor converts, trims or checks the value, so what a caller sets is exactly what is later
 * read back. The rules for each member are carried in attributes instead: a Description text, a
 * DataAnnotations pattern on the country code, and a long run of WelvavioProperty entries. Those
 * entries are keyed by version strings from 5.0.5 to 5.26.0, and each gives an element name, a
 * namespace URN, an XmlElement kind, a type name and an integer. The two properties share no state
 * and need no particular call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using System.Xml.Serialization;
    
    
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase {

        /// <summary>
        /// Дата окончания периода (ОПД) (Member)
        /// </summary>
        [Description("Дата окончания периода (ОПД)")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndPeriodDate {
            // The WelvavioProperty list above maps many versions onto fewer namespace URNs. For
            // example, 5.0.8 through 5.0.16 all name the 5.0.7 URN, 5.13.0 through 5.13.4 name
            // 5.12.0, and 5.25.0 and 5.26.0 name 5.24.0. The integer argument is 15 for 5.0.5, 17
            // from 5.0.6 to 5.9.0, and 18 from 5.9.1 to 5.14.2. It is 22 for 5.14.3 and 5.14.5, 21
            // for 5.15.0, 22 for 5.16.0, and 23 from 5.17.0 onward, so it does not only grow. A
            // new version needs its own entry with these values chosen for it.
            get {
                // Returns the stored text as it is. Although every attribute entry names the type
                // DateTime, nothing here parses or formats a date. A reader gets back whatever
                // string the setter last received, in whatever layout the caller used, and any
                // conversion to or from a date value happens outside this property.
                return m_EndPeriodDate;
            }
            // Accepts any string, including null or an empty string, with no date-format or range
            // check. Unlike OriginCountryCode, this member has no RegularExpression attribute, so
            // even a DataAnnotations validation pass would not reject a malformed date text. Code
            // that builds the value is therefore the only place its date layout is decided.
            set {
                // Replaces the previous value outright; there is no change notification, no
                // comparison with the old value and no side effect. Setting the same text twice
                // leaves the object exactly as after the first call.
                m_EndPeriodDate = value;
            }
        }

        /// <summary>
        /// Код страны происхождения по классификатору стран мира / "EU" / 00 (неизвестна)  Гр.34 в ДТ/КТС (Member)
        /// </summary>
        [Description("Код страны происхождения по классификатору стран мира / \"EU\" / 00 (неизвестна)  Гр.34 в ДТ/КТС")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode {
            // The WelvavioProperty entries here use the same version keys and the same namespace
            // URN per version as EndPeriodDate. For every version, the integer is exactly one
            // greater than EndPeriodDate's: 16 against 15 at 5.0.5, 19 against 18 at 5.9.1, 22
            // against 21 at 5.15.0, and 24 against 23 from 5.17.0. Editing the integer of one
            // property for a version without the other changes that fixed offset of one between
            // them. The type name here is String.
            get {
                // Returns the stored code unchanged, with no upper-casing or padding. Lower-case
                // input such as "ru" therefore comes back lower-case, even though it does not
                // satisfy the pattern declared on this property. Any normalising has to happen
                // before the value is set.
                return m_OriginCountryCode;
            }
            // The setter does not apply the RegularExpression pattern; it only takes effect when a
            // DataAnnotations validator inspects the object. That attribute requires the whole
            // string to match one alternative: two capital Latin letters, "00" or "99". So "RU",
            // "EU", "00" and "99" pass, while "ru", "R1", "RUS", "0" and "09" fail.
            // RegularExpressionAttribute treats null and the empty string as valid, so an unset
            // code passes validation.
            set {
                // Stores the value as given, overwriting the earlier code. Because validation is
                // separate from assignment, an object can hold a code that fails the pattern until
                // a validator is run against it.
                m_OriginCountryCode = value;
            }
        }
    }
}
