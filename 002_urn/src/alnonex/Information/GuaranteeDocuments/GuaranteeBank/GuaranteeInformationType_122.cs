/*
 * Holds one record of bank guarantee details as plain get/set properties over private fields, with
 * attributes that tell the AlbModel layer how each property maps to an XML element for every
 * schema version from 5.16.0 to 5.26.0. The class carries one AlbClass attribute per version:
 * versions 5.16.0 to 5.19.0 point at the 5.16.0 GuaranteeBank namespace, 5.20.0 to 5.24.0 each
 * point at their own, and 5.25.0 and 5.26.0 point back at 5.24.0. The properties follow the same
 * version-to-namespace pattern. Each accessor touches only its own field, with no conversion or
 * checks, and no call order is required. The first fourteen properties use the grn_cat prefix and
 * the GuaranteeCommonAggregateTypesCust namespaces; the last seven use grn_bnk and the
 * GuaranteeBank namespaces.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank {
    
    
    /// <summary>
    /// Сведения по банковской гарантии
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения по банковской гарантии")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", null)]
    public class GuaranteeInformationType_122 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for GuaranteeOriginalNumber; it reads null on a new instance until
        /// something assigns it. Only this property and OldGuaranteeNumber carry the
        /// AlbMinLength(1) and AlbMaxLength(50) facets. Their AlbProperty attributes tag both as
        /// "String" and give this one ordinal 1, the first slot under the grn_cat prefix. Because
        /// the class is marked Serializable, field-based serialization captures this private field
        /// by name, so renaming any m_ field changes what such a serializer writes and expects.
        /// </summary>
        private string m_GuaranteeOriginalNumber;
        
        /// <summary>
        /// Backing store for GuaranteeOriginalDate. The property's AlbProperty attributes tag it
        /// "DateTime", but the class holds no DateTime value, only this string. Any parsing or
        /// formatting between text and a date therefore happens outside these accessors. Its
        /// ordinal is 2 under grn_cat, directly after the number it belongs to.
        /// </summary>
        private string m_GuaranteeOriginalDate;
        
        /// <summary>
        /// Backing store for StartDate, ordinal 3 under grn_cat. Like the other date-tagged fields,
        /// it is plain text here. The "DateTime" tag lives only in the attributes, and the class
        /// never converts or compares the value.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Backing store for ExpireDate, ordinal 4 under grn_cat and the last of the four
        /// date-tagged strings. Nothing in the class relates it to StartDate. An expiry earlier
        /// than the start date, or an empty string, is stored as readily as any other text.
        /// </summary>
        private string m_ExpireDate;
        
        /// <summary>
        /// Backing store for GuaranteeType, ordinal 5. This is the first of the flag-like strings.
        /// The property is tagged "Decimal" with AlbTotalDigitsFacet(1) and
        /// AlbFractionDigitsFacet(0), which together describe a single whole digit. For example,
        /// "1" fits both facets, "10" exceeds the one-digit total, and "0.5" has a fractional
        /// digit. The field itself accepts any of them.
        /// </summary>
        private string m_GuaranteeType;
        
        /// <summary>
        /// Backing store for GuaranteeFormat, ordinal 6. It has the same one-digit Decimal facets
        /// as GuaranteeType, and its summary assigns meanings only to 0 and 1. Other digits satisfy
        /// the facets but have no meaning given in the summary.
        /// </summary>
        private string m_GuaranteeFormat;
        
        /// <summary>
        /// Backing store for RenewalGuarantee, ordinal 7. The summaries tie this flag to
        /// OldGuaranteeNumber, the next field. No code enforces that link: either can be set,
        /// cleared or left null independently, so any rule that one requires the other must be
        /// applied by the caller.
        /// </summary>
        private string m_RenewalGuarantee;
        
        /// <summary>
        /// Backing store for OldGuaranteeNumber, ordinal 8, with the same 1-to-50 character facets
        /// as GuaranteeOriginalNumber. An empty string would fall below the minimum of 1 in those
        /// facets. A null field is a separate state: it is simply what the field holds until
        /// assigned.
        /// </summary>
        private string m_OldGuaranteeNumber;
        
        /// <summary>
        /// Backing store for IrrevocableSign, ordinal 9. Its polarity runs opposite to the grn_bnk
        /// flags further down: here 0 is the first listed meaning and 1 the second. Code that
        /// treats "1" as yes across all flags would read this one, and the three consent flags
        /// after it, the wrong way round.
        /// </summary>
        private string m_IrrevocableSign;
        
        /// <summary>
        /// Backing store for ConsentDebiting, ordinal 10. It is a one-digit Decimal-tagged string
        /// in which 0 is listed as the affirmative answer. The grn_bnk consent-style flags
        /// (ReduceObligationsGuarantor, TransferRight, RegistrationTerms, PresentForm) instead list
        /// 1 as agreement.
        /// </summary>
        private string m_ConsentDebiting;
        
        /// <summary>
        /// Backing store for ConsentPayment, ordinal 11. It has the same single-digit facets and
        /// the same 0-first polarity as ConsentDebiting and ConsentGuarantor.
        /// </summary>
        private string m_ConsentPayment;
        
        /// <summary>
        /// Backing store for ConsentGuarantor, ordinal 12. It is the last of the scalar grn_cat
        /// fields; the two grn_cat fields after it hold nested model types rather than strings.
        /// </summary>
        private string m_ConsentGuarantor;
        
        /// <summary>
        /// Backing store for GuaranteeAmount, ordinal 13. Unlike the scalar properties, its
        /// AlbProperty attributes end at the kind argument and carry no type-name string such as
        /// "String" or "Decimal". The element's content comes from the nested AmountType_76 object
        /// rather than from a simple value.
        /// </summary>
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 m_GuaranteeAmount;
        
        /// <summary>
        /// Backing store for ObligationTypeInfo, ordinal 14. It is the last property under the
        /// grn_cat prefix and the GuaranteeCommonAggregateTypesCust namespaces. Like
        /// GuaranteeAmount, it holds a nested model object and its attributes carry no type-name
        /// string.
        /// </summary>
        private urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.ObligationTypeInfoType_105 m_ObligationTypeInfo;
        
        /// <summary>
        /// Backing store for Address, ordinal 15 and the first property under the grn_bnk prefix.
        /// Its CLR type comes from the RUSCommonAggregateTypes namespace, but the AlbProperty
        /// attributes place the element in the GuaranteeBank namespace, the same one the class's
        /// own AlbClass attributes use for each version.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        /// <summary>
        /// Backing store for ReduceObligationsGuarantor, ordinal 16 under grn_bnk. It carries the
        /// same one-digit Decimal facets as the grn_cat flags, but its summary gives a meaning only
        /// for 1. A value of 0 or null has no meaning stated in the summary.
        /// </summary>
        private string m_ReduceObligationsGuarantor;
        
        /// <summary>
        /// Backing store for TransferRight, ordinal 17. It is a one-digit Decimal-tagged string
        /// whose summary again defines only 1, as agreement.
        /// </summary>
        private string m_TransferRight;
        
        /// <summary>
        /// Backing store for DueDate, ordinal 18. Despite the name, its attributes tag it "Decimal"
        /// with one total digit and no fraction digits, not "DateTime". It therefore holds a
        /// single-digit number such as "5" rather than date text. Code that feeds it a date string
        /// would break its facets.
        /// </summary>
        private string m_DueDate;
        
        /// <summary>
        /// Backing store for RegistrationTerms, ordinal 19. It is a one-digit Decimal-tagged string
        /// whose summary defines only 1, as agreement.
        /// </summary>
        private string m_RegistrationTerms;
        
        /// <summary>
        /// Backing store for PresentForm, ordinal 20. It has the same one-digit facets as
        /// RegistrationTerms and, like it, defines only 1.
        /// </summary>
        private string m_PresentForm;
        
        /// <summary>
        /// Backing store for BKI, ordinal 21, the highest ordinal and the last field in the class.
        /// Unlike the other grn_bnk flags, its summary defines both 1 and 0, with 1 as the
        /// affirmative, which is the reverse of the grn_cat consent flags.
        /// </summary>
        private string m_BKI;
        
        /// <summary>
        /// Номер банковской гарантии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер банковской гарантии")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "GuaranteeOriginalNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeOriginalNumber {
            // Reading returns the field as is. On a fresh instance that is null, since nothing
            // initialises the string fields.
            get {
                return this.m_GuaranteeOriginalNumber;
            }
            // Assignment stores the string unchanged. The 1-to-50 length facets above are
            // attribute metadata only and are not checked in this setter, so a 60-character value
            // or an empty string is accepted here.
            set {
                this.m_GuaranteeOriginalNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи банковской гарантии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи банковской гарантии")]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "GuaranteeOriginalDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string GuaranteeOriginalDate {
            // Returns the stored text, not a DateTime. A caller needing a date must parse it and
            // handle null or malformed text itself.
            get {
                return this.m_GuaranteeOriginalDate;
            }
            // Any string, including null or text that is not a date, is kept as given. The
            // "DateTime" tag in the attributes has no effect on this assignment.
            set {
                this.m_GuaranteeOriginalDate = value;
            }
        }
        
        /// <summary>
        /// Дата вступления в силу документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата вступления в силу документа")]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "StartDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate {
            // Returns the raw stored string, or null when unset.
            get {
                return this.m_StartDate;
            }
            // Stores the value without comparing it to GuaranteeOriginalDate or ExpireDate.
            // Ordering between the dates is not maintained anywhere in this class.
            set {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия документа")]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "ExpireDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpireDate {
            // Returns the raw stored string, or null when unset.
            get {
                return this.m_ExpireDate;
            }
            // No check against StartDate is made, so an expiry set before the start date is stored
            // unchanged.
            set {
                this.m_ExpireDate = value;
            }
        }
        
        /// <summary>
        /// Тип банковской гарантии (0 - Простое обеспечение, 1-Генеральное обеспечение)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип банковской гарантии (0 - Простое обеспечение, 1-Генеральное обеспечение)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "GuaranteeType", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GuaranteeType {
            // Returns the digit text as assigned, for example "0" or "1". No numeric value is
            // produced even though the attributes tag the property "Decimal".
            get {
                return this.m_GuaranteeType;
            }
            // Stores any string. Values such as "2", " 1" or "01" are kept verbatim, even though
            // only the single digits described in the summary match the facets.
            set {
                this.m_GuaranteeType = value;
            }
        }
        
        /// <summary>
        /// Признак выдачи банковской гарантии в электронном виде (0 - в бумажном виде, 1 - в электронном виде)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак выдачи банковской гарантии в электронном виде (0 - в бумажном виде, 1 - в элект" +
            "ронном виде)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "GuaranteeFormat", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GuaranteeFormat {
            // Returns the stored flag text, or null when no format was set.
            get {
                return this.m_GuaranteeFormat;
            }
            // Stores the flag without interpretation. Switching between "0" and "1" changes no
            // other property.
            set {
                this.m_GuaranteeFormat = value;
            }
        }
        
        /// <summary>
        /// Признак о переформлении  (замене) банковской гарантии, ранее принятой в качеcтве генерального обеспечения (0 - не переоформляется (не заменяется), 1- переоформляется (заменяется).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак о переформлении  (замене) банковской гарантии, ранее принятой в качеcтве генера" +
            "льного обеспечения (0 - не переоформляется (не заменяется), 1- переоформляется" +
            " (заменяется).")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "RenewalGuarantee", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RenewalGuarantee {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_RenewalGuarantee;
            }
            // Setting this flag does not set, clear or check OldGuaranteeNumber. The two must be
            // kept consistent by the caller.
            set {
                this.m_RenewalGuarantee = value;
            }
        }
        
        /// <summary>
        /// Номер предшествующей банковской гарантии (указывается в случае наличия признака  о переоформлении (замене) банковской гарантии)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер предшествующей банковской гарантии (указывается в случае наличия признака  о п" +
            "ереоформлении (замене) банковской гарантии)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "OldGuaranteeNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OldGuaranteeNumber {
            // Returns the previous number as stored, or null when unset.
            get {
                return this.m_OldGuaranteeNumber;
            }
            // Stores the value even when RenewalGuarantee is "0" or null, and without applying the
            // 1-to-50 length facets.
            set {
                this.m_OldGuaranteeNumber = value;
            }
        }
        
        /// <summary>
        /// Признак безотзывности банковкой гарантии (0 - безотзывная, 1- отзывная)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак безотзывности банковкой гарантии (0 - безотзывная, 1- отзывная)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "IrrevocableSign", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string IrrevocableSign {
            // Returns the stored flag. Remember that in this field "0" is the first listed
            // meaning, not a negative answer.
            get {
                return this.m_IrrevocableSign;
            }
            // Stores the digit string as given; no polarity conversion is applied on the way in or
            // out.
            set {
                this.m_IrrevocableSign = value;
            }
        }
        
        /// <summary>
        /// Согласие гаранта на беспорное списание таможенным органом причитающейся суммы в случае неисполнения гарантом обязательств по банковской гарантии (0-да, 1-нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие гаранта на беспорное списание таможенным органом причитающейся суммы в случа" +
            "е неисполнения гарантом обязательств по банковской гарантии (0-да, 1-нет)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "ConsentDebiting", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsentDebiting {
            // Returns the stored flag, where "0" is listed as the affirmative answer.
            get {
                return this.m_ConsentDebiting;
            }
            // Stores the flag unchanged. A caller mapping a boolean onto it must write "0" for
            // true to match the meanings in the summary.
            set {
                this.m_ConsentDebiting = value;
            }
        }
        
        /// <summary>
        /// Согласие гаранта уплатить таможенному органу неустойку в размере 0,1 процента суммы, подлежащей уплате за каждый календарный день просрочки (0-согласен, 1- не согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие гаранта уплатить таможенному органу неустойку в размере 0,1 процента суммы, п" +
            "одлежащей уплате за каждый календарный день просрочки (0-согласен, 1- не соглас" +
            "ен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "ConsentPayment", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsentPayment {
            // Returns the stored flag text, with the same 0-first polarity as ConsentDebiting.
            get {
                return this.m_ConsentPayment;
            }
            // Stores any string, including values outside the two listed answers.
            set {
                this.m_ConsentPayment = value;
            }
        }
        
        /// <summary>
        /// Согласие гаранта по банковским гарантии, что исполнением обязательств является фактическое поступление денежных средств на счет Федерального казначейства и (или) на счет, определенный международным договором государств - членов Таможенного союза ( 0- согласен, 1- не согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие гаранта по банковским гарантии, что исполнением обязательств является фактич" +
            "еское поступление денежных средств на счет Федерального казначейства и (или) на" +
            " счет, определенный международным договором государств - членов Таможенного сою" +
            "за ( 0- согласен, 1- не согласен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "ConsentGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsentGuarantor {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_ConsentGuarantor;
            }
            // Stores the value unchanged; it has the same single-digit facets as the other grn_cat
            // flags.
            set {
                this.m_ConsentGuarantor = value;
            }
        }
        
        /// <summary>
        /// Сумма банковской гарантии и код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма банковской гарантии и код валюты")]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "GuaranteeAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.AmountType_76 GuaranteeAmount {
            // Returns the held AmountType_76 reference. The getter creates no instance on demand,
            // so callers must check for an unset amount before reading its members.
            get {
                return this.m_GuaranteeAmount;
            }
            // Replaces the held amount with the given object, including null. No copy or merge of
            // the previous amount is made by this setter.
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Информация о видах обязательств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Информация о видах обязательств")]
        [AlbModel.AlbProperty("5.16.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "grn_cat", "ObligationTypeInfo", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust.ObligationTypeInfoType_105 ObligationTypeInfo {
            // Returns the held ObligationTypeInfoType_105 as assigned; no instance is created on
            // demand.
            get {
                return this.m_ObligationTypeInfo;
            }
            // Replaces the held obligation information with whatever is passed, null included.
            set {
                this.m_ObligationTypeInfo = value;
            }
        }
        
        /// <summary>
        /// Место выдачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место выдачи")]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "Address", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Returns the held RUAddressType_225 as assigned, with no defaulting.
            get {
                return this.m_Address;
            }
            // Replaces the held address. The grn_bnk element mapping in the attributes applies to
            // this property whatever RUAddressType_225 object is assigned.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Согласие с условиями уменьшения размера обязательств гаранта по банковской гарантии (1- согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие с условиями уменьшения размера обязательств гаранта по банковской гарантии " +
            "(1- согласен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "ReduceObligationsGuarantor", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ReduceObligationsGuarantor {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_ReduceObligationsGuarantor;
            }
            // Stores the value unchanged. Since only "1" is defined in the summary, a caller
            // writing "0" produces a value that fits the facets but has no meaning given there.
            set {
                this.m_ReduceObligationsGuarantor = value;
            }
        }
        
        /// <summary>
        /// Согласие с условием передачи прав по банковской гарантии (1- согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие с условием передачи прав по банковской гарантии (1- согласен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "TransferRight", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransferRight {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_TransferRight;
            }
            // Stores the flag as given, with no check against the one-digit facets.
            set {
                this.m_TransferRight = value;
            }
        }
        
        /// <summary>
        /// Срок рассмотрения гарантом требования бенефициара об уплате денежной суммы по банковской гарантии
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок рассмотрения гарантом требования бенефициара об уплате денежной суммы по банковс" +
            "кой гарантии")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "DueDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DueDate {
            // Returns the stored term as text, for example "5". It is a digit string, not a date,
            // despite the property name.
            get {
                return this.m_DueDate;
            }
            // Stores any string. A two-digit term such as "10" is kept here even though it exceeds
            // the one total digit declared in the attributes.
            set {
                this.m_DueDate = value;
            }
        }
        
        /// <summary>
        /// Согласие с условием об оформлении требования бенефициара об уплате денежной суммы по банковской гарантии (1- согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие с условием об оформлении требования бенефициара об уплате денежной суммы по " +
            "банковской гарантии (1- согласен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "RegistrationTerms", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string RegistrationTerms {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_RegistrationTerms;
            }
            // Stores the value unchanged; only "1" has a defined meaning in the summary.
            set {
                this.m_RegistrationTerms = value;
            }
        }
        
        /// <summary>
        /// Согласие с условием о форме представления требования бенефициара об уплате денежной суммы по банковской гарантии (1- согласен)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Согласие с условием о форме представления требования бенефициара об уплате денежной с" +
            "уммы по банковской гарантии (1- согласен)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "PresentForm", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PresentForm {
            // Returns the stored flag text, or null when unset.
            get {
                return this.m_PresentForm;
            }
            // Stores the value unchanged, like the other grn_bnk agreement flags.
            set {
                this.m_PresentForm = value;
            }
        }
        
        /// <summary>
        /// Условие о передаче банком сведений в бюро кредитных историй содержится в банковской гарантии (1 - да; 0 -  нет)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условие о передаче банком сведений в бюро кредитных историй содержится в банковской г" +
            "арантии (1 - да; 0 -  нет)")]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbProperty("5.16.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "grn_bnk", "BKI", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BKI {
            // Returns the stored flag, where "1" is the affirmative answer, unlike the 0-first
            // grn_cat consent flags.
            get {
                return this.m_BKI;
            }
            // Stores the flag without checks. This is the last property in ordinal order (21) in
            // every version's AlbProperty attribute.
            set {
                this.m_BKI = value;
            }
        }
    }
}
