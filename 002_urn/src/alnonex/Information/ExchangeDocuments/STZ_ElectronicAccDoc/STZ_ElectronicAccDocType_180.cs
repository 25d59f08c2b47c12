/*
 * Describes one electronic accounting document as a flat data holder; its XML names, namespaces,
 * element order and value limits are all declared through Welvavio attributes, not in code.
 * DocumentModeID is the only member written as an XML attribute, at order 0. The other members are
 * elements numbered 1 to 18: the first four are in the cat_ru common namespace and the rest in the
 * stz_ead document namespace. Versions 5.24.0, 5.25.0 and 5.26.0 all map to the same 5.24.0
 * namespace, so the declared names and namespaces are the same across them. Accessors only read
 * and write backing fields, and any checking is left to code that reads the attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc {
	/// <summary>
	/// Электронный учетный документ (ЭУД)
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Электронный учетный документ (ЭУД)")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", "STZ_ElectronicAccDoc")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", "STZ_ElectronicAccDoc")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", "STZ_ElectronicAccDoc")]
	public class STZ_ElectronicAccDocType_180 : LorvaVelBase {

		/// <summary>
		/// Set when the field is declared, so every new instance starts with this fixed value and
		/// keeps it until a caller assigns another. It is the only member with a default, and it is
		/// written with an empty prefix as an XML attribute, not an element.
		/// </summary>
		private string m_DocumentModeID = "1060044E";
		/// <summary>
		/// Идентификатор вида документа
		/// </summary>
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string DocumentModeID {
			get { return m_DocumentModeID; }
			// Stores whatever is given with no check, so null or an empty string replaces the
			// default.
			set { m_DocumentModeID = value; }
		}

		/// <summary>
		/// Has an empty body, so after construction DocumentModeID holds its initial value and
		/// every other member is null. It gives reflection-based serializers a public parameterless
		/// way to create instances.
		/// </summary>
		public STZ_ElectronicAccDocType_180() {
		}

		/// <summary>
		/// Declared bounds are 1 to 36 characters, but they are only metadata. The setter below
		/// accepts an empty, null or 40-character string alike.
		/// </summary>
		private string m_DocumentID;
		/// <summary>
		/// Уникальный идентификатор документа
		/// </summary>
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentID {
			get { return m_DocumentID; }
			// Plain assignment; no trimming, length check or format check happens here.
			set { m_DocumentID = value; }
		}

		/// <summary>
		/// Uses the same cat_ru namespace and 1 to 36 character bounds as DocumentID. It sits right
		/// after it at order 2, so the two are written one after the other.
		/// </summary>
		private string m_RefDocumentID;
		/// <summary>
		/// Уникальный идентификатор исходного документа
		/// </summary>
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RefDocumentID {
			get { return m_RefDocumentID; }
			// Stores the value independently; nothing here ties it to DocumentID or checks that
			// the two differ.
			set { m_RefDocumentID = value; }
		}

		/// <summary>
		/// Bounds of 10 to 12 characters are declared. A 9- or 13-character value still passes the
		/// setter, and enforcing the bounds is left to code that reads the attributes.
		/// </summary>
		private string m_INNSign;
		/// <summary>
		/// ИНН владельца МЧД
		/// </summary>
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INNSign {
			get { return m_INNSign; }
			set { m_INNSign = value; }
		}

		/// <summary>
		/// Last of the four cat_ru elements, at order 4, with the same 1 to 36 character bounds as
		/// the document identifiers.
		/// </summary>
		private string m_MCD_ID;
		/// <summary>
		/// Единый регистрационный номер доверенности в формате МЧД
		/// </summary>
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MCD_ID {
			get { return m_MCD_ID; }
			set { m_MCD_ID = value; }
		}

		/// <summary>
		/// Numeric field kept as a string tagged Decimal. The facets allow at most one total digit,
		/// no fraction digits and a minimum of 0, which together admit the single digits 0 to 9.
		/// Narrowing this to the values named in the summary is not expressed in these attributes.
		/// </summary>
		private string m_DocType;
		/// <summary>
		/// Тип документа: 1 - ЭУД, 2- дополнение к ЭУД
		/// </summary>
		[Description("Тип документа: 1 - ЭУД, 2- дополнение к ЭУД")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioFractionDigitsFacet(0)]
		[WelvavioProperty("5.24.0", "stz_ead", "DocType", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ead", "DocType", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ead", "DocType", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocType {
			get { return m_DocType; }
			// Accepts any string, including non-digits; the Decimal tag and facets are not applied
			// by the setter.
			set { m_DocType = value; }
		}

		/// <summary>
		/// Its type comes from the CommonAggregateTypes namespace, but the element is placed in
		/// stz_ead at order 6. Like the other complex members, its attributes carry no type-name
		/// argument.
		/// </summary>
		private CommonAggregateTypes.CustomsType_148 m_Customs;
		/// <summary>
		/// Сведения о таможенном органе
		/// </summary>
		[Description("Сведения о таможенном органе")]
		[WelvavioProperty("5.24.0", "stz_ead", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public CommonAggregateTypes.CustomsType_148 Customs {
			get { return m_Customs; }
			// Stores the reference itself, so later changes a caller makes to that CustomsType_148
			// object show up through this document.
			set { m_Customs = value; }
		}

		/// <summary>
		/// Complex element at order 7; it stays null until assigned, because the constructor does
		/// not create it.
		/// </summary>
		private EAD_NumberType_213 m_EAD_IdentifNumber;
		/// <summary>
		/// Идентификационный номер ЭУД
		/// </summary>
		[Description("Идентификационный номер ЭУД")]
		[WelvavioProperty("5.24.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public EAD_NumberType_213 EAD_IdentifNumber {
			get { return m_EAD_IdentifNumber; }
			set { m_EAD_IdentifNumber = value; }
		}

		/// <summary>
		/// Facets allow at most 5 total digits with a minimum of 1, so whole numbers run from 1 to
		/// 99999. No fraction-digit facet is declared here. The setter does not look at DocType, so
		/// the condition in the summary is not enforced by this class.
		/// </summary>
		private string m_AddEAD_Number;
		/// <summary>
		/// Номер дополнения к ЭУД по порядку (обязательно при DocType=2) 
		/// </summary>
		[Description("Номер дополнения к ЭУД по порядку (обязательно при DocType=2) ")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.24.0", "stz_ead", "AddEAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ead", "AddEAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ead", "AddEAD_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddEAD_Number {
			get { return m_AddEAD_Number; }
			// Plain assignment; a value such as "0" is below the declared minimum but is still
			// stored.
			set { m_AddEAD_Number = value; }
		}

		/// <summary>
		/// Has the same 10 to 12 character bounds as INNSign but lives in the stz_ead namespace
		/// instead of cat_ru, at order 9.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// ИНН лица, подающего ЭУД
		/// </summary>
		[Description("ИНН лица, подающего ЭУД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.24.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz_ead", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN {
			get { return m_INN; }
			set { m_INN = value; }
		}

		/// <summary>
		/// Kept as a string tagged DateTime. The setter does no parsing, so the text format is
		/// whatever the caller supplies.
		/// </summary>
		private string m_EAD_FormationDate;
		/// <summary>
		/// Дата формирования ЭУД
		/// </summary>
		[Description("Дата формирования ЭУД")]
		[WelvavioProperty("5.24.0", "stz_ead", "EAD_FormationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "stz_ead", "EAD_FormationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "stz_ead", "EAD_FormationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAD_FormationDate {
			get { return m_EAD_FormationDate; }
			// Accepts any string; an unparsable date is stored unchanged.
			set { m_EAD_FormationDate = value; }
		}

		/// <summary>
		/// Order 11, right after EAD_FormationDate. Like that field, it is a DateTime-tagged string
		/// that is never parsed here.
		/// </summary>
		private string m_AddEAD_Date;
		/// <summary>
		/// Дата формирования дополнения к ЭУД
		/// </summary>
		[Description("Дата формирования дополнения к ЭУД")]
		[WelvavioProperty("5.24.0", "stz_ead", "AddEAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "stz_ead", "AddEAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "stz_ead", "AddEAD_Date", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string AddEAD_Date {
			get { return m_AddEAD_Date; }
			set { m_AddEAD_Date = value; }
		}

		/// <summary>
		/// Limited to one character through the DataAnnotations StringLength attribute rather than
		/// the Welvavio length facets used by the other string fields, so it is checked by
		/// whichever validator reads that attribute.
		/// </summary>
		private string m_EAD_Sign;
		/// <summary>
		/// Признак ЭУД: 1- СТЗ; 2 - ПП 
		/// </summary>
		[Description("Признак ЭУД: 1- СТЗ; 2 - ПП ")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.24.0", "stz_ead", "EAD_Sign", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "stz_ead", "EAD_Sign", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "stz_ead", "EAD_Sign", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EAD_Sign {
			// Returns null until set, because this field has no initial value, unlike
			// DocumentModeID.
			get { return m_EAD_Sign; }
			set { m_EAD_Sign = value; }
		}

		/// <summary>
		/// Array of goods entries at order 13. It starts as null, and no minimum or maximum count
		/// is declared in these attributes.
		/// </summary>
		private GoodsSTZType_252[] m_GoodsSTZ;
		/// <summary>
		/// Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны
		/// </summary>
		[Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны")]
		[WelvavioProperty("5.24.0", "stz_ead", "GoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "GoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "GoodsSTZ", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsSTZType_252[] GoodsSTZ {
			// Returns the stored array itself, not a copy, so replacing an element through the
			// result changes this document.
			get { return m_GoodsSTZ; }
			set { m_GoodsSTZ = value; }
		}

		/// <summary>
		/// Array at order 14, handled the same way as GoodsSTZ: null by default, with no declared
		/// count limits.
		/// </summary>
		private ManufacturedGoodsType_122[] m_ManufacturedGoods;
		/// <summary>
		/// Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ
		/// </summary>
		[Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
		[WelvavioProperty("5.24.0", "stz_ead", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "ManufacturedGoods", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public ManufacturedGoodsType_122[] ManufacturedGoods {
			get { return m_ManufacturedGoods; }
			// Keeps the caller's array reference; later edits the caller makes to that array stay
			// visible here.
			set { m_ManufacturedGoods = value; }
		}

		/// <summary>
		/// Document list array at order 15; empty and null arrays are both accepted by the setter.
		/// </summary>
		private DocListType_73[] m_DocList;
		/// <summary>
		/// Опись документов
		/// </summary>
		[Description("Опись документов")]
		[WelvavioProperty("5.24.0", "stz_ead", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "DocList", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement)]
		public DocListType_73[] DocList {
			get { return m_DocList; }
			set { m_DocList = value; }
		}

		/// <summary>
		/// Single complex element at order 16, held by reference like Customs.
		/// </summary>
		private SignatoryInformationType_106 m_SignatoryInformation;
		/// <summary>
		/// Сведения о подписанте ЭУД
		/// </summary>
		[Description("Сведения о подписанте ЭУД")]
		[WelvavioProperty("5.24.0", "stz_ead", "SignatoryInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "stz_ead", "SignatoryInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "stz_ead", "SignatoryInformation", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement)]
		public SignatoryInformationType_106 SignatoryInformation {
			get { return m_SignatoryInformation; }
			set { m_SignatoryInformation = value; }
		}

		/// <summary>
		/// Order 17, another DateTime-tagged string that is stored unparsed, like the two earlier
		/// dates.
		/// </summary>
		private string m_EAD_ReferralDate;
		/// <summary>
		/// Дата направления ЭУД
		/// </summary>
		[Description("Дата направления ЭУД")]
		[WelvavioProperty("5.24.0", "stz_ead", "EAD_ReferralDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "stz_ead", "EAD_ReferralDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "stz_ead", "EAD_ReferralDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EAD_ReferralDate {
			get { return m_EAD_ReferralDate; }
			set { m_EAD_ReferralDate = value; }
		}

		/// <summary>
		/// Facets allow at most 3 total digits and a minimum of 0, so whole values run from 0 to
		/// 999. For example, "1000" has four digits and is outside the declared range.
		/// </summary>
		private string m_AddEAD_Quantity;
		/// <summary>
		/// Количество дополнений к ЭУД
		/// </summary>
		[Description("Количество дополнений к ЭУД")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.24.0", "stz_ead", "AddEAD_Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "stz_ead", "AddEAD_Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "stz_ead", "AddEAD_Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AddEAD_Quantity {
			get { return m_AddEAD_Quantity; }
			// Stores the text unchecked. Nothing here compares it with AddEAD_Number or counts the
			// addenda.
			set { m_AddEAD_Quantity = value; }
		}
	}
}
