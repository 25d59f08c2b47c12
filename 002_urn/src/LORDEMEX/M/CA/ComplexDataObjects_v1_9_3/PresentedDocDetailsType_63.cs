/*
 * Models one presented-document record as twenty-five members: text fields, typed codes, an amount
 * and nested detail objects, on an AlbModelBase-derived class with no logic beyond storing and
 * returning values. Each property carries AlbProperty entries that give, for three version
 * strings, a namespace prefix, an element name, a namespace, a false flag, a position from 1 to 25
 * and, for string-backed members, a value type hint. Length, digit and pattern limits are only
 * declared as attributes, and the accessors never check them. A new instance leaves every string
 * field null, and no call order is required.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Registered under a single element name and namespace for three version strings, and every
	/// property below repeats exactly these three versions.
	/// </summary>
	[System.Serializable]
	[System.ComponentModel.Description("Представленный документ или сведения")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PresentedDocDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PresentedDocDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PresentedDocDetails")]
	public class PresentedDocDetailsType_63 : AlbModelBase
	{
		/// <summary>
		/// Backing fields follow the same order as positions 1 to 25 in the AlbProperty entries.
		/// Fully qualified type names pin each code and the amount to one of the two imported
		/// simple-data namespaces.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		/// <summary>
		/// InformationSourceDetails and the later nested details are complex types from this
		/// class's own namespace. They are mapped under prefix cacdo rather than csdo or casdo.
		/// </summary>
		private InformationSourceDetailsType_52 m_InformationSourceDetails;
		private string m_LineId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		private string m_EventDate;
		private string m_TemporaryImportKindCode;
		private string m_DocAddInfoCode;
		private string m_CustomsOfficeCode;
		private string m_CustomsControlZoneId;
		private string m_SupplyStatusIndicator;
		private string m_DocumentQuantity;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAValueAmount;
		private LicensedGoodsDetailsType_91 m_LicensedGoodsDetails;
		/// <summary>
		/// This is a value separate from LicensedGoodsDetails.ConsignmentItemOrdinal, so setting
		/// one leaves the other unchanged.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		private string m_EDocCode;
		private DocArchIdDetailsType_63 m_DocArchIdDetails;
		private DocumentPresentingDetailsType_116 m_DocumentPresentingDetails;

		/// <summary>
		/// Like every non-string member here, its AlbProperty entries end at the kind and carry no
		/// type hint such as "String". Prefix csdo pairs with the v0.4.15 namespace that the code
		/// type comes from.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида документа")]
		[AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
		{
			get
			{
				return m_DocKindCode;
			}
			set
			{
				m_DocKindCode = value;
			}
		}

		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(500) declare the bounds, but the setter stores any
		/// string. An empty name or a 501-character name is kept unchanged.
		/// </summary>
		[System.ComponentModel.Description("Наименование документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 50. For example, a 51-character identifier still passes
		/// through the setter untouched.
		/// </summary>
		[System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return m_DocId;
			}
			set
			{
				m_DocId = value;
			}
		}

		/// <summary>
		/// The "DateTime" hint sits over a string field. No parsing happens in this class, so the
		/// text keeps whatever format the caller used, and an unparsable date is not caught here.
		/// </summary>
		[System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return m_DocCreationDate;
			}
			set
			{
				m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Nothing links DocStartDate to DocValidityDate. A start date later than the end date is
		/// stored as is, since both are independent strings.
		/// </summary>
		[System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
		[AlbProperty("5.24.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate
		{
			get
			{
				return m_DocStartDate;
			}
			set
			{
				m_DocStartDate = value;
			}
		}

		/// <summary>
		/// Position 6 follows DocStartDate's 5, giving the start and end of the validity period as
		/// adjacent elements.
		/// </summary>
		[System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
		[AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate
		{
			get
			{
				return m_DocValidityDate;
			}
			set
			{
				m_DocValidityDate = value;
			}
		}

		/// <summary>
		/// This is a typed country code at position 7. Its AlbProperty entries, like those of the
		/// other non-string members, have no value type hint.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 300, and they are not enforced by the setter.
		/// </summary>
		[System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName
		{
			get
			{
				return m_AuthorityName;
			}
			set
			{
				m_AuthorityName = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 20, and they are not enforced by the setter. AuthorityName
		/// and AuthorityId are stored independently, with no check that they refer to the same
		/// issuer.
		/// </summary>
		[System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId
		{
			get
			{
				return m_AuthorityId;
			}
			set
			{
				m_AuthorityId = value;
			}
		}

		/// <summary>
		/// The reference is stored as given, and null is allowed by the setter.
		/// </summary>
		[System.ComponentModel.Description("Сведения об информационном ресурсе в информационно-телекоммуникационной сети «Интернет»")]
		[AlbProperty("5.24.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "InformationSourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public InformationSourceDetailsType_52 InformationSourceDetails
		{
			get
			{
				return m_InformationSourceDetails;
			}
			set
			{
				m_InformationSourceDetails = value;
			}
		}

		/// <summary>
		/// From this member on, the prefix switches between csdo and casdo per element. LineId uses
		/// casdo with the v1.9.3 simple-data namespace and declared bounds of 1 to 40.
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string LineId
		{
			get
			{
				return m_LineId;
			}
			set
			{
				m_LineId = value;
			}
		}

		/// <summary>
		/// The type comes from the CA simple-data namespace, so the entries use prefix casdo. The
		/// fully qualified name keeps it apart from types in the v0.4.15 import.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
		{
			get
			{
				return m_CustomsTaxModeCode;
			}
			set
			{
				m_CustomsTaxModeCode = value;
			}
		}

		/// <summary>
		/// The prefix is csdo even though the neighbouring members use casdo, because each entry
		/// names the namespace of its own element rather than following its position. The
		/// "DateTime" hint applies to a string field that is never parsed here.
		/// </summary>
		[System.ComponentModel.Description("Заявляемый срок совершения таможенной операции (процедуры) или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки, действия специальной таможенной процедуры и т.д.)")]
		[AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}

		/// <summary>
		/// StringLength(1) from DataAnnotations sets a maximum of one character with a minimum of
		/// zero. Under DataAnnotations validation, null, "" and "A" pass while "AB" fails; the
		/// setter itself checks nothing.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида срока временного ввоза")]
		[StringLength(1)]
		[AlbProperty("5.24.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "TemporaryImportKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TemporaryImportKindCode
		{
			get
			{
				return m_TemporaryImportKindCode;
			}
			set
			{
				m_TemporaryImportKindCode = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 6. A seven-character code is still accepted by the setter.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида дополнительной информации о документе")]
		[AlbMinLength(1)]
		[AlbMaxLength(6)]
		[AlbProperty("5.24.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "DocAddInfoCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocAddInfoCode
		{
			get
			{
				return m_DocAddInfoCode;
			}
			set
			{
				m_DocAddInfoCode = value;
			}
		}

		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits: "12" and "12345" match, while "1234" or
		/// "123456" do not. RegularExpressionAttribute treats null and "" as valid, and the setter
		/// applies no check of its own.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ или в регионе деятельности которого будут храниться товары")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return m_CustomsOfficeCode;
			}
			set
			{
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 50, and they are not enforced by the setter.
		/// </summary>
		[System.ComponentModel.Description("номер (регистрационный номер) зоны таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsControlZoneId
		{
			get
			{
				return m_CustomsControlZoneId;
			}
			set
			{
				m_CustomsControlZoneId = value;
			}
		}

		/// <summary>
		/// The "Boolean" hint applies to a string field. Any text is stored, and this class never
		/// turns it into a bool.
		/// </summary>
		[System.ComponentModel.Description("Признак опережающей поставки")]
		[AlbProperty("5.24.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "SupplyStatusIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string SupplyStatusIndicator
		{
			get
			{
				return m_SupplyStatusIndicator;
			}
			set
			{
				m_SupplyStatusIndicator = value;
			}
		}

		/// <summary>
		/// AlbTotalDigitsFacet(5) declares at most five digits: "99999" fits, while "100000" has
		/// six. The string is stored without any such check.
		/// </summary>
		[System.ComponentModel.Description("Общее количество документов, в соответствии с которыми перемещаются товары, согласно списку договоров (контрактов)")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.24.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "DocumentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DocumentQuantity
		{
			get
			{
				return m_DocumentQuantity;
			}
			set
			{
				m_DocumentQuantity = value;
			}
		}

		/// <summary>
		/// This typed amount is the one member at position 20 whose type is not a string or a
		/// nested detail from this namespace. It comes from the CA simple-data namespace under
		/// prefix casdo.
		/// </summary>
		[System.ComponentModel.Description("Стоимость операций по переработке")]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 20, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAValueAmount
		{
			get
			{
				return m_CAValueAmount;
			}
			set
			{
				m_CAValueAmount = value;
			}
		}

		/// <summary>
		/// LicensedGoodsDetailsType_91 is a class, so the getter returns the same instance that was
		/// set, and changes made through it show in this record.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товаре в лицензии")]
		[AlbProperty("5.24.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "LicensedGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 21, AlbPropertyAttributeKind.XmlElement)]
		public LicensedGoodsDetailsType_91 LicensedGoodsDetails
		{
			get
			{
				return m_LicensedGoodsDetails;
			}
			set
			{
				m_LicensedGoodsDetails = value;
			}
		}

		/// <summary>
		/// The description reads as the item's ordinal within the presented document, and it is
		/// kept apart from the ordinal held inside LicensedGoodsDetails. The same three-digit facet
		/// and "Decimal" hint apply, unchecked.
		/// </summary>
		[System.ComponentModel.Description("Порядковый номер товара в представленном документе (сведениях)")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 22, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				m_ConsignmentItemOrdinal = value;
			}
		}

		/// <summary>
		/// The declared bounds are 1 to 10. This is the last string member before the two trailing
		/// nested details.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида электронного документа (сведений)")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[AlbProperty("5.24.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "EDocCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public string EDocCode
		{
			get
			{
				return m_EDocCode;
			}
			set
			{
				m_EDocCode = value;
			}
		}

		/// <summary>
		/// DocArchIdDetailsType_63 is a different type from this class, even though both names
		/// share the same suffix. It is mapped under cacdo at position 24.
		/// </summary>
		[System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
		[AlbProperty("5.24.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DocArchIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 24, AlbPropertyAttributeKind.XmlElement)]
		public DocArchIdDetailsType_63 DocArchIdDetails
		{
			get
			{
				return m_DocArchIdDetails;
			}
			set
			{
				m_DocArchIdDetails = value;
			}
		}

		/// <summary>
		/// This is the final position, 25, which closes the sequence of the twenty-five backing
		/// fields declared above.
		/// </summary>
		[System.ComponentModel.Description("сведения о фактическом представлении документа")]
		[AlbProperty("5.24.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 25, AlbPropertyAttributeKind.XmlElement)]
		public DocumentPresentingDetailsType_116 DocumentPresentingDetails
		{
			get
			{
				return m_DocumentPresentingDetails;
			}
			set
			{
				m_DocumentPresentingDetails = value;
			}
		}
	}
}
