/*
 * Holds one record of a number assigned to a certificate as a plain mutable object: ten private
 * fields, each exposed through a get/set property that only reads or writes that field. How each
 * property maps to XML is declared by attributes, one per schema version from 5.8.0 through
 * 5.26.0. Each attribute gives, for that version, the namespace URI, the prefix, the local name,
 * whether the value is an XML attribute or an element, an ordinal and a value type. No member
 * calls another, so callers can fill the properties in any order, and the fields are the only
 * shared state. Only the document mode code has a value up front; every other field starts at its
 * default.
 */
namespace urn.alnonex.Information.ExchangeDocuments.RegCertificateNumInfo
{
	using System;
	
	/// <summary>
	/// Сведения о присвоенном номере. (Имя в моделе RegCertificateNumInfoType)
	/// </summary>
	[global::LorvaVel.WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.8.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", "RegCertificateNumInfo")]
	[global::LorvaVel.WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", "RegCertificateNumInfo")]
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о номере выданного сертификата.")]
	public class RegCertificateNumInfoType_46 : global::LorvaVel.LorvaVelBase
	{
		
		// The only field with an initializer, so every new instance starts with this fixed code
		// and DocumentModeID does not read as null until a caller assigns something else. The
		// class keeps the string exactly as written and never checks, parses or rebuilds it.
		// Assigning null or another code through the setter replaces it for that instance only;
		// other instances still start from this literal.
		private string m_DocumentModeID = "1004098E";
		
		// Backing field for DocumentID, null on a new instance. Only the DocumentID setter writes
		// it, so it holds exactly the last value a caller passed in. Nothing trims it or checks it
		// against the 1-36 range that the property declares through its length attributes.
		private string m_DocumentID;
		
		// Backing field for RefDocumentID, null on a new instance. Its schema notes give Min 0, so
		// leaving it null is an expected state, unlike DocumentID, whose notes give Min 1. Its
		// declared range is the same 1-36 as DocumentID.
		private string m_RefDocumentID;
		
		// Backing field for Comments, null until set. The declared range of 1-250 is the widest of
		// any string property here. The setter does not shorten longer text, so a 300-character
		// value is stored whole.
		private string m_Comments;
		
		// Backing field for GRN, null until set, with a declared length of 1-24. Like every string
		// field here except the document mode code, it has no initializer.
		private string m_GRN;
		
		// Holds the certificate number as a composite object of GTDID5Type_95 rather than as text.
		// That is why its attributes pass null where the string properties pass "String" as the
		// last argument. Its schema notes list Min 1, which makes it the only required child
		// element besides DocumentID.
		private global::urn.alnonex.CommonAggregateTypes.GTDID5Type_95 m_CertificateNumber;
		
		// Holds the customs officer details as a composite CustomsPersonType_70 value, declared
		// optional by Min 0. The field starts at its type's default, and the class never creates
		// an instance for it.
		private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		
		// Holds the additional number as a composite GTDIDType_178. This is a different type from
		// the GTDID5Type_95 used for CertificateNumber, so values of the two properties cannot be
		// assigned to each other directly.
		private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
		
		// Backing field for INNSign. Its property has attributes only for versions 5.21.0 to
		// 5.26.0, so no mapping is declared for it in any earlier version. Its declared length of
		// 10-12 is the only range here whose minimum is above 1.
		private string m_INNSign;
		
		// Backing field for MCD_ID. Its property has attributes only for versions 5.22.0 to
		// 5.26.0, which makes it the most recent member of the class. Its declared length is 1-36.
		private string m_MCD_ID;
		
		/// <summary>
		/// DocumentModeID. (Имя в моделе DocumentModeID)
		/// Идентификатор вида документа 
		/// (код из справочника «Виды деклараций на товары»).
		///
		/// Атрибут - Обязательный 
		/// Тип: xsd:string 
		/// XML: DocumentModeID 
		/// XPath: @DocumentModeID 
		/// Min: 1 
		/// Max: 1
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[global::System.ComponentModel.Description("Идентификатор вида документа")]
		public string DocumentModeID
		{
			// DocumentModeID is the only property marked XmlAttribute rather than XmlElement. It
			// uses an empty prefix and ordinal 0 in every listed version, while all element
			// properties use ordinals from 1 upward. The namespace URI follows the version: 5.8.0
			// to 5.9.1 name the :5.8.0 namespace, 5.11.0 to 5.20.0 name :5.10.0, 5.21.0 names its
			// own, 5.22.0 and 5.23.0 name :5.22.0, and 5.24.0 to 5.26.0 name :5.24.0.
			get
			{
				// Returns the field as stored, so a fresh instance yields the initializer's code.
				// If a caller has assigned null, null comes back; the getter has no fallback to
				// the initial code.
				return this.m_DocumentModeID;
			}
			// The setter accepts any string, including null, and does not compare it with the
			// initial code or with any list of allowed codes.
			set
			{
				// Overwrites the initial code permanently for this instance; nothing in the class
				// can restore it except assigning the same literal again.
				this.m_DocumentModeID = value;
			}
		}
		
		/// <summary>
		/// DocumentID. (Имя в моделе DocumentIDBaseType)
		/// Уникальный идентификатор документа. 
		/// Идентификатор должен быть уникальным в периоде времени, 
		/// согласованном между участниками СВХ
		///
		/// Обязательный 
		/// Длина: 1-36 
		/// Тип: xsd:string 
		/// XML: DocumentID 
		/// XPath: cat_ru:DocumentID/text() 
		/// Min: 1 
		/// Max: 1
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::System.ComponentModel.Description("Уникальный идентификатор документа")]
		public string DocumentID
		{
			// DocumentID maps to an element with the cat_ru prefix in the CommonAggregateTypes
			// namespace, not in this document's own namespace. That namespace's version suffix
			// moves in step with the class mapping: for example, the 5.23.0 entry names
			// CommonAggregateTypes:5.22.0, and the 5.13.2 entry names CommonAggregateTypes:5.10.0.
			// Its ordinal is 1 in every version, so it always comes first among the elements.
			get
			{
				// Returns the stored value unchanged, which is null until the setter has been
				// called, even though the schema notes give Min 1 for this element.
				return this.m_DocumentID;
			}
			// No length check happens here. The WelvavioMinLength(1) and WelvavioMaxLength(36)
			// attributes only declare the range, so a 40-character or empty value is stored just
			// the same.
			set
			{
				// Stores the caller's reference directly; since strings are immutable, later
				// changes elsewhere cannot alter what this field holds.
				this.m_DocumentID = value;
			}
		}
		
		/// <summary>
		/// RefDocumentID. (Имя в моделе DocumentIDBaseType)
		/// Уникальный идентификатор связанного исходного документа. 
		/// Идентификатор должен быть уникальным в периоде времени, 
		/// согласованном между участниками СВХ
		///
		/// Обязательный 
		/// Длина: 1-36 
		/// Тип: xsd:string 
		/// XML: RefDocumentID 
		/// XPath: cat_ru:RefDocumentID/text() 
		/// Min: 0 
		/// Max: 1
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
		public string RefDocumentID
		{
			// RefDocumentID follows the same pattern as DocumentID: prefix cat_ru, the same
			// CommonAggregateTypes namespace per version, and the same 1-36 length attributes. Its
			// ordinal is fixed at 2 in every version, so it always comes right after DocumentID.
			// Neither INNSign nor MCD_ID displaces it, because they take ordinals 3 and 4.
			get
			{
				// Returns null for a record with no linked source document. That matches Min 0, so
				// callers reading this value have to allow for null.
				return this.m_RefDocumentID;
			}
			// Accepts any string or null without validation. Clearing the reference means
			// assigning null, which also matches Min 0 in the notes.
			set
			{
				// Replaces any earlier reference; the class keeps no history of previous values.
				this.m_RefDocumentID = value;
			}
		}
		
		/// <summary>
		/// Comments. (Имя в моделе TextType)
		/// Комментарии
		///
		/// Обязательный 
		/// Длина: 1-250 Тип: xsd:string 
		/// XML: rcerni:Comments 
		/// XPath: rcerni:RegCertificateNumInfo/rcerni:Comments/text() 
		/// Min: 0 
		/// Max: 1
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rcerni", "Comments", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(250)]
		[global::System.ComponentModel.Description("Комментарии")]
		public string Comments
		{
			// Comments is the first property whose ordinal changes between versions, because
			// INNSign and MCD_ID are inserted ahead of it. It has ordinal 3 in 5.8.0 to 5.20.0,
			// ordinal 4 in 5.21.0 where INNSign takes 3, and ordinal 5 in 5.22.0 to 5.26.0 where
			// MCD_ID also takes 4. Within each version the ordinals never repeat, so adding
			// another element before it in some version means raising the later ordinals for that
			// version too.
			get
			{
				// Returns the stored text or null; the getter adds no default text when no comment
				// has been given.
				return this.m_Comments;
			}
			// The 1-250 bounds come only from the WelvavioMinLength and WelvavioMaxLength
			// attributes. The setter stores longer or empty text unchanged.
			set
			{
				// Plain assignment with no side effects on the other fields, so the order in which
				// Comments and the other properties are set does not matter.
				this.m_Comments = value;
			}
		}
		
		/// <summary>
		/// GRN. (Имя в моделе GRNType)
		/// Cсылочный номер гарантии в транзите
		///
		/// Min: 0 
		/// Max: 1 
		/// Обязательный 
		/// Тип: xsd:string 
		/// Длина: 1-24 
		/// XML: rcerni:GRN 
		/// XPath: rcerni:RegCertificateNumInfo/rcerni:GRN/text()
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rcerni", "GRN", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(24)]
		[global::System.ComponentModel.Description("Cсылочный номер гарантии в транзите ")]
		public string GRN
		{
			// GRN shifts one step after Comments. Its ordinal is 4 in 5.8.0 to 5.20.0, 5 in 5.21.0
			// and 6 in 5.22.0 to 5.26.0. Like Comments it uses the rcerni prefix and this
			// document's own namespace URI for each version, with "String" as its value type.
			get
			{
				// Returns the stored reference number or null; the getter applies no formatting or
				// padding.
				return this.m_GRN;
			}
			// The declared bounds of 1-24 are not enforced here, so a 30-character value stays in
			// the field as given.
			set
			{
				// Stores the value as given; there is no trimming, so surrounding spaces count
				// toward the declared length.
				this.m_GRN = value;
			}
		}
		
		/// <summary>
		/// CertificateNumber. (Имя в моделе GTDID5Type)
		/// Номер присваиваемый системой сертификату.
		///
		/// Min: 1 
		/// Max: 1 
		/// Обязательный 
		/// XML: rcerni:CertificateNumber 
		/// XPath: rcerni:RegCertificateNumInfo/rcerni:CertificateNumber
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rcerni", "CertificateNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Номер сертификата")]
		public global::urn.alnonex.CommonAggregateTypes.GTDID5Type_95 CertificateNumber
		{
			// CertificateNumber keeps the same relative position in every version. Its ordinal is
			// 5 in 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. Because the value is a
			// composite object, each attribute passes null as the value type instead of "String".
			get
			{
				// Returns the object currently held without creating one. A caller that wants to
				// fill the certificate number's parts must first assign an instance through the
				// setter.
				return this.m_CertificateNumber;
			}
			// No null check is made, even though the schema notes list Min 1. The class therefore
			// allows an instance whose required certificate number is still unset.
			set
			{
				// Stores the given object as is. A later change made through a reference to a
				// GTDID5Type_95 class instance kept elsewhere would therefore be visible here as
				// well.
				this.m_CertificateNumber = value;
			}
		}
		
		/// <summary>
		/// CustomsPerson. (Имя в моделе CustomsPersonType)
		/// Должностное лицо таможенного органа, проводившем регистрацию контракта
		///
		/// Обязательный 
		/// Min: 0 
		/// Max: 1 
		/// XML: rcerni:CustomsPerson 
		/// XPath: rcerni:RegCertificateNumInfo/rcerni:CustomsPerson
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rcerni", "CustomsPerson", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Должностное лицо таможенного органа")]
		public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
		{
			// CustomsPerson comes right after CertificateNumber, with ordinal 6 in 5.8.0 to
			// 5.20.0, 7 in 5.21.0 and 8 in 5.22.0 to 5.26.0. It maps to an rcerni element in this
			// document's own namespace and, as a composite, has null as its value type.
			get
			{
				// Returns the held officer object or the field's default. The getter never builds
				// an empty CustomsPersonType_70 for the caller.
				return this.m_CustomsPerson;
			}
			// Accepts any value of the declared type, including the default, which matches Min 0
			// in the notes.
			set
			{
				// Plain assignment; nothing here inspects or changes the contents of the officer
				// object.
				this.m_CustomsPerson = value;
			}
		}
		
