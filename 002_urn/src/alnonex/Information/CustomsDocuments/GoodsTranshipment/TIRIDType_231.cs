/*
 * Holds the four parts of a TIR carnet reference (carnet number, series, sheet number and
 * registration date) as plain strings on an AlbModel.AlbModelBase subclass, with no logic of its
 * own. Each property pairs with a private backing field through a bare getter and setter, so
 * whatever is assigned is kept as given. Each AlbPropertyAttribute tag gives a schema version, the
 * gtsh prefix, the element name, a namespace URI, an order number from 1 to 4, the XmlElement kind
 * and a type name. Several versions point at an earlier namespace; for example, 5.13.0 through
 * 5.13.4 all name the 5.12.0 namespace, matching the class-level AlbClassAttribute pairings.
 * Length, digit and minimum facets exist only as attributes, so none of them is checked inside
 * these accessors.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment {
    
    
    /// <summary>
    /// Номер книжки МДП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Номер книжки МДП")]
    [AlbModel.AlbClassAttribute(@"5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0")]
    [AlbModel.AlbClassAttribute(@"5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0")]
    [AlbModel.AlbClassAttribute(@"5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0")]
    [AlbModel.AlbClassAttribute(@"5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0")]
    [AlbModel.AlbClassAttribute(@"5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0")]
    [AlbModel.AlbClassAttribute(@"5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0")]
    [AlbModel.AlbClassAttribute(@"5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0")]
    [AlbModel.AlbClassAttribute(@"5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3")]
    [AlbModel.AlbClassAttribute(@"5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3")]
    [AlbModel.AlbClassAttribute(@"5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0")]
    [AlbModel.AlbClassAttribute(@"5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0")]
    [AlbModel.AlbClassAttribute(@"5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbModel.AlbClassAttribute(@"5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbModel.AlbClassAttribute(@"5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0")]
    [AlbModel.AlbClassAttribute(@"5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0")]
    [AlbModel.AlbClassAttribute(@"5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0")]
    [AlbModel.AlbClassAttribute(@"5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0")]
    [AlbModel.AlbClassAttribute(@"5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0")]
    [AlbModel.AlbClassAttribute(@"5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0")]
    [AlbModel.AlbClassAttribute(@"5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0")]
    [AlbModel.AlbClassAttribute(@"5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0")]
    public class TIRIDType_231 : AlbModel.AlbModelBase {
        
        // Backing store for TIRID. It stays null until the setter runs, and it is never compared
        // against the 8-character StringLength declared on the property, so a longer value set
        // here is kept unchanged.
        private string m_TIRID;
        
        // Backing store for TIRSeries. Like the other fields it is written only by its own setter
        // and read only by its own getter, so nothing else in the class changes it.
        private string m_TIRSeries;
        
        // Backing store for TIRPageNumber, held as a string even though the tags for versions
        // 5.8.0 through 5.13.4 name the type Decimal. Nothing here parses the text, so a
        // non-numeric value is stored as readily as "42".
        private string m_TIRPageNumber;
        
        // Backing store for RegistrationDate, held as a string although every tag on the property
        // names the type DateTime. No format is imposed here, so the stored text is exactly what
        // the caller assigned.
        private string m_RegistrationDate;
        
        // Carnet number: element TIRID with order 1 in every listed version. StringLength(8)
        // declares a cap of eight characters, so "12345678" fits and "123456789" exceeds it. The
        // cap is only metadata, because the setter below does not check it. Versions that share a
        // namespace, such as 5.18.0 and 5.19.0 with 5.17.0, carry otherwise identical tags.
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "gtsh", "TIRID", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRID {
            // Returns the stored value as it is: null if TIRID was never assigned, and otherwise
            // the exact string last set.
            get {
                // There is no fallback or default here, so callers reading an unset carnet number
                // must handle null themselves.
                return this.m_TIRID;
            }
            // Assigns without trimming, length checks or a null guard, so setting null clears the
            // value and a nine-character string is kept whole.
            set {
                // Overwrites any earlier value. A later assignment always wins, because nothing
                // else writes this field.
                this.m_TIRID = value;
            }
        }
        
        // Carnet series: element TIRSeries with order 2 in every listed version, so in these tags
        // it follows TIRID. StringLength(2) declares at most two characters; "AB" fits and "ABC"
        // does not. As with TIRID, the accessors below do not enforce that limit.
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "gtsh", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeries {
            // Returns the stored series unchanged, or null if it was never set.
            get {
                // The getter has no side effects, so reading it any number of times leaves the
                // object state as it was.
                return this.m_TIRSeries;
            }
            // Stores the series as given. Case, whitespace and length are left exactly as the
            // caller supplied them.
            set {
                // The value assigned here replaces the previous series with no record of the old
                // one.
                this.m_TIRSeries = value;
            }
        }
        
        // Sheet number: element TIRPageNumber with order 3. TotalDigits(5) with MinInclusive("1")
        // declares that any whole number from 1 to 99999 fits, while 0 and 100000 fall outside.
        // The tags name Decimal for versions 5.8.0 to 5.13.4 and String from 5.14.0 on, but the C#
        // type stays string throughout, so one value serves every version.
        [System.ComponentModel.DescriptionAttribute("Номер листа книжки МДП.")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbPropertyAttribute(@"5.8.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.9.1", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.11.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.12.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.1", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.2", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.3", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.13.4", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "gtsh", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRPageNumber {
            // Returns the sheet number as text. Callers that need a number must parse it
            // themselves, because the stored string may be empty, null or non-numeric.
            get {
                // No conversion is applied, so leading zeros such as in "007" come back exactly as
                // they were stored.
                return this.m_TIRPageNumber;
            }
            // Accepts any string. Neither the 5-digit facet nor the minimum of 1 is checked at
            // this point, so "0" and "123456" are both stored.
            set {
                // Replaces the stored sheet number. The facets on the property have no effect on
                // this assignment.
                this.m_TIRPageNumber = value;
            }
        }
        
        // Registration date: element RegistrationDate with order 4, tagged only for versions
        // 5.14.0 onward. For 5.8.0 through 5.13.4 this property carries no AlbPropertyAttribute,
        // while the other three do. Each tag names the type DateTime, but the value is held as
        // text.
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа")]
        [AlbModel.AlbPropertyAttribute(@"5.14.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.2", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.3", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.14.5", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.15.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.16.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.17.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.18.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.19.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.20.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.21.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.22.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.23.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.24.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.25.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute(@"5.26.0", "gtsh", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored date text as assigned, or null if it was never set. Nothing here
            // converts it to a DateTime.
            get {
                // Because no parsing happens, a malformed date is only noticed by whatever code
                // later reads this string as a date.
                return this.m_RegistrationDate;
            }
            // Stores any string. There is no date validation, so "2020-13-45" is kept just like a
            // valid date.
            set {
                // Overwrites the previous registration date. Setting null leaves the property
                // unset again, as it was right after construction.
                this.m_RegistrationDate = value;
            }
        }
    }
}
