/*
 * Holds the header of a transit declaration record as plain fields behind get/set properties, with
 * the schema rules carried only as attributes. For each of 26 version strings, a WelvavioClass or
 * WelvavioProperty attribute names a namespace URI, an element name, an integer argument and, for
 * scalar values, a type name. Nothing in this class reads those attributes or checks a value: each
 * setter stores what it is given and each getter returns it. Most properties apply to all 26
 * versions, ParticipantID and PI_RegID only to the 14 from 5.14.3 on. The element Carrier is split
 * across three properties so that each version maps it to exactly one CLR type. Counts, mass and
 * the time limit are kept as strings, so their facets constrain text that nothing here parses.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Заголовок ТД
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Заголовок ТД")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    public class HeaderType_150 : LorvaVelBase
    {
        // Backing store for DeclarationKind. It starts null because the empty constructor assigns
        // nothing, and it stays null until the setter runs. A reader should therefore treat null
        // as "not supplied", which is a different state from an empty string that a caller set on
        // purpose.
        private string m_DeclarationKind;

        // Holds TotalNumberOfGoods as text even though the property attributes give the type name
        // "Decimal". Because it is a string, whatever characters were assigned come back
        // unchanged, including leading zeros or a decimal point. No numeric conversion happens at
        // this level, so none can fail here.
        private string m_TotalNumberOfGoods;

        // Text for TotalNumberOfPackages. Like the goods count, it is declared "Decimal" in the
        // attributes but stored as a string. As a result "0012" and "12" are kept as two different
        // values, and nothing here treats them as equal.
        private string m_TotalNumberOfPackages;

        // Text for TotalGrossMass. A value such as "1500.250000" is held exactly as written, so
        // trailing fraction digits and the chosen decimal notation survive a round trip through
        // this object instead of being normalised to a shorter form.
        private string m_TotalGrossMass;

        // Free text for Comment, null until assigned. The length limits on the property are
        // declared as attributes only; neither this field nor its accessors enforce them, so any
        // length of text can sit here.
        private string m_Comment;

        // Departure country code as last set. The pattern attribute on DepartureCountryCode
        // describes the expected two-character shape, but this field accepts any string, including
        // null, empty or longer text.
        private string m_DepartureCountryCode;

        // Destination country code, kept independently of the departure code. Nothing here
        // compares the two, so an equal pair, a missing destination with a present departure, or
        // the reverse are all stored without complaint.
        private string m_DestinationCountryCode;

        // Transit time limit kept as a string, although the attributes name the type "DateTime".
        // Since nothing parses it, no culture or time-zone conversion takes place in this class,
        // and unparsable text is stored as readily as a valid date.
        private string m_TransitDateLimit;

        // Array of TransportType_121 items. Null means no array was set, which is a different
        // state from a zero-length array. The property hands out this same array reference, so
        // changes to elements made through one holder are seen through the other.
        private TransportType_121[] m_Transport;

        // Declaration number held as a GTDIDType_178 object from the common aggregate namespace.
        // It is kept by reference and is null until set; this class never creates one of its own.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_TDNumber;

        // TIRID value object. Unlike the carrier data, one attribute set covers it across all 26
        // versions, so it is not split into version-specific fields and a single property serves
        // every version.
        private TIRIDType_60 m_TIRID;

        // Carrier as CUOrganizationType_252. The attributes map it only for 12 versions: 5.8.0,
        // 5.9.0, 5.9.1 and 5.11.0 through 5.14.2. For every later version, no attribute refers to
        // this field, so it holds only what code assigns to it directly.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Carrier;

        // Carrier as a single SubjectDetailsType_227, mapped for the 12 versions 5.14.3 through
        // 5.24.0. It is a separate field from m_Carrier with a different type, so setting one
        // never clears, converts or fills the other.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Carrier__1;

        // Participant identifier text, mapped only for versions 5.14.3 onward. For the 12 earlier
        // versions no attribute refers to this field, so a value set here has no mapping under
        // those versions.
        private string m_ParticipantID;

        // Text for PI_RegID, with the same version range and the same 1-to-36 length limits as
        // m_ParticipantID. The two strings are fully independent; nothing links or compares them.
        private string m_PI_RegID;

        // Carrier as an array of SubjectDetailsType_227, mapped only for 5.25.0 and 5.26.0.
        // Together with m_Carrier (12 versions) and m_Carrier__1 (12 versions), it gives each of
        // the 26 versions exactly one carrier field under the element name Carrier.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] m_Carrier__5_24_0;

        /// <summary>
        /// Тип транзитной декларации.
        /// </summary>
        [System.ComponentModel.Description("Тип транзитной декларации.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "DeclarationKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind
        {
            // Returns the stored kind unchanged. Its attributes map 26 version strings onto 18
            // distinct namespace URIs, because some versions reuse an earlier one: 5.13.0 and
            // 5.13.1 both point at the 5.12.0 namespace, and 5.26.0 points at 5.25.0. The listing
            // puts 5.8.0, 5.9.0 and 5.9.1 last because the strings are ordered as text, not as
            // numbers.
            get
            {
                // No trimming or case folding happens here, so text that differs only in spacing
                // or letter case comes back as a different kind. The MinLength and MaxLength
                // attributes above are not consulted on the way out either.
                return this.m_DeclarationKind;
            }
            // Accepts null, empty and over-length values alike. The 1-to-40 character range exists
            // only in the attribute declarations. For example, "ABC" has 3 characters and fits, ""
            // has 0 and falls below MinLength(1), and a 41-character string exceeds MaxLength(40)
            // by one. All three are stored.
            set
            {
                // Overwrites any earlier kind. There is no change event or callback, so any other
                // object that copied the old value keeps it.
                this.m_DeclarationKind = value;
            }
        }

        /// <summary>
        /// Общее количество товаров.
        /// </summary>
        [System.ComponentModel.Description("Общее количество товаров.")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TotalNumberOfGoods", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalNumberOfGoods
        {
            // Returns the count text as stored. The facets TotalDigits 6 and MinInclusive "1"
            // bound a whole-number value to 1 through 999999, but this getter applies neither
            // bound and returns whatever was set.
            get
            {
                // A caller that needs a number must parse this string itself and handle a failed
                // parse. Text such as "0" or "abc" can be returned if it was stored earlier.
                return this.m_TotalNumberOfGoods;
            }
            // Unlike TotalNumberOfPackages, this property declares no FractionDigits facet. So the
            // attributes by themselves do not rule out fractional text such as "2.5", and the
            // setter checks nothing either way.
            set
            {
                // Trace of the digit facet: "999999" has 6 digits and meets TotalDigits(6), while
                // "1000000" has 7 and exceeds it. "0" falls under MinInclusive "1". All three
                // would still be stored by this assignment.
                this.m_TotalNumberOfGoods = value;
            }
        }

        /// <summary>
        /// Общее количество грузовых мест.
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест.")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TotalNumberOfPackages", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalNumberOfPackages
        {
            // Returns the package count text. Taken together, the facets TotalDigits 8,
            // FractionDigits 0 and MinInclusive "0" describe whole numbers from 0 to 99999999.
            get
            {
                // Zero is inside this range, unlike TotalNumberOfGoods, whose lower bound is 1. So
                // "0" meets this property's facets, whereas the same text would fall below the
                // goods facet.
                return this.m_TotalNumberOfPackages;
            }
            // Stores the text without checking it against the facets. For example, "12.5" has one
            // fraction digit and so breaks FractionDigits(0), and "-1" is below MinInclusive "0",
            // but both are accepted.
            set
            {
                // Replaces the previous count. The goods total and the package total are separate
                // fields with no link, so nothing here keeps one consistent with the other.
                this.m_TotalNumberOfPackages = value;
            }
        }

        /// <summary>
        /// Общий вес брутто
        /// </summary>
        [System.ComponentModel.Description("Общий вес брутто")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TotalGrossMass", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossMass
        {
            // Returns the gross mass text. Its facets allow 24 total digits with at most 6 after
            // the decimal point, which leaves up to 18 digits before it. MinInclusive "0" excludes
            // negative values.
            get
            {
                // Worked count: "1234.567" has 7 total digits, 3 of them fraction digits, so it is
                // inside both limits. "0.1234567" has 7 fraction digits and exceeds
                // FractionDigits(6) by one.
                return this.m_TotalGrossMass;
            }
            // Accepts any string, including a comma used as the decimal separator, since no
            // parsing happens here. Whether such text meets the facets is decided only where those
            // attributes are checked, not in this setter.
            set
            {
                // Keeps the exact text, so the precision and formatting the caller supplied are
                // what later reads return. A value like "10.500000" is not shortened to "10.5".
                this.m_TotalGrossMass = value;
            }
        }

        /// <summary>
        /// Комментарий.
        /// </summary>
        [System.ComponentModel.Description("Комментарий.")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "Comment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the free-text comment. The facets give a range of 1 to 250 characters, so an
            // empty string falls outside it. Null means no comment is held.
            get
            {
                // Line breaks and other whitespace come back exactly as stored, since nothing here
                // normalises the text.
                return this.m_Comment;
            }
            // Over-length input is not truncated. A 300-character value is stored whole, which is
            // 50 characters over MaxLength(250).
            set
            {
                // Replaces the previous comment entirely rather than appending to it.
                this.m_Comment = value;
            }
        }

        /// <summary>
        /// Код страны отправления.
        /// </summary>
        [System.ComponentModel.Description("Код страны отправления.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "DepartureCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureCountryCode
        {
            // Returns the departure code. The DataAnnotations RegularExpression attribute requires
            // the whole string to match one of three alternatives: two uppercase Latin letters,
            // "00", or "99".
            get
            {
                // When that attribute is evaluated, it treats null and empty strings as valid. An
                // absent code therefore passes the pattern check; only non-empty text is actually
                // tested against it.
                return this.m_DepartureCountryCode;
            }
            // Examples against the pattern: "DE" matches [A-Z]{2}, and "00" and "99" match the
            // digit alternatives. "de", "D1", "09" and "DEU" fail, the last because the full
            // string must match, not just its first two characters. The setter itself accepts all
            // of them.
            set
            {
                // Stored without converting to upper case. A lowercase code set here stays
                // lowercase and then fails the [A-Z]{2} alternative.
                this.m_DepartureCountryCode = value;
            }
        }

        /// <summary>
        /// Код страны назначения.
        /// </summary>
        [System.ComponentModel.Description("Код страны назначения.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "DestinationCountryCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountryCode
        {
            // Returns the destination code, checked by the same pattern as the departure code. The
            // two properties carry separate copies of the attribute, so editing one pattern leaves
            // the other unchanged.
            get
            {
                // An empty or null destination passes the RegularExpression check for the same
                // reason as the departure code, so the pattern alone does not make this code
                // mandatory.
                return this.m_DestinationCountryCode;
            }
            // Accepts any string. A single digit such as "0" matches none of the alternatives,
            // because each one needs exactly two characters.
            set
            {
                // Overwrites the earlier destination without comparing it to DepartureCountryCode,
                // so a code equal to the departure is kept as given.
                this.m_DestinationCountryCode = value;
            }
        }

        /// <summary>
        /// Срок таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Срок таможенного транзита")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TransitDateLimit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransitDateLimit
        {
            // Returns the time limit as text. The attributes name the type "DateTime" but attach
            // no format facet, so the string carries whatever date notation the setter received.
            get
            {
                // A caller that needs a date value must parse this string and handle failure
                // itself. Null comes back when no limit was set.
                return this.m_TransitDateLimit;
            }
            // Stores the text without parsing it, so no exception can arise here from a malformed
            // date or an impossible day of the month.
            set
            {
                // Because nothing converts the value, any time-zone offset the text contains is
                // kept exactly as written and is never shifted.
                this.m_TransitDateLimit = value;
            }
        }

        /// <summary>
        /// Транспортное средство
        /// </summary>
        [System.ComponentModel.Description("Транспортное средство")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "Transport", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportType_121[] Transport
        {
            // Returns the transport array itself, not a copy. A caller that replaces an element
            // through the returned array changes the array this header holds.
            get
            {
                // May return null when no array was assigned. Code that iterates over the result
                // must check for null before reading Length or enumerating.
                return this.m_Transport;
            }
            // For this complex-typed element, the attributes pass null as the type name, as they
            // do for the other object-valued properties. The scalar properties pass "String",
            // "Decimal" or "DateTime" instead.
            set
            {
                // Keeps the caller's array reference. Reassigning the property replaces the
                // reference, while later edits to the caller's array show up here because both
                // point at the same object. Null entries inside the array are not filtered out.
                this.m_Transport = value;
            }
        }

        /// <summary>
        /// Номер транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Номер транзитной декларации")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TDNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 TDNumber
        {
            // Returns the declaration number object by reference. Changes made to its members
            // through the returned object affect this header directly.
            get
            {
                // Null when no declaration number has been assigned to the header.
                return this.m_TDNumber;
            }
            // Accepts null or any GTDIDType_178 instance. Nothing ties its contents to TIRID or to
            // any other header value.
            set
            {
                // Replaces the stored reference; the previously held object is left unmodified.
                this.m_TDNumber = value;
            }
        }

        /// <summary>
        /// Номер книжки МДП.
        /// </summary>
        [System.ComponentModel.Description("Номер книжки МДП.")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "TIRID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public TIRIDType_60 TIRID
        {
            // Returns the TIRID object. In all 26 versions it is mapped with the same element name
            // and integer argument 11, which falls between TDNumber at 10 and the carrier element
            // at 12.
            get
            {
                // Null until a value is assigned.
                return this.m_TIRID;
            }
            // Accepts any TIRIDType_60 or null without inspecting it.
            set
            {
                // Stores the reference exactly as given.
                this.m_TIRID = value;
            }
        }

        /// <summary>
        /// Перевозчик
        /// </summary>
        [System.ComponentModel.Description("Перевозчик")]
        [LorvaVel.WelvavioProperty("5.11.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Carrier
        {
            // Returns the organisation-typed carrier. For versions 5.14.3 and later no attribute
            // maps this property, so a value here is not the carrier those versions describe under
            // the element Carrier.
            get
            {
                // This may be null even while another carrier property holds data, because the
                // three carrier properties never read each other's fields.
                return this.m_Carrier;
            }
            // Setting this leaves Carrier__1 and Carrier__5_24_0 untouched. Which of the three to
            // fill depends on the target version: for example, 5.9.1 maps Carrier here, while
            // 5.15.0 maps Carrier__1.
            set
            {
                // Stores the CUOrganizationType_252 reference unchanged.
                this.m_Carrier = value;
            }
        }

        /// <summary>
        /// Перевозчик
        /// </summary>
        [System.ComponentModel.Description("Перевозчик")]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Carrier__1
        {
            // Returns the single subject-details carrier used by the 12 versions 5.14.3 through
            // 5.24.0. It shares the element name Carrier and the integer argument 12 with the
            // other two carrier properties.
            get
            {
                // Null unless assigned. A value set through Carrier does not appear here, since
                // the types differ and the fields are separate.
                return this.m_Carrier__1;
            }
            // For 5.25.0 and 5.26.0 the attributes map the carrier to the array property instead,
            // so a value set here has no mapping under those two versions.
            set
            {
                // Holds the reference as given and drops this field's link to any earlier object.
                this.m_Carrier__1 = value;
            }
        }

        /// <summary>
        /// Идентификатор участника ВЭД, использованный перевозчиком для представления документов при завершении ТТ
        /// </summary>
        [System.ComponentModel.Description("Идентификатор участника ВЭД, использованный перевозчиком для представления документов при завершении ТТ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "ParticipantID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ParticipantID
        {
            // Returns the participant identifier text. Its attributes cover only the 14 versions
            // from 5.14.3 through 5.26.0, with MinLength 1 and MaxLength 36.
            get
            {
                // Null when not set. For versions 5.8.0 through 5.14.2 no attribute maps this
                // property at all.
                return this.m_ParticipantID;
            }
            // Accepts any string. A 36-character value, such as a GUID written with hyphens, sits
            // exactly at the MaxLength limit, and a 37-character value exceeds it, yet both are
            // stored.
            set
            {
                // Stores the text without trimming, so surrounding spaces count toward its length.
                this.m_ParticipantID = value;
            }
        }

        /// <summary>
        /// Регистрационный идентификатор предварительной информации
        /// </summary>
        [System.ComponentModel.Description("Регистрационный идентификатор предварительной информации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.3", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "PI_RegID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PI_RegID
        {
            // Returns the PI_RegID text. It carries integer argument 14, one after ParticipantID
            // at 13, and covers the same 14-version range.
            get
            {
                // Null until a value is set.
                return this.m_PI_RegID;
            }
            // The 1-to-36 length rule is declared only. An empty string is one character below the
            // minimum and is still stored.
            set
            {
                // Independent of ParticipantID; setting one never changes the other.
                this.m_PI_RegID = value;
            }
        }

        /// <summary>
        /// Перевозчик
        /// </summary>
        [System.ComponentModel.Description("Перевозчик")]
        [LorvaVel.WelvavioProperty("5.25.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tci", "Carrier", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227[] Carrier__5_24_0
        {
            // Returns the array of carriers for 5.25.0 and 5.26.0 by reference, so element writes
            // made by the caller change what this header holds.
            get
            {
                // Null is a different state from an empty array, and nothing here converts one
                // into the other.
                return this.m_Carrier__5_24_0;
            }
            // For every version before 5.25.0 the attributes map the carrier to Carrier or
            // Carrier__1, so this array is used only by those two versions.
            set
            {
                // Keeps the given array reference without checking its elements, so duplicate or
                // null entries remain as supplied.
                this.m_Carrier__5_24_0 = value;
            }
        }

        // Creates a header with every field at its default value. All strings, objects and arrays
        // are null, so no property holds a value until its setter is called.
        public HeaderType_150() {
        }
    }
}
