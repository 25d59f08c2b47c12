/*
 * Holds one part of a certificate-of-conformance data object as a set of properties. Each property
 * stores one value in its own m_-prefixed field and does nothing beyond reading that field and
 * writing it when the value differs. Serialization details live in the attributes: each
 * AlbPropertyAttribute ties the property to one version string and supplies an XML prefix, an
 * element name, a namespace URN, a boolean, an integer and, for simple values, a type name. The
 * properties share no state and need no call order. Length and numeric facets are declared as
 * attributes only, and the setters store whatever they receive.
 */
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif {
    /// <summary>
    /// Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.
    /// </summary>
    public partial class ConformanceSertifType_109 {
        
        /// <summary>
        /// CertifNormDoc__5_13_1 and FederalDocs__5_13_1 both hold CertifNormDocType_120 elements
        /// but are listed under different element names, so the same item type appears in two
        /// separate lists. This property has an entry for each version from 5.13.1 to 5.26.0. Where
        /// a version has no namespace of its own, the URN reuses an earlier one: 5.14.2 points at
        /// ...:5.14.0, and 5.17.0 through 5.19.0 point at ...:5.16.0. The integer argument is 16 up
        /// to 5.20.0, 17 at 5.21.0 and 18 from 5.22.0 on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Обозначение нормативных документов, на соответствие которым произведена сертификация (ГОСТЫ, пункты ГОСТов)")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cos", "CertifNormDoc", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.ConformanceSertif.CertifNormDocType_120[] CertifNormDoc__5_13_1 {
            // The getter returns the stored array instance itself, so a caller that changes an
            // element through it also changes this object's contents.
            get {
                // The reference is returned as-is; nothing here substitutes an empty array for a
                // stored null.
                return this.m_CertifNormDoc__5_13_1;
            }
            set {
                // Arrays compare by reference with !=, so a new array with the same elements still
                // replaces the stored one, while assigning the very same instance again leaves the
                // field untouched.
                if ((this.m_CertifNormDoc__5_13_1 != value)) {
                    // The setter keeps the caller's array rather than a copy, so later changes the
                    // caller makes to that array show through this property.
                    this.m_CertifNormDoc__5_13_1 = value;
                }
            }
        }
        
        /// <summary>
        /// The version list and namespace reuse match CertifNormDoc__5_13_1, but the element name
        /// here is FederalDocs. The integer runs two higher at each stage: 18 up to 5.20.0, 19 at
        /// 5.21.0 and 20 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание документов федеральных  органов, устанавливающих  требования для военной продукции")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cos", "FederalDocs", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.ConformanceSertif.CertifNormDocType_120[] FederalDocs__5_13_1 {
            // Returns the FederalDocs array reference, which is kept in a separate field from the
            // CertifNormDoc list even though both hold the same element type.
            get {
                return this.m_FederalDocs__5_13_1;
            }
            set {
                // This is a reference comparison: an array with equal contents but a different
                // identity is stored, and null replacing null is skipped.
                if ((this.m_FederalDocs__5_13_1 != value)) {
                    // Stores the caller's array directly with no length or null check, so an empty
                    // array and null are both kept as given.
                    this.m_FederalDocs__5_13_1 = value;
                }
            }
        }
        
        /// <summary>
        /// Attachment information is held as an array of AppendInfoType_221. It is listed for the
        /// same versions, 5.13.1 to 5.26.0, with the same namespace reuse as the two lists above.
        /// Its integer is 19 up to 5.20.0, 20 at 5.21.0 and 21 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о приложениях")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cos", "AppendInfo", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.ConformanceSertif.AppendInfoType_221[] AppendInfo {
            // Hands out the stored array reference without copying it.
            get {
                return this.m_AppendInfo;
            }
            set {
                // This is the same reference test as the other array setters; the contents are not
                // compared.
                if ((this.m_AppendInfo != value)) {
                    // Nothing is validated: null, an empty array, or an array holding null items
                    // is stored unchanged.
                    this.m_AppendInfo = value;
                }
            }
        }
        
        /// <summary>
        /// The value is held as a string, while the attribute names the serialized type "Decimal".
        /// The facets allow at most one digit, no fractional part and nothing below 0, so "3" fits,
        /// "10" has two digits and "-1" is below the minimum. The description lists codes 1 to 5.
        /// Unlike the array properties there is no 5.13.1 entry, so its versions start at 5.13.2.
        /// The integer is 27 up to 5.20.0, 28 at 5.21.0 and 29 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Раздел: 1- Без соответствия, 2 – сертификат соответствия (СС) продукции требованиям тех. рег. Таможенного союза, 3 - Сертификат соответствия продукции, включенной в Единый перечень продукции в рамках Таможенного союза, 4 - Сертификат РФ, 5 - СС продукции, включенной в Единый перечень продукции РФ")]
        [AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cos", "Section", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Section {
            // Returns the string exactly as stored, without parsing it as a number.
            get {
                return this.m_Section;
            }
            set {
                // Strings compare by value with !=, so assigning an equal string held in a
                // different instance leaves the field untouched.
                if ((this.m_Section != value)) {
                    // The facet attributes are not checked here, so any string is stored,
                    // including one outside the allowed range.
                    this.m_Section = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the properties above, its attributes use the cat_ru prefix and the
        /// CommonAggregateTypes namespace, and they start only at 5.21.0. Version 5.23.0 reuses the
        /// 5.22.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN. The length facets bound the text
        /// to 10 to 12 characters, so a 10-, 11- or 12-character value fits and a 9-character one
        /// does not. The integer is 3 in every entry.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text unchanged.
            get {
                return this.m_INNSign;
            }
            set {
                // Strings compare by value, so an equal value does not rewrite the field.
                if ((this.m_INNSign != value)) {
                    // The facet length limits are not enforced here, so shorter or longer text is
                    // kept as is.
                    this.m_INNSign = value;
                }
            }
        }
        
        /// <summary>
        /// This one also uses the cat_ru namespace, but it appears only from 5.22.0 on, one version
        /// later than INNSign. The integer is 4 in every entry. The facets require 1 to 36
        /// characters, so an empty string falls below the minimum and a 37-character value exceeds
        /// the maximum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier text.
            get {
                return this.m_MCD_ID;
            }
            set {
                // Strings compare by value, so assigning the same text again changes nothing.
                if ((this.m_MCD_ID != value)) {
                    // The 1-to-36 length bound is not checked at this point.
                    this.m_MCD_ID = value;
                }
            }
        }
        
        /// <summary>
        /// It is listed for only two versions, 5.8.0 and 5.9.0, both pointing at the 5.8.0
        /// namespace with the integer 7, so it belongs to older layouts than every property above.
        /// The facets limit the text to 1 to 250 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Подпись руководителя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cos", "DocumentSignature", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cos", "DocumentSignature", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentSignature__1 {
            // Returns the stored signature text.
            get {
                return this.m_DocumentSignature__1;
            }
            set {
                // A value comparison of the strings decides whether the field is rewritten.
                if ((this.m_DocumentSignature__1 != value)) {
                    // No check against the 1-to-250 length bound happens on assignment.
                    this.m_DocumentSignature__1 = value;
                }
            }
        }
        
        /// <summary>
        /// It is listed for 5.8.0, 5.9.0 and 5.9.1. The first two share the 5.8.0 namespace with
        /// the integer 11, while 5.9.1 has its own namespace and the integer 12. Its type,
        /// SertifOrgBaseType_184, comes from the SertifCommonAggregateTypesCust namespace rather
        /// than this one. Like the other complex-typed properties, it passes null as the last
        /// attribute argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о лице, которому выдан сертификат / Заявитель")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cos", "SertifRecipient", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cos", "SertifRecipient", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cos", "SertifRecipient", @"urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 SertifRecipient__1 {
            // Returns the stored object reference, so changes made through it affect this
            // certificate's recipient data.
            get {
                return this.m_SertifRecipient__1;
            }
            set {
                // For a class type, != compares references unless the type defines its own
                // operator, so a different object with equal data is still stored.
                if ((this.m_SertifRecipient__1 != value)) {
                    // Keeps the caller's object, not a copy.
                    this.m_SertifRecipient__1 = value;
                }
            }
        }
    }
}
