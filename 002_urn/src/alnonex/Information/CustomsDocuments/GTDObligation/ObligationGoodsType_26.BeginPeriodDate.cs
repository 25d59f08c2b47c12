/*
 * Holds three string members of ObligationGoodsType_26: a period start date, a period end date and
 * an origin country code. Each one maps to an XML element in every schema release from 5.8.0 to
 * 5.26.0. Each getter and setter only reads or writes its backing field, so no parsing, trimming
 * or checking happens on access. The mapping is carried entirely by attributes: a Description, one
 * WelvavioProperty per release and, for the country code, a regular expression. All three
 * properties list the same 26 releases. Within each release their integer arguments are
 * consecutive, in the order start date, end date, country code.
 */
namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    using System.ComponentModel;
    using System;
    using LorvaVel;


    public partial class ObligationGoodsType_26 : LorvaVelBase
    {
        /// <summary>
        /// Each WelvavioProperty entry gives the release, the prefix catESAD_cu, the element name,
        /// a namespace URN, a false flag, an integer, the XmlElement kind and the type name. The
        /// URN's version does not always match the release; later releases reuse an earlier
        /// namespace. For example, 5.9.1 points at 5.9.0, 5.13.0 through 5.13.4 point at 5.12.0,
        /// and 5.25.0 and 5.26.0 point at 5.24.0. The integer does not rise steadily with the
        /// release. It is 16 for 5.8.0 and 5.9.0, 17 from 5.9.1 to 5.14.2, 21 for 5.14.3 and
        /// 5.14.5, 20 for 5.15.0, 21 for 5.16.0 and 22 from 5.17.0 on.
        /// </summary>
        [Description("Дата начала периода (ОПД)")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String BeginPeriodDate
        {
            // Returns the stored text exactly as it was set, with no conversion. The attributes
            // name DateTime as the type, but the value is still whatever string format the caller
            // put in. If nothing has been assigned, the getter returns the field's default, which
            // for a string is null.
            get { return (m_BeginPeriodDate); }
            // Accepts any string, including null, empty or text that is not a date, and stores it
            // as is. It does not compare against EndPeriodDate, so a start date later than the end
            // date is not detected at this point.
            set { m_BeginPeriodDate = value; }
        }

        /// <summary>
        /// Lists the same releases and namespace URNs as BeginPeriodDate, with the integer exactly
        /// one higher in each release. For example, 17 against 16 in 5.8.0, 18 against 17 in
        /// 5.12.0, 22 against 21 in 5.14.3 and 21 against 20 in 5.15.0. From 5.17.0 onward it is 23
        /// against 22. A release added to one of the three properties keeps this consecutive
        /// pattern only if all three get matching entries.
        /// </summary>
        [Description("Дата окончания периода (ОПД)")]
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
        public System.String EndPeriodDate
        {
            // Returns the stored end date text unchanged. As with the start date, the DateTime
            // type named in the attributes describes the XML element, not the property, which
            // stays a string.
            get { return (m_EndPeriodDate); }
            // Stores any string without checking its format or its order relative to
            // BeginPeriodDate. A null or empty value is kept as it is.
            set { m_EndPeriodDate = value; }
        }

        /// <summary>
        /// The attributes follow the same releases and URNs again, with the integer one above
        /// EndPeriodDate. That gives 18 for 5.8.0 and 5.9.0, 19 up to 5.14.2, 23 for 5.14.3, 22 for
        /// 5.15.0 and 24 from 5.17.0. Unlike the two dates, the type name here is String. The
        /// pattern is three alternatives: two capital Latin letters, two zeros or two nines.
        /// DataAnnotations counts a match only when it covers the whole value. So RU, EU, 00 and 99
        /// pass, while ru, RUS, 0 and R1 fail.
        /// </summary>
        [Description("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизвестна). Гр.34")]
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
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public System.String OriginCountryCode
        {
            // Returns the stored code unchanged. No case conversion or validation is applied on
            // read, so the value read back can be one that the RegularExpression attribute would
            // reject.
            get { return (m_OriginCountryCode); }
            // Stores the value directly; the RegularExpression attribute does not run here. The
            // pattern is checked only when DataAnnotations validation is applied to the object.
            // For example, assigning ru succeeds, and the value is reported only during
            // validation. That validator treats null and empty strings as valid for a
            // RegularExpression attribute, so an unset code passes this check.
            set { m_OriginCountryCode = value; }
        }
    }
}
