#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
    using urn.alnonex.CommonAggregateTypes;
    
    
    public partial class ConformanceSertifType_109 : LorvaVel.LorvaVelBase {
        
        #region Public properties
        /// <summary>
        /// The description reads "Additional certification information (documents, production
        /// stability, marking, place where the conformity mark is applied)". The element is
        /// declared as XmlElement with type name String[], and it appears in every version listed,
        /// from 5.8.0 to 5.26.0. Its position is 6 up to 5.20.0, 7 in 5.21.0 and 5.9.1, and 8 from
        /// 5.22.0 onward. When adding a schema version, copy an entry and keep this position one
        /// below DocumentSignature and two below CertificateSign, as every version with all three
        /// elements does.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные сведения о сертификации (документы, о стабильности производства, маркиров" +
            "ка, место нанесения знака соответствия)")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cos", "AddSertifInf", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AddSertifInf {
            // Returns the stored array reference itself, not a copy, so changing an element
            // through the result also changes this object's content.
            get {
                // If the array was never assigned, whatever the field holds comes back unchanged,
                // and no empty array is substituted.
                return this.m_AddSertifInf;
            }
            // Assignment does no checking: a null array, an empty array or an element longer than
            // the declared bounds of 1 and 250 is stored as given. Only code that reads the
            // AlbMinLength and AlbMaxLength attributes can enforce those limits.
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here too.
                this.m_AddSertifInf = value;
            }
        }

        /// <summary>
        /// The description reads "Signature of the head". Its type name argument is null, unlike
        /// the other two properties, because the value is the composite PersonSignatureType_195
        /// rather than a simple value. This element has no entry for versions 5.8.0 and 5.9.0, so
        /// metadata for those versions covers only AddSertifInf at 6 and CertificateSign at 8,
        /// leaving position 7 unused by this class. In 5.9.1 it sits at 8, between AddSertifInf at
        /// 7 and CertificateSign at 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись руководителя")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cos", "DocumentSignature", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DocumentSignature {
            // Returns the same signature object that was assigned, so edits made to the returned
            // object are edits to this certificate's signature.
            get {
                // No default object is created on read, so callers must handle the case where
                // nothing was assigned.
                return this.m_DocumentSignature;
            }
            // Any PersonSignatureType_195 instance or null is accepted without checks, and the
            // object is shared rather than cloned.
            set {
                // Replacing the value drops the reference to the previous signature object, and
                // its contents are not merged into the new one.
                this.m_DocumentSignature = value;
            }
        }
        
        /// <summary>
        /// The description reads "Certificate of conformity: 0 - Customs Union; 1 - Rosstandart",
        /// so the code selects which kind of certificate this is. The facets describe a
        /// non-negative whole number of at most one digit. Under them "1" fits, "10" has two
        /// digits, "0.5" has a fraction digit and "-1" falls below the minimum of 0. The facets
        /// still allow 2 through 9, so only the description narrows the meaning to 0 or 1. The
        /// schema type name is Decimal while the property holds text, so the value is kept exactly
        /// as written and is never parsed here. Positions run 8, then 9 in 5.21.0 and 5.9.1, then
        /// 10 from 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сертификат соответствия: 0 - Таможенного союза; 1 - Росстандарта")]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(1)]
        [LorvaVel.AlbFractionDigitsFacetAttribute(0)]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cos", "CertificateSign", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CertificateSign {
            // Returns the stored text unchanged, with no conversion to a number and no trimming.
            get {
                // A value read back here may still break the facets above, because assignment
                // never checks them.
                return this.m_CertificateSign;
            }
            // Any string is stored, including "2", "abc", an empty string or null. Checks against
            // the minimum, digit count and fraction digits happen only where the facet attributes
            // are read.
            set {
                // Because the code is kept as text, a consumer that needs the number must parse
                // it, and it must cope with values such as "01" that the setter lets through.
                this.m_CertificateSign = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
