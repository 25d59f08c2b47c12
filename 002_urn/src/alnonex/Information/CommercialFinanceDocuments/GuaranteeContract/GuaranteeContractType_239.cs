/*
 * Holds one guarantee contract record as a plain data class. Eighteen private fields each back one
 * public property, and each getter and setter only reads or stores the field. Length, digit and
 * one-character code limits are declared in attributes, but nothing in this class checks them.
 * Each property also carries one WelvavioProperty attribute per schema version from 5.20.0 to
 * 5.26.0, giving a prefix, a name, a namespace URI, a flag, a sequence number, a kind and a type
 * name. Anything that reads this metadata has to pick the attribute for the version it works with,
 * because prefixes, namespaces and sequence numbers differ between versions.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContract {
    /// <summary>
    /// Each WelvavioClass attribute binds this type to one exchange schema version, and 5.25.0 and
    /// 5.26.0 both reuse the 5.24.0 namespace URI. Code that looks up a type by namespace therefore
    /// finds the same URI under three version keys and has to pick by version, not by namespace
    /// alone.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Договор поручительства")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", "GuaranteeContract")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", "GuaranteeContract")]
    public class GuaranteeContractType_239 : LorvaVel.LorvaVelBase
    {
		
        /// <summary>
        /// Unlike every other field, this one starts with a preset code instead of null, so a newly
        /// built instance already has a DocumentModeID. All seventeen other fields start as null.
        /// </summary>
        private string m_DocumentModeID = "1004148E";
		
        /// <summary>
        /// Backs DocumentID. DocumentID, RefDocumentID, INNSign and MCD_ID are the four members
        /// mapped with the cat_ru prefix and CommonAggregateTypes namespaces; all the others use
        /// the gc prefix and the contract's own namespace.
        /// </summary>
        private string m_DocumentID;
		
        private string m_RefDocumentID;
		
        /// <summary>
        /// Holds a one-character code, per the StringLength(1) attribute on its property; the
        /// setter does not enforce that.
        /// </summary>
        private string m_GuaranteeContractKind;
		
        /// <summary>
        /// Backs StatusDetails. Like RelatedContract, Guarantor, Creditor and Debtor, this field
        /// holds a nested type rather than a string, and the property's attributes pass null as the
        /// type name.
        /// </summary>
        private StatusDetailsType_32 m_StatusDetails;
		
        /// <summary>
        /// Holds a date as text. The attributes tag it DateTime, but the text is stored exactly as
        /// given and is never parsed or reformatted here.
        /// </summary>
        private string m_GuaranteeContractDate;
		
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RelatedContract;
		
        private GuarantorType_165 m_Guarantor;
		
        private CreditorType_120 m_Creditor;
		
        /// <summary>
        /// The only array member. Arrays are reference types, so the property returns and stores
        /// the same array instance, and edits to its elements made through either side show up on
        /// both. Null and a zero-length array remain different states here.
        /// </summary>
        private DebtorType_22[] m_Debtor;
		
        /// <summary>
        /// Holds an amount as text, not as a decimal. The Decimal tag and the digit facets on the
        /// property are metadata only; this class does no parsing or rounding.
        /// </summary>
        private string m_ObligationAmount;
		
        private string m_ObligationAmountText;
		
        /// <summary>
        /// Another date held as text and tagged DateTime; it is stored as given, like
        /// GuaranteeContractDate.
        /// </summary>
        private string m_ValidityDate;
		
        private string m_CollOrderReason;
		
        private string m_ReasonForTerminatingContract;
		
        private string m_Contents;
		
        /// <summary>
        /// Its property has attributes only from 5.21.0 on. Under 5.20.0 no mapping exists for it,
        /// even though the field is always present.
        /// </summary>
        private string m_INNSign;
		
        /// <summary>
        /// Its property has attributes only from 5.22.0 on. Versions 5.20.0 and 5.21.0 have no
        /// mapping for it.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// This member alone uses the XmlAttribute kind, an empty prefix and sequence number 0.
        /// Every other member uses XmlElement and a number of 1 or more. For 5.25.0 and 5.26.0 its
        /// namespace is the 5.24.0 URI, matching the class-level attributes.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored code. On a new instance this is the preset value from the field
            // initializer until a caller replaces it.
            get
            {
                return m_DocumentModeID;
            }
            // Takes any value, including null. Once the preset is overwritten, nothing in this
            // class puts it back.
            set
            {
                m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Allows 1 to 36 characters by attribute. The cat_ru namespace does not always match the
        /// version key: 5.20.0 points at CommonAggregateTypes 5.10.0, 5.23.0 at 5.22.0, and 5.25.0
        /// and 5.26.0 at 5.24.0. A lookup must therefore key on the first argument, not on the
        /// namespace text.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns whatever was stored. A fresh instance gives null, because this field has no
            // initializer.
            get
            {
                return m_DocumentID;
            }
            // Stores the value without checking the 1 to 36 length; for example, an empty string
            // or a 40-character string is kept unchanged.
            set
            {
                m_DocumentID = value;
            }
        }

        /// <summary>
        /// Has the same length limits and the same namespace pattern per version as DocumentID. In
        /// every version its sequence number is 2, directly after DocumentID's 1.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null until a value is set; no fallback to DocumentID exists.
            get
            {
                return m_RefDocumentID;
            }
            // Stored as is; nothing here checks that it differs from DocumentID or refers to an
            // existing document.
            set
            {
                m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Holds a one-character code; the Description lists codes 1 to 4, each tied to a numbered
        /// appendix. Its sequence number shows how the newer cat_ru members shift the gc members.
        /// It is 3 in 5.20.0 and 4 in 5.21.0, once INNSign takes 3. From 5.22.0 on it is 5, once
        /// MCD_ID takes 4. Every later gc member moves up the same way.
        /// </summary>
        [System.ComponentModel.Description("Вид договора: 1 - договор поручительства, применяемый в качестве генерального обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин при совершении нескольких таможенных операций в определенный период времени, согласно приложению № 1, 2 - договор поручительства, обеспечивающий в отношении одного лица исполнение обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, и (или) исполнение обязанностей уполномоченного экономического оператора, согласно приложению № 2, 3 - договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, и (или) исполнение обязанностей уполномоченного экономического оператора, согласно приложению № 3 , 4 - договор поручительства, обеспечивающий в отношении нескольких лиц исполнение обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин, согласно приложению № 4")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "GuaranteeContractKind", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GuaranteeContractKind
        {
            // Returns the stored code. Values outside 1 to 4, or longer than one character, come
            // back as they were set.
            get
            {
                return m_GuaranteeContractKind;
            }
            // StringLength(1) is a DataAnnotations attribute, and a plain assignment does not
            // trigger it, so a longer string is kept.
            set
            {
                m_GuaranteeContractKind = value;
            }
        }

        /// <summary>
        /// A nested object member, so the type name argument is null. Its sequence number is 4 in
        /// 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one after GuaranteeContractKind.
        /// </summary>
        [System.ComponentModel.Description("Статус договора")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "StatusDetails", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public StatusDetailsType_32 StatusDetails
        {
            // Returns the held object or null; no default instance is created on read.
            get
            {
                return m_StatusDetails;
            }
            // Stores the given object, including null.
            set
            {
                m_StatusDetails = value;
            }
        }

        /// <summary>
        /// Tagged DateTime but declared as string, so the text format is whatever the caller
        /// stores. Sequence numbers run 5, 6, then 7 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description("Дата подписания договора поручительства")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "GuaranteeContractDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string GuaranteeContractDate
        {
            // Returns the stored text with no date parsing.
            get
            {
                return m_GuaranteeContractDate;
            }
            // An empty or badly formatted date is accepted here unchanged.
            set
            {
                m_GuaranteeContractDate = value;
            }
        }

        /// <summary>
        /// Its type comes from the CommonAggregateTypes namespace, yet it is mapped with the gc
        /// prefix into the contract's own namespace. That differs from the cat_ru members, whose
        /// namespace is CommonAggregateTypes itself.
        /// </summary>
        [System.ComponentModel.Description("Связанный договор")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "RelatedContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RelatedContract
        {
            // Returns the held object or null.
            get
            {
                return m_RelatedContract;
            }
            set
            {
                m_RelatedContract = value;
            }
        }

        /// <summary>
        /// A single nested object, unlike Debtor. Sequence numbers run 7, 8, then 9 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description("Сведения о поручителе")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "Guarantor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GuarantorType_165 Guarantor
        {
            // Returns the held object or null; there is no lazy creation.
            get
            {
                return m_Guarantor;
            }
            set
            {
                m_Guarantor = value;
            }
        }

        /// <summary>
        /// A single nested object, placed directly before Debtor in every version's numbering: 8,
        /// 9, then 10 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description("Сведения о кредиторе")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "Creditor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CreditorType_120 Creditor
        {
            // Returns the held object or null.
            get
            {
                return m_Creditor;
            }
            set
            {
                m_Creditor = value;
            }
        }

        /// <summary>
        /// The array has one attribute per version, giving one name and one sequence number for the
        /// whole array: 9, 10, then 11 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должнике")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "Debtor", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DebtorType_22[] Debtor
        {
            // Returns the stored array reference itself, not a copy, so a caller can change its
            // elements in place.
            get
            {
                return m_Debtor;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up through this property.
            set
            {
                m_Debtor = value;
            }
        }

        /// <summary>
        /// The facets allow 20 digits in total, at most 2 of them after the decimal point, which
        /// leaves up to 18 before it. For example, 1234567.89 uses 9 digits, 2 of them fraction
        /// digits. The value is text, so a string such as 1.234 is still stored and returned as is.
        /// </summary>
        [System.ComponentModel.Description("Сумма обязанности")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "ObligationAmount", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObligationAmount
        {
            // Returns the amount text exactly as stored.
            get
            {
                return m_ObligationAmount;
            }
            // No digit or format check runs on assignment.
            set
            {
                m_ObligationAmount = value;
            }
        }

        /// <summary>
        /// Allows 1 to 150 characters by attribute. Nothing here ties this text to
        /// ObligationAmount, so the two can disagree.
        /// </summary>
        [System.ComponentModel.Description("Сумма обязанности прописью")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "ObligationAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObligationAmountText
        {
            // Returns the stored text.
            get
            {
                return m_ObligationAmountText;
            }
            // Stored without checking its length or checking it against ObligationAmount.
            set
            {
                m_ObligationAmountText = value;
            }
        }

        /// <summary>
        /// Per its Description, whether this is filled depends on the contract form. Nothing in
        /// this class links it to GuaranteeContractKind, so any such rule must be applied
        /// elsewhere.
        /// </summary>
        [System.ComponentModel.Description("Срок действия договора поручительства (заполняется в зависимости от выбранной формы договора поручительства)")]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "ValidityDate", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ValidityDate
        {
            // Returns the stored date text, or null.
            get
            {
                return m_ValidityDate;
            }
            // Stores the text unchanged; there is no check that it falls after
            // GuaranteeContractDate.
            set
            {
                m_ValidityDate = value;
            }
        }

        /// <summary>
        /// Holds a one-character code; the Description lists codes 1 and 2. Sequence numbers run
        /// 13, 14, then 15 from 5.22.0.
        /// </summary>
        [System.ComponentModel.Description("Основание для предъявления инкассового поручения: 1- в срок, указанный в пункте 2.1.2 настоящего Договора, Поручителем не исполнено Требование и не представлены возражения, а также если в срок, указанный в пункте 2.1.3 настоящего Договора, Поручителем не исполнено повторное Требование; 2 - в случае невозможности взыскания таких сумм по банковской гарантии, представленной в соответствии с пунктом 2.1.7 настоящего Договора")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "CollOrderReason", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CollOrderReason
        {
            // Returns the stored code.
            get
            {
                return m_CollOrderReason;
            }
            // Any string is accepted, despite the two listed codes.
            set
            {
                m_CollOrderReason = value;
            }
        }

        /// <summary>
        /// Holds a one-character code; the Description lists codes 1 and 2. The Description text
        /// ends with a carriage return and line feed, so anything that shows it will include a
        /// trailing line break.
        /// </summary>
        [System.ComponentModel.Description("Основание для расторжения договора: 1 - хотя бы по одному Дополнению обязанность (солидарная обязанность) по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин, пеней, процентов, указанная в требовании, не была прекращена в соответствии с актами, составляющими право Евразийского экономического союза, и (или) законодательством Российской Федерации о таможенном регулировании, по истечении 3 (трех) месяцев со дня направления такого Требования; 2 - поручителем в общей сложности в течение более 3 (трех) месяцев не обеспечено надлежащее исполнение своих обязательств перед таможенными органами Российской Федерации в размере не менее принимаемых Поручителем на себя обязательств по настоящему Договору)\r\n")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "ReasonForTerminatingContract", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonForTerminatingContract
        {
            // Returns the stored code.
            get
            {
                return m_ReasonForTerminatingContract;
            }
            // Stored without checking against the listed codes.
            set
            {
                m_ReasonForTerminatingContract = value;
            }
        }

        /// <summary>
        /// The last gc member in every version, with sequence numbers 15, 16, then 17 from 5.22.0.
        /// Its maximum length is far above every other member's, and its minimum is 1.
        /// </summary>
        [System.ComponentModel.Description("Содержание договора поручительства ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4404019)]
        [LorvaVel.WelvavioProperty("5.20.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "gc", "Contents", "urn:alnonex:Information:CommercialFinanceDocuments:GuaranteeContract:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Contents
        {
            // Returns the stored text. It can be very large, since the declared limit runs into
            // millions of characters.
            get
            {
                return m_Contents;
            }
            // Stored as given; no length check runs here.
            set
            {
                m_Contents = value;
            }
        }

        /// <summary>
        /// Allows 10 to 12 characters by attribute and has no 5.20.0 mapping. It is declared near
        /// the end of the class but numbered 3, so declaration order and sequence numbers differ.
        /// Anything that orders members must use the numbers.
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value, or null when unset.
            get
            {
                return m_INNSign;
            }
            // Accepts any length, including values outside 10 to 12.
            set
            {
                m_INNSign = value;
            }
        }

        /// <summary>
        /// Allows 1 to 36 characters by attribute and is mapped only from 5.22.0 on, where it takes
        /// sequence number 4. Under 5.23.0 its namespace is CommonAggregateTypes 5.22.0, and under
        /// 5.25.0 and 5.26.0 it is 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value, or null.
            get
            {
                return m_MCD_ID;
            }
            // Stored without a length check.
            set
            {
                m_MCD_ID = value;
            }
        }
    }
}