		/// <summary>
		/// AdditionalNumber. (Имя в моделе GTDIDType)
		/// Присвоенный номер дополнения к договору поручительства.
		///
		/// Min: 0 
		/// Max: 1 
		/// Обязательный 
		/// XML: rcerni:AdditionalNumber 
		/// XPath: rcerni:RegCertificateNumInfo/rcerni:AdditionalNumber
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.10.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.24.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "rcerni", "AdditionalNumber", @"urn:alnonex:Information:ExchangeDocuments:RegCertificateNumInfo:5.8.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.Description("Присвоенный номер дополнения к договору поручительства")]
		public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber
		{
			// AdditionalNumber is the last element in every version. Its ordinal is 7 in 5.8.0 to
			// 5.20.0, 8 in 5.21.0 and 9 in 5.22.0 to 5.26.0, which makes 9 the highest ordinal
			// used in this class. It is typed GTDIDType_178, unlike CertificateNumber's
			// GTDID5Type_95.
			get
			{
				// Returns the stored object as is; because of Min 0, callers should be ready for
				// the field's default here.
				return this.m_AdditionalNumber;
			}
			// No checks are made, and the value is independent of CertificateNumber; setting one
			// does not fill or clear the other.
			set
			{
				// Replaces any earlier number object; the previous object is no longer referenced
				// by this instance.
				this.m_AdditionalNumber = value;
			}
		}
		
