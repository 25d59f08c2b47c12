/*
 * Holds the four text values that identify a TIR carnet entry (series, number, sheet ordinal and
 * holder identifier) as a plain data object derived from LorvaVelBase. Each property only reads or
 * writes its own private backing field, with no conversion, trimming or checking in the accessors.
 * All XML mapping is declared through attributes: for each schema version, a property names its
 * element, the shared "autop" prefix, a namespace URI, a numeric argument and a declared XML type.
 * Length, digit and range limits are also attributes, so assignment never enforces them.
 */
namespace urn.alnonex.Information.CustomsDocuments.AutoPreliminary
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // Lists fourteen schema versions, from 5.14.3 to 5.26.0, each paired with a namespace URI. Not
    // every version has its own URI: 5.14.5 reuses the 5.14.3 namespace, 5.18.0 and 5.19.0 reuse
    // 5.17.0, and 5.25.0 and 5.26.0 reuse 5.24.0, so only nine distinct URIs appear. Each of the
    // four properties repeats exactly this version-to-URI pairing, so adding or changing a version
    // means editing its line here and on every property. The Russian description says the type
    // holds details of a TIR carnet's registration number.
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", null)]
    [DescriptionAttribute("Сведения о регистрационном номере книжки МДП")]
    [SerializableAttribute()]
    public class TIRCarnetIdDetailsType_127 : LorvaVelBase
    {

        // Backing store for TIRSeries. As a string field it starts as null, so a series that was
        // never set reads back as null, not as an empty string.
        private string m_TIRSeries;

        // Backing store for TIRID, null until assigned.
        private string m_TIRID;

        // Kept as a string even though the mapping declares Decimal, so the text stays exactly as
        // assigned: "007" is held as "007", not as the number 7.
        private string m_TIRPageOrdinal;

        // Backing store for TIRHolderID, null until assigned.
        private string m_TIRHolderID;

        // Declares TIRSeries as an element of type String with the numeric argument 1 in every
        // listed version; the four properties carry 1 through 4 in declaration order.
        // StringLengthAttribute(2) sets only a maximum of 2 characters and no minimum. So "AB"
        // fits, "ABC" is one over, and an empty string is within this attribute's limit. The
        // Russian description names it the carnet series.
        [WelvavioPropertyAttribute("5.14.3", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "autop", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(2)]
        [DescriptionAttribute("Серия книжки МДП")]
        public string TIRSeries
        {
            // Returns the field directly with no default substitution, so a carnet whose series
            // was never assigned yields null.
            get
            {
                return this.m_TIRSeries;
            }
            set
            {
                // Accepts any value, including null or text longer than 2 characters. The
                // StringLengthAttribute above is metadata and does not run on assignment.
                this.m_TIRSeries = value;
            }
        }

        // Declares TIRID as a String element with the numeric argument 2 in each version.
        // StringLengthAttribute(8) caps it at 8 characters: "12345678" fits and a 9-character
        // number is over. As with the series, no minimum is set, and no attribute here requires
        // the content to be digits. The description names it the carnet number.
        [WelvavioPropertyAttribute("5.14.3", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "autop", "TIRID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLengthAttribute(8)]
        [DescriptionAttribute("Номер книжки МДП")]
        public string TIRID
        {
            get
            {
                return this.m_TIRID;
            }
            set
            {
                // Stores the value as given. Null clears the number, and nothing pads or trims the
                // text toward 8 characters.
                this.m_TIRID = value;
            }
        }

        // Declares TIRPageOrdinal with the numeric argument 3 and declared type Decimal, unlike
        // the other three, which are String. The two facets bound the numeric reading of the text
        // to at most 3 total digits and no less than 0. So "0", "25" and "999" satisfy both,
        // "1000" has four digits, and "-1" falls below the minimum. The property itself holds any
        // string, and the description names it the ordinal number of the carnet sheet.
        [WelvavioPropertyAttribute("5.14.3", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "autop", "TIRPageOrdinal", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [DescriptionAttribute("Порядковый номер листа книжки МДП")]
        public string TIRPageOrdinal
        {
            get
            {
                return this.m_TIRPageOrdinal;
            }
            set
            {
                // No parsing happens, so text such as "A1" is stored exactly like a numeric value.
                this.m_TIRPageOrdinal = value;
            }
        }

        // Declares TIRHolderID as a String element with the numeric argument 4 in each version,
        // the highest of the four. It is the only property here with a declared minimum length,
        // which gives an allowed range of 1 to 18 characters. The description names it the
        // identification number of the carnet holder.
        [WelvavioPropertyAttribute("5.14.3", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "autop", "TIRHolderID", "urn:alnonex:Information:CustomsDocuments:AutoPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(18)]
        [DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        public string TIRHolderID
        {
            // Returns the stored identifier unchanged, or null if it was never set.
            get
            {
                return this.m_TIRHolderID;
            }
            // Stores the value with no check. The declared bounds are a minimum length of 1 and a
            // maximum of 18. That means an empty string breaks the minimum and a 19-character
            // identifier breaks the maximum, but either is accepted here until attribute-based
            // validation runs. Unlike TIRSeries and TIRID, this property uses the separate
            // Welvavio length attributes instead of StringLengthAttribute. Any validator must
            // therefore look for both kinds of attribute.
            set
            {
                this.m_TIRHolderID = value;
            }
        }
    }
}
