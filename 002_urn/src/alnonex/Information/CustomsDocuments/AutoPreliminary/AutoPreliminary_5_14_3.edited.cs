/*
 * Holds one point of a route as six string properties. Each property is backed by its own private
 * field and carries attributes that describe how its value maps to an XML element. The attributes
 * repeat one entry per version string, pairing that version with a namespace URN and, on
 * properties, an element name, a position number from 1 to 6 and a type name. Getters and setters
 * only read and write the field. The patterns, length limits and facets declared in attributes are
 * never checked on assignment; they matter only where other code reads those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;


    // Each WelvavioClass entry pairs a version string with a namespace URN, and several versions
    // reuse an earlier URN: 5.14.5 uses the 5.14.3 URN, 5.18.0 and 5.19.0 use the 5.17.0 URN, and
    // 5.25.0 and 5.26.0 use the 5.24.0 URN. The same fourteen versions appear on CountryCode,
    // PlaceName and ObjectOrdinal. CustomsOfficeCode, CustomsOfficeName and Date list only the ten
    // versions from 5.17.0 onward.
    [
    Serializable(),
    System.ComponentModel.Description("Сведения о маршруте следования"),
    LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3"),
    LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3"),
    LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0"),
    LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0"),
    LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0"),
    LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0"),
    LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0"),
    LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0"),
    LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0"),
    LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0"),
    LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0"),
    LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0"),
    LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0"),
    LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0"),
    ]
    public class RouteDetailsType_121 : LorvaVel.LorvaVelBase
    {

        // Backing field for CountryCode. Like the other five fields, it stays null until its
        // setter runs, because nothing else in this class assigns it.
        private string m_CountryCode;

        // Backing field for PlaceName. It is stored exactly as set, with no trimming or length
        // check.
        private string m_PlaceName;

        // Backing field for ObjectOrdinal. It holds text even though the property's attributes
        // name the type "Decimal", so no numeric conversion or range check happens on this field.
        private string m_ObjectOrdinal;

        // Backing field for CustomsOfficeCode. Leading zeros survive because the value is kept as
        // a string and never converted to a number.
        private string m_CustomsOfficeCode;

        // Backing field for CustomsOfficeName. It may hold null when the property is never set.
        private string m_CustomsOfficeName;

        // Backing field for Date. It is a string rather than a DateTime, and nothing here parses
        // it, so any text, including one that is not a valid date, is kept as given.
        private string m_Date;
        // The pattern accepts two uppercase Latin letters, "00" or "99". It has no ^ or $, but
        // RegularExpressionAttribute requires the match to cover the whole string, so "AB" passes
        // while "ab" fails on case and "ABC" fails on length. That attribute treats null and empty
        // strings as valid, so it does not force a value to be present. Position 1 puts this
        // element first in every listed version.
        [
        System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}"),
        System.ComponentModel.Description("Кодовое обозначение страны"),
        LorvaVel.WelvavioProperty("5.14.3","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.14.5","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.15.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.16.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.17.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.18.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.19.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.20.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.21.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.22.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.23.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.24.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.25.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.26.0","autop","CountryCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        ]
        public string CountryCode
        {
            // Returns the stored field unchanged, or null if no value was ever assigned.
            get
            {
                return this.m_CountryCode;
            }
            // Accepts any string, null included, without applying the pattern above. A value such
            // as "abc" is stored here and is rejected only when a validator evaluates the
            // attribute.
            set
            {
                this.m_CountryCode = value;
            }
        }
        // The length attributes bound the name to between 1 and 120 characters. A 120-character
        // name fits, while a 121-character or empty one falls outside the limits. Position 2
        // places this element after CountryCode, and it is listed for all fourteen versions with
        // type name "String".
        [
        System.ComponentModel.Description("Наименование (название) места (географического пункта)"),
        LorvaVel.WelvavioMinLength(1),
        LorvaVel.WelvavioMaxLength(120),
        LorvaVel.WelvavioProperty("5.14.3","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.14.5","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.15.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.16.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.17.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.18.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.19.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.20.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.21.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.22.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.23.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.24.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.25.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.26.0","autop","PlaceName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        ]
        public string PlaceName
        {
            // Returns the stored name as it was set, with no trimming or normalization.
            get
            {
                return this.m_PlaceName;
            }
            // Stores the value without enforcing the 1 to 120 length limits. A longer string is
            // kept whole and is caught only where the length attributes are read.
            set
            {
                this.m_PlaceName = value;
            }
        }
        // The property is a string although its type name in the attributes is "Decimal". The
        // facet attributes carry a total of 3 digits and a minimum of "0". Read as XML Schema
        // totalDigits and minInclusive facets, they admit whole numbers from 0 to 999: "7" and
        // "120" pass, "1000" has four digits and "-1" is below the minimum. Position 3 places it
        // after PlaceName.
        [
        System.ComponentModel.Description("Порядковый номер пункта маршрута"),
        LorvaVel.WelvavioTotalDigitsFacet(3),
        LorvaVel.WelvavioMinInclusiveFacet("0"),
        LorvaVel.WelvavioProperty("5.14.3","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.14.5","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.15.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.16.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.17.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.18.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.19.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.20.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.21.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.22.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.23.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.24.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.25.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        LorvaVel.WelvavioProperty("5.26.0","autop","ObjectOrdinal","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"Decimal"),
        ]
        public string ObjectOrdinal
        {
            // Returns the text exactly as stored. Callers that need a number must convert it
            // themselves, and that conversion fails for text that is not numeric.
            get
            {
                return this.m_ObjectOrdinal;
            }
            // Stores any text, so neither a non-numeric value nor one outside the facet limits is
            // rejected here.
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        // The pattern is anchored and allows exactly 2, 5 or 8 ASCII digits. "12", "12345" and
        // "12345678" match, while "123", "123456" and "12a45" do not. The entries start at version
        // 5.17.0, so this property has no entry for 5.14.3 through 5.16.0. Position 4 places it
        // after ObjectOrdinal.
        [
        System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"),
        System.ComponentModel.Description("Код таможенного органа"),
        LorvaVel.WelvavioProperty("5.17.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.18.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.19.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.20.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.21.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.22.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.23.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.24.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.25.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.26.0","autop","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        ]
        public string CustomsOfficeCode
        {
            // Returns the code as stored, with leading zeros kept because no conversion to a
            // number takes place.
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Stores the value without checking it against the 2, 5 or 8 digit pattern. As with
            // the other patterns, a null or empty value would also pass
            // RegularExpressionAttribute.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        // The length attributes allow 1 to 50 characters, a tighter bound than the 120 allowed for
        // PlaceName. A 50-character name fits, while a 51-character one exceeds the maximum.
        // Entries start at 5.17.0, and position 5 places this element after CustomsOfficeCode.
        [
        System.ComponentModel.Description("Наименование таможенного органа"),
        LorvaVel.WelvavioMinLength(1),
        LorvaVel.WelvavioMaxLength(50),
        LorvaVel.WelvavioProperty("5.17.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.18.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.19.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.20.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.21.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.22.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.23.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.24.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.25.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        LorvaVel.WelvavioProperty("5.26.0","autop","CustomsOfficeName","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String"),
        ]
        public string CustomsOfficeName
        {
            // Returns the stored name, or null when it was never set.
            get
            {
                return this.m_CustomsOfficeName;
            }
            // Stores the value without enforcing the 1 to 50 character limits.
            set
            {
                this.m_CustomsOfficeName = value;
            }
        }
        // The type name here is "DateTime", yet there is no pattern or format attribute, so
        // nothing on this property constrains the text. Like the two properties before it, it has
        // entries only from 5.17.0, and position 6 makes it the last element in the listed order.
        [
        System.ComponentModel.Description("Дата"),
        LorvaVel.WelvavioProperty("5.17.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.18.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.19.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.20.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.21.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.22.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.23.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.24.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.25.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        LorvaVel.WelvavioProperty("5.26.0","autop","Date","urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0",false,6,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"DateTime"),
        ]
        public string Date
        {
            // Returns the date text unparsed. Any conversion to a date and the choice of format
            // rest with the caller.
            get
            {
                return this.m_Date;
            }
            // Stores the text as given, so an empty string and a malformed date are both kept.
            set
            {
                this.m_Date = value;
            }
        }
    }
}
