/*
 * Holds four text values of a presented-documents record as plain string properties, each over its
 * own backing field. The values are a two-character code, a one-character code, a document count
 * and a licence item number. The getters and setters only read and write those fields, so nothing
 * is checked on assignment. The regex, length and numeric-facet attributes matter only when some
 * validator reads them through reflection. Each property also carries a run of AlbProperty
 * entries. Each entry maps a version string to a schema namespace, a fixed position number, the
 * XML element kind and a type name.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// ESAD.Представленные документы
    /// </summary>
    public partial class CUPresentedDocumentsType_244 {

        /// <summary>
        /// CountryCode
        /// Код страны в соответствии с Классификатором стран мира, в
        ///             которой выдан сертификат.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код страны в соответствии с Классификатором стран мира, в которой выдан серти" +
            "фикат.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.1.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // CountryCode has 29 version entries, and every entry gives it position 13. Several
            // version keys share one namespace. For example, "5.0.5" maps to the 5.0.3 namespace,
            // "5.0.8" through "5.0.16" map to 5.0.7, "5.4.1" to "5.4.3" map to 5.4.0, and "5.13.0"
            // to "5.13.4" map to 5.12.0. The entries are sorted as text, not by number, so
            // "5.0.10" comes before "5.0.5" and "5.11.0" before "5.4.0". A new version key should
            // follow the same order so the lists stay comparable.
            get {
                // Returns whatever was last stored, character for character. A value set as
                // lowercase "ab" comes back as "ab", not upper-cased, because no normalisation
                // happens on either side.
                return this.m_CountryCode;
            }
            // The setter does not apply the regular expression. The pattern is checked only when
            // DataAnnotations validation runs over the object. That validation requires the whole
            // string to match one alternative: two capital Latin letters, "00" or "99". For
            // example, "AB" and "99" pass, while "ABC", "ab" and "09" fail. A null or empty value
            // counts as valid for that attribute, so it cannot make the property required.
            set {
                // Assignment is unconditional. Invalid text such as "A1" is stored and later
                // serialised as given unless a validation pass rejects the object first.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// SpecialSimplifiedCode
        /// Код вида специальных упрощений в соответствии с
        ///             Классификатором видов специальных упрощений.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код вида специальных упрощений в соответствии с Классификатором видов специ" +
            "альных упрощений.")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.5", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.1.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.4.3", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.6.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SpecialSimplifiedCode {
            // SpecialSimplifiedCode carries the same 29 version keys, mapped to the same
            // namespaces as CountryCode. Its position is 14, one after CountryCode's 13 in every
            // version. Positions 13 to 16 rise with the declaration order of the four properties.
            // Moving a property or changing one number without the others would break that run.
            get {
                // Returns the stored text unchanged. No trimming happens, so a value stored as " "
                // comes back as one space.
                return this.m_SpecialSimplifiedCode;
            }
            // StringLengthAttribute(1) sets a maximum length of one character and leaves the
            // minimum at zero. Under DataAnnotations validation, "7" passes, "" and null pass, and
            // "12" fails because it is two characters. The setter itself accepts any length.
            set {
                // The value is kept without any length check. For example, "12" is stored and
                // stays in the field until validation, if any is run, reports it.
                this.m_SpecialSimplifiedCode = value;
            }
        }
        
        /// <summary>
        /// TotalDocuments
        /// Общее количество документов (ПС, контрактов) для РФ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.5", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.1.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.11.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.4.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.4.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.4.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.4.3", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.6.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.6.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalDocuments {
            // TotalDocuments is declared as string, but every one of its 29 AlbProperty entries
            // names the type "Decimal" with position 15. The count is therefore held as text,
            // while the entries and the facet attributes describe a number. The facets give three
            // total digits and a lower bound of "0". Any code that needs the number must parse the
            // text itself.
            get {
                // Returns the raw text, not a parsed number. For example, "007" and "7" stay
                // distinct strings here, even though they name the same count.
                return this.m_TotalDocuments;
            }
            // Neither the three-digit limit nor the lower bound "0" is enforced here. Only code
            // that reads the facet attributes can apply them. By those values, "999" is within
            // range, while "1000" has four digits and "-1" is below the bound.
            set {
                // Assignment stores any text, including non-numeric values like "abc" or an empty
                // string. Whatever consumes the property must be ready for values that do not
                // parse as a decimal.
                this.m_TotalDocuments = value;
            }
        }
        
        /// <summary>
        /// GoodsNumericLic
        /// Порядковый номер декларируемого  товара по приложению к
        ///             лицензии. для РБ
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер декларируемого  товара по приложению к лицензии. для РБ")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbMinInclusiveFacet("0")]
        [global::AlbModel.AlbProperty("5.0.10", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.11", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.12", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.13", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.14", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.15", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.16", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.6", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.7", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.8", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.0.9", "catESAD_cu", "GoodsNumericLic", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumericLic {
            // GoodsNumericLic has only 11 version entries, "5.0.6" through "5.0.16". Of these,
            // "5.0.6" maps to the 5.0.6 namespace and the rest map to 5.0.7, all at position 16.
            // Unlike the other three properties, it has no "5.0.5" key and no key from "5.1.0"
            // upward. Any lookup by one of those version keys finds no AlbProperty entry for it.
            // Like TotalDocuments, it is string-typed text described as "Decimal", with three
            // total digits and a lower bound of "0".
            get {
                // Returns the stored text as is. A value such as "12" is not converted, so numeric
                // comparison or ordering must be done by the caller after parsing.
                return this.m_GoodsNumericLic;
            }
            // No digit, range or version check runs on assignment. A value may be set even when it
            // is handled under a version key that lists no entry for this property.
            set {
                // The new value replaces the previous one outright. Setting null or an empty
                // string clears the stored text with no error and no check.
                this.m_GoodsNumericLic = value;
            }
        }
    }
}
