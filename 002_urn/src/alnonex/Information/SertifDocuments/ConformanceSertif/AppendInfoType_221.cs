/*
 * Holds the appendix details of a conformance document as four plain values: two number-like
 * strings and two string arrays. Attributes on the type and on each member carry per-version
 * metadata. Nothing here converts or checks data: every property reads or writes its backing field
 * directly, so the value set is the exact value read back. The facet attributes only record limits
 * such as digit counts and lengths. The class and all four properties have attribute rows keyed by
 * the same version strings, with the same URN for each key, so the type and its members stay
 * aligned as long as rows are added or removed in all five places together.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    // Each row pairs a version string with a namespace URN, and the third argument is null in
    // every row. Several versions share one URN: 5.14.2 uses the 5.14.0 URN, 5.14.5 uses 5.14.3,
    // 5.17.0 through 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
    // Every property below repeats this exact pairing, so a new version needs a matching row here
    // and on each of the four properties, with the same URN in all of them.
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
    [Serializable()]
    [Description(@"Сведения о приложениях")]
    public class AppendInfoType_221: LorvaVel.LorvaVelBase
    {

        // Backing store for AppendNumber, held as text even though its attribute rows tag it
        // Decimal, so no parsing, rounding or number formatting happens in this class; it starts
        // null.
        private string m_AppendNumber;

        // Backing store for AppendsFormNumber; being text lets the one field serve both the rows
        // that tag it Decimal and those that tag it String.
        private string m_AppendsFormNumber;

        // Backing store for Append; it starts null and stays null until a caller assigns an array,
        // so readers must allow for a missing list as well as an empty one.
        private string[] m_Append;

        // Backing store for CertInfo, with the same null default and the same by-reference array
        // handling as m_Append.
        private string[] m_CertInfo;

        // In every row the member is an XmlElement named AppendNumber with prefix cos, the boolean
        // argument false, position 1 and type tag Decimal; only the version and URN vary,
        // following the class-level pairing, and the position rises to 2, 3 and 4 on the later
        // properties in declaration order. The facets record a minimum of 0 and at most 3 total
        // digits, so 999 lies within both, while 1000 (four digits) or -1 (below 0) do not; the
        // setter itself stores either kind unchanged.
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "AppendNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [Description(@"Порядковый номер приложения")]
        public string AppendNumber
        {
            // Returns whatever string was last assigned, or null if none was; no default such as
            // "0" is substituted.
            get
            {
                return this.m_AppendNumber;
            }
            // Accepts any string, including null, empty, whitespace or non-numeric text like
            // "abc"; nothing here compares it with the 0 minimum or the 3-digit limit.
            set
            {
                // Leading zeros survive: assigning "007" stores those three characters, not the
                // number 7.
                this.m_AppendNumber = value;
            }
        }

        // Apart from the name and position 2, these rows differ from AppendNumber's in the type
        // tag, which is Decimal for 5.13.1 and 5.13.2 and String for every version from 5.13.3
        // onward. Because the property is a string in all cases, moving between those versions
        // needs no change to the accessors. The facets record a minimum of 1 and at most 10 total
        // digits, so 1 and 9999999999 fall inside them while 0 falls below the minimum; as with
        // AppendNumber, the accessors do not apply them.
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "AppendsFormNumber", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(10)]
        [Description(@"Номер бланка приложения (заполняется в случае наличия приложения)")]
        public string AppendsFormNumber
        {
            // Hands back the stored text as is, so a value written as "0012" reads back as "0012",
            // not as 12.
            get
            {
                return this.m_AppendsFormNumber;
            }
            // Overwrites the previous value with no check and no change notification, so the last
            // write wins.
            set
            {
                this.m_AppendsFormNumber = value;
            }
        }

        // Tagged String[] at position 3 in every row, with the same prefix, element kind and
        // version-to-URN pairing as the class. MinLength 1 and MaxLength 250 are attached to the
        // property as a whole, and the values themselves are not checked here, so an empty string
        // or a 300-character entry is stored like any other.
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "Append", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description(@"Сведения о приложениях")]
        public string[] Append
        {
            // Returns the very array instance held in the field, not a copy, so writing an element
            // through the returned array also changes what this object holds.
            get
            {
                return this.m_Append;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show up here too. Assigning null clears the list, while an empty array is stored as
            // a distinct non-null value.
            set
            {
                this.m_Append = value;
            }
        }

        // Same shape as Append, with a String[] tag and the same prefix, element kind and URN
        // pairing, but at position 4, so it follows Append in the member order the rows record.
        // The length facets repeat Append's limits of 1 to 250, and the accessors do not enforce
        // them either.
        [LorvaVel.WelvavioProperty("5.13.1", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cos", "CertInfo", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioMinLength(1)]
        [Description(@"Прочие сведения о декларации о соответствии")]
        public string[] CertInfo
        {
            // Returns the live array held by the object; callers that need an independent list
            // should copy it, since element writes land in m_CertInfo.
            get
            {
                return this.m_CertInfo;
            }
            // Stores the reference without copying or checking, so null, an empty array or an
            // array with null entries are all accepted as they are.
            set
            {
                this.m_CertInfo = value;
            }
        }
    }
}