		/// <summary>
		/// INNSign. (Имя в моделе INNType)
		/// ИНН владельца МЧД
		///
		/// Тип: xsd:string 
		/// Длина: 10-12 
		/// Обязательный 
		/// XML: cat_ru:INNSign 
		/// XPath: rcerni:RegCertificateNumInfo/cat_ru:INNSign/text() 
		/// Min: 0 
		/// Max: 1
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::System.ComponentModel.Description("ИНН владельца МЧД")]
		public string INNSign
		{
			// INNSign is declared only for versions 5.21.0 to 5.26.0, and it maps to an element
			// with the cat_ru prefix in the CommonAggregateTypes namespace for the matching
			// version. Its ordinal is fixed at 3 in all six entries, which places it between
			// RefDocumentID at 2 and the elements that move up to make room for it. With no
			// entries for 5.8.0 to 5.20.0, the property has no declared mapping in those versions.
			get
			{
				// Returns the stored value or null; reading it under an older schema version gives
				// whatever was set, because the getter does not look at versions.
				return this.m_INNSign;
			}
			// The WelvavioMinLength(10) and WelvavioMaxLength(12) attributes declare the range;
			// the setter itself stores a 9- or 13-character value unchanged.
			set
			{
				// Stores the caller's string directly; the class does not check that it contains
				// only digits.
				this.m_INNSign = value;
			}
		}
		
		/// <summary>
		/// MCD_ID. (Имя в моделе MCD_ID_Type)
		/// Единый регистрационный номер доверенности в формате МЧД
		///
		/// Min: 0
		/// Max: 1
		/// Обязательный
		/// Тип: string
		/// Длина: 1-36
		/// XML: cat_ru:MCD_ID
		/// XPath: rcerni:RegCertificateNumInfo/cat_ru:MCD_ID/text()
		/// </summary>
		[global::LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
		public string MCD_ID
		{
			// MCD_ID is the most recent property, with entries for only 5.22.0 to 5.26.0. Its
			// ordinal is fixed at 4, right after INNSign at 3, and the cat_ru prefix and
			// CommonAggregateTypes namespace follow the same per-version suffixes as INNSign.
			// Because it takes slot 4, Comments, GRN, CertificateNumber, CustomsPerson and
			// AdditionalNumber each sit one ordinal higher from 5.22.0 than in 5.21.0.
			get
			{
				// Returns the stored identifier or null; no value is derived from INNSign or any
				// other field.
				return this.m_MCD_ID;
			}
			// The declared range is 1-36, the same as DocumentID and RefDocumentID. Nothing here
			// enforces it, and null is accepted, which matches Min 0.
			set
			{
				// Plain assignment to the last backing field; like every other setter in the
				// class, it changes only its own field.
				this.m_MCD_ID = value;
			}
		}
	}
}
