/*
 * Carries a payment order correction as a plain object: a document-kind identifier with a preset
 * default, identifiers for this document and the source document, and an INN and registration
 * number tied to a power of attorney. It also holds references to the payment order details, the
 * payer, the purpose text, departmental details and an array of payer signatures. Every property
 * only reads or writes its private field, and no member validates, converts or links values, so
 * the length limits in the LorvaVel attributes hold only where that library reads them. The
 * attributes map each property to schema versions 5.23.0 through 5.26.0 and give it a prefix, a
 * name, a namespace and a rising number, from 0 for DocumentModeID up to 9 for PayerSign. Unlike
 * the GTIN detail type, the class attributes pass "PaymentOrderCorrection" as their third
 * argument.
 */
namespace urn.alnonex.Information.ELSDocuments.PaymentOrderCorrection {
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Корректировка платежного поручения
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Корректировка платежного поручения")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", "PaymentOrderCorrection")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", "PaymentOrderCorrection")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", "PaymentOrderCorrection")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", "PaymentOrderCorrection")]
    [System.Serializable()]
    public class PaymentOrderCorrectionType_70 : LorvaVelBase {
        
		/// <summary>
		/// Starts with the preset "1002060E", so a new instance carries this value without any
		/// assignment. Its attributes give kind XmlAttribute, an empty prefix and number 0, while
		/// every other property is an XmlElement numbered 1 to 9.
		/// </summary>
		private string m_DocumentModeID = "1002060E";

		/// <summary>
		/// DocumentID, RefDocumentID, INNSign and MCD_ID use the cat_ru prefix and the
		/// CommonAggregateTypes namespaces rather than this class's own. Version 5.23.0 points to
		/// the 5.22.0 common namespace, and 5.26.0 points to the 5.24.0 common namespace even
		/// though the class itself has a 5.26.0 namespace.
		/// </summary>
		private string m_DocumentID;
        
        /// <summary>
        /// Holds the source document's identifier as a separate string; nothing compares it with
        /// DocumentID, so the two may be equal, and either may be null.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// The attributes allow 10 to 12 characters but set no pattern, so an 11-character value or
        /// one containing letters passes the length rule alone, and the setter itself accepts
        /// anything, including null.
        /// </summary>
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// The nested objects are held by reference, so one PaymentReferenceType_171,
        /// RUOrganizationType_28 or DepartmentalDetailsType_165 instance can be shared with other
        /// objects, and edits made to it elsewhere show through here.
        /// </summary>
        private PaymentReferenceType_171 m_DocumentReference;
        
        private RUOrganizationType_28 m_Payer;
        
        private string m_Purpose;
        
        private DepartmentalDetailsType_165 m_DepartmentalInfo;

		///<summary>
		///Идентификатор вида документа
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get {
				return this.m_DocumentModeID;
			}
			// Any assignment, null included, discards the preset, and nothing restores it
			// afterwards; an instance that is reused keeps whatever value the last caller set.
			set {
				this.m_DocumentModeID = value;
			}
		}

		///<summary>
		///Уникальный идентификатор документа
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string DocumentID {
			get {
				return this.m_DocumentID;
			}
			set {
				// Stores the value as given; the 1..36 limit applies only when the LorvaVel
				// attributes are checked.
				this.m_DocumentID = value;
			}
		}

		///<summary>
		///Уникальный идентификатор исходного документа
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string RefDocumentID {
			get {
				return this.m_RefDocumentID;
			}
			// Shares DocumentID's 1..36 length limit from the attributes and, like it, is stored
			// without a check, so a 37-character identifier is accepted here.
			set {
				this.m_RefDocumentID = value;
			}
		}

		///<summary>
		///ИНН владельца МЧД
		///</summary>
		[System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(10)]
		[LorvaVel.WelvavioMaxLengthAttribute(12)]
		public string INNSign {
			get {
				return this.m_INNSign;
			}
			set {
				this.m_INNSign = value;
			}
		}

		///<summary>
		///Единый регистрационный номер доверенности в формате МЧД
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(36)]
		public string MCD_ID {
			get {
				return this.m_MCD_ID;
			}
			// The 1..36 bounds match those of the document identifiers; an empty string is kept,
			// though the minimum of 1 would flag it once the attributes are checked.
			set {
				this.m_MCD_ID = value;
			}
		}

		///<summary>
		///Реквизиты платежного поручения
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты платежного поручения")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "poc", "DocumentReference", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "poc", "DocumentReference", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "poc", "DocumentReference", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "poc", "DocumentReference", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PaymentReferenceType_171 DocumentReference {
			get {
				return this.m_DocumentReference;
			}
			// For DocumentReference, Payer and DepartmentalInfo the attributes pass null as the
			// type argument and no length attributes apply; a null object is stored as given.
			set {
				this.m_DocumentReference = value;
			}
		}

		///<summary>
		///Реквизиты плательщика
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Реквизиты плательщика")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "poc", "Payer", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "poc", "Payer", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "poc", "Payer", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "poc", "Payer", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public RUOrganizationType_28 Payer {
			get {
				return this.m_Payer;
			}
			// Replaces the payer reference wholesale, so the previous RUOrganizationType_28
			// instance is no longer reachable from this object.
			set {
				this.m_Payer = value;
			}
		}

		///<summary>
		///Назначение платежа
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Назначение платежа")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "poc", "Purpose", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "poc", "Purpose", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "poc", "Purpose", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "poc", "Purpose", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMinLengthAttribute(1)]
		[LorvaVel.WelvavioMaxLengthAttribute(250)]
		public string Purpose {
			// Returns the text as stored; no trimming takes place here, so spaces kept on
			// assignment come back unchanged.
			get {
				return this.m_Purpose;
			}
			set {
				// Accepts text of any length here. The 1..250 limit is checked only where the
				// LorvaVel attributes are read, so a 251-character purpose stays stored until
				// then.
				this.m_Purpose = value;
			}
		}

		///<summary>
		///Ведомственная информация
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Ведомственная информация")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "poc", "DepartmentalInfo", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "poc", "DepartmentalInfo", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "poc", "DepartmentalInfo", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "poc", "DepartmentalInfo", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DepartmentalDetailsType_165 DepartmentalInfo {
			get {
				return this.m_DepartmentalInfo;
			}
			set {
				this.m_DepartmentalInfo = value;
			}
		}

        /// <summary>
        /// Declared after the other properties but numbered 9 in its attributes, which continues
        /// the sequence after DepartmentalInfo's 8. The array is kept by reference, so adding a
        /// signature means assigning a new array, and changes a caller makes to elements of that
        /// same array show up here.
        /// </summary>
        private PersonSignatureType_195[] m_PayerSign;

		///<summary>
		///Подпись плательщика
		///</summary>
		[System.ComponentModel.DescriptionAttribute("Подпись плательщика")]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "poc", "PayerSign", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "poc", "PayerSign", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "poc", "PayerSign", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "poc", "PayerSign", "urn:alnonex:Information:ELSDocuments:PaymentOrderCorrection:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PersonSignatureType_195[] PayerSign {
			// Returns the stored array itself. It is null until signatures are first assigned,
			// because the field has no initializer, so callers must check for null before reading
			// its length.
			get {
				return this.m_PayerSign;
			}
			set {
				this.m_PayerSign = value;
			}
		}
	}
}
