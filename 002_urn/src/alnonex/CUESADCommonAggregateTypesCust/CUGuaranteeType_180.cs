/*
 * Holds one guarantee record as a serializable model: six string values and one nested
 * DocBaseType_145 object, each behind a property that only reads or writes its own backing field.
 * Most of the behaviour is in the attributes. AlbClass pairs each supported version string with a
 * namespace. AlbProperty gives, for each version, a property's element name, namespace, an
 * ordering integer, the kind XmlElement and usually a type name. The set of properties differs by
 * version: DocumentNumber and DocumentDate have attributes only before 5.14.0, and
 * GuaranteeDocDetails only from 5.14.0 on. No method here checks values; length, digit and pattern
 * attributes act only when other code reads them.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    // Each AlbClass line pairs a version string with the namespace it uses, and many versions
    // share an older one. For example, 5.0.8 through 5.0.16 all map to the 5.0.7 namespace, 5.13.0
    // through 5.13.4 map to 5.12.0, and 5.0.5 maps to 5.0.3. The lines are sorted as text, not by
    // version number, so 5.0.10 comes before 5.0.5 and 5.11.0 before 5.4.0; find a version by its
    // text. The property attributes below repeat the same version and namespace pairs. Adding a
    // version means adding a line here and matching AlbProperty lines on every property that
    // should appear in it.
    [Serializable()]
    [Description("Гарантия.")]
    [AlbClass(@"5.0.10", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.11", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.12", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.13", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.14", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.15", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.16", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
    [AlbClass(@"5.0.6", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
    [AlbClass(@"5.0.7", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.8", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.0.9", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [AlbClass(@"5.1.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [AlbClass(@"5.11.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [AlbClass(@"5.12.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.13.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.13.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.13.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.13.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.13.4", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [AlbClass(@"5.14.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [AlbClass(@"5.14.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [AlbClass(@"5.14.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [AlbClass(@"5.14.5", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [AlbClass(@"5.15.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [AlbClass(@"5.16.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [AlbClass(@"5.17.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(@"5.18.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(@"5.19.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [AlbClass(@"5.20.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [AlbClass(@"5.21.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [AlbClass(@"5.22.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [AlbClass(@"5.23.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [AlbClass(@"5.24.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [AlbClass(@"5.25.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [AlbClass(@"5.26.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [AlbClass(@"5.4.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [AlbClass(@"5.4.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [AlbClass(@"5.4.2", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [AlbClass(@"5.4.3", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [AlbClass(@"5.6.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [AlbClass(@"5.6.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [AlbClass(@"5.8.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [AlbClass(@"5.9.0", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [AlbClass(@"5.9.1", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    public class CUGuaranteeType_180 : AlbModelBase
    {
        
        // Backing field for PaymentWayCode. It is null until the setter runs, and the setter
        // stores whatever string it receives, so nothing on this field enforces the two-character
        // limit declared on the property.
        private string m_PaymentWayCode;
        
        // Backing field for Amount. The value is kept as text even though the property's
        // attributes name the type Decimal, so no parsing, rounding or culture-specific formatting
        // happens when it is stored or read.
        private string m_Amount;
        
        // Backing field for DocumentNumber. Only versions before 5.14.0 declare this property, but
        // the field exists in every version; a value set here while working with a later version
        // remains in memory without any attribute that describes it.
        private string m_DocumentNumber;
        
        // Backing field for DocumentDate. The date is held as a string, not a DateTime, so its
        // format is whatever the caller supplied; converting to the DateTime type named in the
        // attributes is left to the code that reads them.
        private string m_DocumentDate;
        
        // Backing field for UNP. It holds the text as given; the nine-digit pattern is declared on
        // the property and is checked only where that attribute is evaluated.
        private string m_UNP;
        
        // Backing field for BIC. Like UNP, it holds the text as given, and the nine-digit pattern
        // on the property does not stop a setter call with other text.
        private string m_BIC;
        
        // Backing field for the nested GuaranteeDocDetails object. It is a reference, so the
        // instance stored here is shared with whoever passed it in. It stays null until set, and
        // only versions from 5.14.0 on declare the property.
        private DocBaseType_145 m_GuaranteeDocDetails;
        
        // PaymentWayCode has ordering integer 1 in every listed version and is declared for all of
        // them, so it is the one property that appears first throughout. StringLength(2) sets only
        // a maximum. Under standard DataAnnotations validation, "1", "12" and the empty string
        // pass, "123" fails, and null is not reported by this attribute. Any requirement that the
        // value be present must come from elsewhere, because the boolean argument in the
        // AlbProperty lines is not explained here.
        [Description("Код способов обеспечения уплатыв соответствии с Классификатором способов обеспе" +
            "чения уплаты таможенных пошлин, налогов")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"PaymentWayCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentWayCode
        {
            // Returns the stored field directly, so callers get null if nothing was assigned. No
            // default code is supplied.
            get
            {
                return this.m_PaymentWayCode;
            }
            // Assigns without trimming or length checks, so a three-character value is kept until
            // some validation pass reads StringLength(2).
            set
            {
                this.m_PaymentWayCode = value;
            }
        }
        
        // Amount has ordering integer 2 in every listed version. The value is a string, but
        // AlbProperty names the type Decimal and two facet attributes give 20 total digits and 2
        // fraction digits. Read as the XML Schema facets of the same names, that allows at most 18
        // digits before the decimal point: "123456789012345678.90" fits and
        // "1234567890123456789.00" does not. Because the field is a string, writing "1234.5" here
        // keeps exactly "1234.5"; whether it ever becomes "1234.50" depends on the code that
        // consumes these attributes.
        [Description("Сумма")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"Amount", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Amount
        {
            // Returns the text exactly as stored, including any culture-specific decimal separator
            // the caller used, because no conversion takes place in this class.
            get
            {
                return this.m_Amount;
            }
            // Stores the raw text. A non-numeric string is accepted here and fails only later, if
            // at all, when something interprets the value as Decimal.
            set
            {
                this.m_Amount = value;
            }
        }
        
        // DocumentNumber has ordering integer 3, but AlbProperty lines exist only for versions
        // 5.0.5 through 5.13.4. From 5.14.0 on, slot 3 belongs to GuaranteeDocDetails, so this
        // value has no attribute for those versions. The length limits use AlbMinLength(1) and
        // AlbMaxLength(50), not the DataAnnotations StringLength used on PaymentWayCode. Code that
        // checks only DataAnnotations therefore sees no limit here, and a 51-character number is
        // stored without complaint.
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"DocumentNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentNumber
        {
            // Returns the stored number unchanged. When the property is declared, it is null
            // unless a caller assigned a value.
            get
            {
                return this.m_DocumentNumber;
            }
            // No check against the 1 to 50 bounds happens on assignment, so an empty string is
            // stored even though the declared minimum is 1.
            set
            {
                this.m_DocumentNumber = value;
            }
        }
        
        // DocumentDate has ordering integer 4 and, like DocumentNumber, is declared only for
        // versions before 5.14.0. The AlbProperty type name is DateTime while the property is a
        // string. Any parsing or formatting, for example between "2020-01-31" and a DateTime,
        // happens outside this class. A maintainer changing the property to DateTime would change
        // what every caller passes and receives.
        [Description("Дата документа")]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"DocumentDate", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DocumentDate
        {
            // Returns the date text verbatim. Two records with the same date in different formats
            // compare as different strings.
            get
            {
                return this.m_DocumentDate;
            }
            // Accepts any string, including one that is not a date at all. Only consumers of the
            // DateTime type name can reject it.
            set
            {
                this.m_DocumentDate = value;
            }
        }
        
        // UNP's ordering integer depends on the version. It is 5 for 5.0.5 through 5.13.4, where
        // DocumentNumber and DocumentDate hold 3 and 4. It is 4 from 5.14.0 on, where those two
        // are gone and GuaranteeDocDetails holds 3. The DataAnnotations RegularExpression
        // attribute requires the whole value to match, so \d{9} accepts "123456789" and rejects
        // "12345678" and "1234567890". An empty or null value is not rejected by this attribute.
        // \d in .NET also matches non-ASCII Unicode digits.
        [Description("Учетный номер плательщика (УНП)")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"UNP", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string UNP
        {
            // Returns the stored identifier as text, so leading zeros are preserved, which a
            // numeric type would lose.
            get
            {
                return this.m_UNP;
            }
            // Stores the value without running the \d{9} pattern; validation happens only when a
            // DataAnnotations validator or similar reader inspects the attribute.
            set
            {
                this.m_UNP = value;
            }
        }
        
        // BIC follows the same shift as UNP. Its ordering integer is 6 before 5.14.0 and 5 from
        // 5.14.0 on, so it always comes after UNP. It carries the same \d{9} RegularExpression,
        // with the same full-match rule. "000000001" passes, "00000001" and "A00000001" fail, and
        // null or empty passes that attribute. Keeping the integers of UNP and BIC consecutive for
        // each version matters if the consumer orders elements by them.
        [Description("Банковский идентификационный код или небанковский идентификационный код кред" +
            "итно-финансовой организации.")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbProperty(@"5.0.10", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.11", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.12", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.13", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.14", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.15", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.16", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.5", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.6", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.7", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.8", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.0.9", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.1.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.11.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.1", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.2", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.4.3", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.6.1", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"catESAD_cu", @"BIC", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string BIC
        {
            // Returns the stored text unchanged, with leading zeros kept.
            get
            {
                return this.m_BIC;
            }
            // Assigns directly. Text of the wrong length stays in the field until some validation
            // reads the pattern attribute.
            set
            {
                this.m_BIC = value;
            }
        }
        
        // GuaranteeDocDetails is declared only for versions 5.14.0 through 5.26.0, with ordering
        // integer 3. That makes the sequence PaymentWayCode 1, Amount 2, GuaranteeDocDetails 3,
        // UNP 4, BIC 5, in place of the earlier DocumentNumber 3 and DocumentDate 4. Its
        // AlbProperty lines carry no type-name argument, unlike the string properties, because the
        // value is the nested DocBaseType_145 object. For versions before 5.14.0 nothing here
        // describes the property, so a value set then has no declared element.
        [Description("Сведения о документе, подтверждающем обеспечение исполнения обязанности по у" +
            "плате таможенных пошлин, налогов")]
        [AlbProperty(@"5.14.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.14.2", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.14.3", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.14.5", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.15.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.16.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.17.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.18.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.19.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.20.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.21.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.22.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.23.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.24.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.25.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(@"5.26.0", @"catESAD_cu", @"GuaranteeDocDetails", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public DocBaseType_145 GuaranteeDocDetails
        {
            // Returns the same object reference that was stored, not a copy. Changing its members
            // through this getter changes the data this record holds.
            get
            {
                return this.m_GuaranteeDocDetails;
            }
            // Replaces the reference. Assigning null clears the nested details, and the previous
            // object is no longer referenced from this record.
            set
            {
                this.m_GuaranteeDocDetails = value;
            }
        }
    }
}
