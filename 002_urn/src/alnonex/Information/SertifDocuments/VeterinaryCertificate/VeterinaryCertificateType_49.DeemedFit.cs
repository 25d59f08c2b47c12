/*
 * Holds one part of the partial VeterinaryCertificateType_49 class, which derives from
 * global::LorvaVel.LorvaVelBase. This part carries three string values of a veterinary
 * certificate: what the goods were deemed fit for, the cause of a restriction, and how examination
 * was done. Each property is a plain pass-through to its own backing field, and the getters and
 * setters do no checking or conversion. Their XML mapping and limits are stated only in
 * attributes. WelvavioProperty gives, per schema version from 5.8.0 to 5.26.0, the element name,
 * the "verc" prefix, a namespace, a number and an XML type, and the facet attributes give allowed
 * lengths or digit counts.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    /// <summary>
    /// Ветеринарный сертификат (VeterinaryCertificateType)
    /// </summary>
    public partial class VeterinaryCertificateType_49 : global::LorvaVel.LorvaVelBase {

        /// <summary>
        /// Признано годным для: 1 - реализации без ограничений -  2 - реализации с ограничением -  3 - переработки, 4 - использование без ограничений, 5 - использование с ограничением
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признано годным для : 1- реализации без ограничений; 2- реализации с ограничением; 3- пер" +
            "еработки; 4-  использование без ограничений; 5 - использование с ограничением")]
        [global::LorvaVel.WelvavioMinInclusiveFacet("0")]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "verc", "DeemedFit", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DeemedFit {
            // DeemedFit is declared as a string, but every WelvavioProperty mapping gives its XML
            // type as "Decimal". The facets limit it to one digit, with no fraction and a minimum
            // of 0, so the text should be a single character from "0" to "9". The description
            // gives meanings only for 1 to 5: sale without restriction, sale with restriction,
            // processing, use without restriction, and use with restriction.
            get {
                // Returns the stored text exactly as last assigned through the setter below, with
                // no parsing into a number even though every mapping declares the XML type
                // "Decimal". A caller that needs the numeric code must parse it, and must expect
                // text that breaks the facets, because the setter lets any string through. For
                // example, "3" should be read as code 3, processing, under the description above.
                return this.m_DeemedFit;
            }
            // The setter takes any string and does not apply the facets. Under TotalDigits 1 and
            // FractionDigits 0, "12" has two digits and "2.5" has one fraction digit, so neither
            // fits the declared limits. Both are still stored unchanged here, and any check
            // against the facets has to happen in code that reads these attributes.
            set {
                // Overwrites the previous value in the backing field, so the last assignment wins.
                // A null is stored as given, like any other string.
                this.m_DeemedFit = value;
            }
        }
        
        /// <summary>
        /// Причина ограничения при реализации или использовании (String)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Причина ограничения при реализации или использовании")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "verc", "CauseRestrictions", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CauseRestrictions {
            // CauseRestrictions is mapped as XML type "String" in every listed schema version,
            // under the element name "CauseRestrictions" with the "verc" prefix.
            // WelvavioMinLength(1) and WelvavioMaxLength(250) declare a length from 1 to 250
            // characters. Its description speaks of a restriction on sale or use, which matches
            // DeemedFit codes 2 and 5 in that property's description. No code in this class links
            // the two properties or requires one when the other is set.
            get {
                // Returns the stored text unchanged. In each schema version the numeric argument
                // of this property's WelvavioProperty is exactly one more than DeemedFit's for the
                // same version: 10 against 9 for 5.8.0 to 5.20.0, 11 against 10 for 5.21.0, 12
                // against 11 for 5.22.0 to 5.24.0, and 13 against 12 for 5.25.0 and 5.26.0. If
                // that number is changed for one of the three properties, it is worth keeping the
                // step of one between neighbours.
                return this.m_CauseRestrictions;
            }
            // The setter does not check the 1 to 250 length declared by the facets. A string of
            // 251 characters is one over WelvavioMaxLength(250), and it is still stored here
            // without change or truncation.
            set {
                // Replaces whatever cause was stored before. The value is kept exactly as passed
                // in, with no trimming, so leading or trailing spaces count toward the declared
                // length in any later check.
                this.m_CauseRestrictions = value;
            }
        }
        
        /// <summary>
        /// Проведение экспертизы: 0 - подвергнута ветеринарно-санитарной экспертизе в полном объеме, 1 - изготовлена из сырья, прошедшего ветеринарно-санитарную экспертизу
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Проведение экспертизы: 0 - подвергнута ветеринарно-санитарной экспертизе в полном объ" +
            "еме, 1 - изготовлена из сырья, прошедшего ветеринарно-санитарную экспертизу")]
        [global::LorvaVel.WelvavioFractionDigitsFacet(0)]
        [global::LorvaVel.WelvavioTotalDigitsFacet(1)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 14, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "verc", "Examination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Examination {
            // Examination carries the facets WelvavioTotalDigits(1) and WelvavioFractionDigits(0),
            // like DeemedFit, but has no WelvavioMinInclusiveFacet, which DeemedFit sets to "0".
            // Its description gives two codes: 0 means the product underwent veterinary-sanitary
            // examination in full, and 1 means it was made from raw material that passed such
            // examination. A value like "1" fits one total digit and zero fraction digits and
            // picks the second meaning.
            get {
                // Returns the stored text unchanged, as a string, while the mappings declare XML
                // type "Decimal". The namespace in each mapping does not always match the schema
                // version of that mapping. Versions 5.8.0 to 5.9.1 use the ...:5.8.0 namespace,
                // and versions 5.11.0 to 5.20.0 use ...:5.10.0. Versions 5.22.0 and 5.23.0 share
                // ...:5.22.0, and versions 5.25.0 and 5.26.0 share ...:5.25.0. Only 5.21.0 and
                // 5.24.0 each get a namespace of their own version.
                return this.m_Examination;
            }
            // The setter stores any string, including codes the description does not define. For
            // example, "2" has one digit and no fraction, so it meets the declared digit facets,
            // yet the description names only 0 and 1. Values like that are kept as given.
            set {
                // Overwrites the previous value with the given string, null included. As with the
                // other two properties, the attributes alone say how this value is written to XML
                // for each schema version.
                this.m_Examination = value;
            }
        }
    }
}
