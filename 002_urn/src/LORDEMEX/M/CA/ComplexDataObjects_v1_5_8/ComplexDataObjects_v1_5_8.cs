/*
 * Holds customs-record data as ten serializable classes, each deriving from LorvaVelBase, whose
 * properties only read and write a private backing field. Composite values nest. Seal change
 * details hold arrays of seal details, tool details hold arrays of single tools, and document
 * details hold a declaration number and a TIR book number. Other members use types from the
 * v0_4_11 namespaces. Attributes on each class and property carry schema names, namespace
 * prefixes, per-class sequence numbers and length, pattern or digit limits, and no setter applies
 * them. Dates and quantities are kept as strings, so nothing in these classes parses them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Groups changed or removed seals: an array of seal details, one action code and the
	/// registration numbers of the vehicles involved. Each array is stored by reference, so a
	/// caller that later edits its array also changes what this object holds.
	/// </summary>
	[Serializable()]
	[Description("Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDChangeSealDetails")]
	public  class ATDChangeSealDetailsType_217 : LorvaVelBase
	{
		private SealDetailsType_98[] m_SealDetails;
		/// <summary>
		/// The 1 to 20 length limits on ActionCode are metadata only. Assigning an empty string or
		/// a 25-character code here still succeeds, because attributes never run on assignment and
		/// only take effect when some validator reads them.
		/// </summary>
		private string m_ActionCode;
		/// <summary>
		/// Written with its full namespace because this file imports only LorvaVel, System and
		/// System.ComponentModel, and the type lives in the SimpleDataObjects_v0_4_11 namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] m_TransportMeansRegId;
		
		/// <summary>
		/// The number after false in each WelvavioProperty attribute counts 1, 2, 3 down this class
		/// in declaration order. Keep that sequence consistent when adding, removing or moving a
		/// property.
		/// </summary>
		[Description("сведения о средствах идентификации, применяемых или признаваемых таможенными органами")]
		[WelvavioProperty("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_98[] SealDetails
		{
			// Getters and setters in this file read and write the field directly. No copying,
			// trimming or null handling happens, so a null goes in and comes out unchanged, and a
			// returned array is the very instance that was stored.
			get
			{
				return this.m_SealDetails;
			}
			set
			{
				this.m_SealDetails = value;
			}
		}
		
		/// <summary>
		/// The casdo prefix goes with the CA SimpleDataObjects v1.5.8 namespace. Elsewhere csdo
		/// pairs with SimpleDataObjects v0.4.11, cacdo with this file's own namespace and ccdo with
		/// ComplexDataObjects v0.4.11, and each property repeats its own pair.
		/// </summary>
		[Description("Кодовое обозначение действия, произведенного в отношении средства таможенной идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.21.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ActionCode
		{
			get
			{
				return this.m_ActionCode;
			}
			set
			{
				this.m_ActionCode = value;
			}
		}
		
		[Description("Регистрационный номер транспортного средства, на котором удалены или изменены средства таможенной идентификации")]
		[WelvavioProperty("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97[] TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}
			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
	}
	
	/// <summary>
	/// Describes the seals that were applied. The schema name in the class attribute is
	/// ATDFactSealDetails, not the C# class name, so lookups by schema name and by type name use
	/// different strings.
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDFactSealDetails")]
	public  class SealDetailsType_98 : LorvaVelBase
	{
		/// <summary>
		/// SealQuantity is text tagged Decimal with a total-digits limit of 4. For example, "12" or
		/// "9999" fit, while "12345" carries five digits. Nothing here converts or checks the
		/// value, and an unset field stays null.
		/// </summary>
		private string m_SealQuantity;
		/// <summary>
		/// SealDeviceId, SealId and DescriptionText are independent arrays. Nothing in this class
		/// ties their lengths or positions to one another or to SealQuantity, so three seal ids may
		/// sit beside one device id.
		/// </summary>
		private string[] m_SealDeviceId;
		private string[] m_SealId;
		private string[] m_DescriptionText;
		
		[Description("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
		[WelvavioTotalDigitsFacet(4)]
		[WelvavioProperty("5.21.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SealQuantity
		{
			get
			{
				return this.m_SealQuantity;
			}
			set
			{
				this.m_SealQuantity = value;
			}
		}
		
		[Description("Номер (идентификатор) пломбиратора")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("5.21.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealDeviceId
		{
			get
			{
				return this.m_SealDeviceId;
			}
			set
			{
				this.m_SealDeviceId = value;
			}
		}
		
		/// <summary>
		/// Unlike the other seal properties, SealId and DescriptionText take the csdo prefix and
		/// the v0.4.11 namespace, although they sit in the same class.
		/// </summary>
		[Description("Уникальный идентификационный номер пломбы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.21.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] SealId
		{
			get
			{
				return this.m_SealId;
			}
			set
			{
				this.m_SealId = value;
			}
		}
		
		[Description("Описание отличительных признаков средств идентификации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs the customs officer who handed goods into safekeeping with the date of that handover.
	/// Both start null, and nothing forces them to be set together.
	/// </summary>
	[Serializable()]
	[Description("Сведения о сотруднике таможни, передавшем товар на ответственное хранение и дате передачи на ответственное хранение")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDCustodianDetails")]
	public  class ATDCustodianDetailsType_155 : LorvaVelBase
	{
		private ATDCustomsPersonDetailsType_0 m_ATDCustomsPersonDetails;
		/// <summary>
		/// EventDate is a string tagged DateTime. Its text format is not fixed by this class, so
		/// code that parses it must agree with whatever code writes it.
		/// </summary>
		private string m_EventDate;
		
		[Description("Сведения о должностном лице таможенного органа")]
		[WelvavioProperty("5.21.0", "cacdo", "ATDCustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ATDCustomsPersonDetailsType_0 ATDCustomsPersonDetails
		{
			get
			{
				return this.m_ATDCustomsPersonDetails;
			}
			set
			{
				this.m_ATDCustomsPersonDetails = value;
			}
		}
		
		[Description("Дата передачи на ответственное хранение")]
		[WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}
	
	/// <summary>
	/// Gives where and how to reach the customs office about returning detained goods, plus text on
	/// reimbursing storage costs. The class attribute names it ATDCustomsOfficeContactsDetails.
	/// </summary>
	[Serializable()]
	[Description("Сведения о контактных реквизитах таможенного органа")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDCustomsOfficeContactsDetails")]
	public  class ATDReturnLocationDetailsType_206 : LorvaVelBase
	{
		private string m_CustomsOfficeCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		/// <summary>
		/// CommunicationDetails and DescriptionText are arrays held by reference. A null array and
		/// an empty array are both stored exactly as given, and the distinction survives until
		/// something reads them.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		private string[] m_DescriptionText;
		
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits. "10", "10005" and "10005020" pass, while
		/// "1000" or "10A05" fail. DataAnnotations treats a null or empty value as valid for this
		/// attribute, so an absent code passes.
		/// </summary>
		[Description("Кодовое обозначение места нахождения таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		[Description("Адрес таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		[WelvavioProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		[Description("Контактная информация таможенного органа для обращений по вопросам возврата задержанных товаров и документов на них")]
		[WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		
		[Description("Сведения о возмещении расходов по хранению товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Lists the technical control tools used, each as its own object, plus a single free-text note
	/// on the conditions and order of their use.
	/// </summary>
	[Serializable()]
	[Description("Сведения о технических средствах таможенного контроля")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDCustomsToolsDetails")]
	public  class ATDCustomsToolsDetailsType_78 : LorvaVelBase
	{
		private CustomsToolDetailsType_39[] m_CustomsToolDetails;
		/// <summary>
		/// Unlike the seal and return-location classes, DescriptionText here is a single string
		/// tagged String rather than String[]. Only one note of up to 4000 characters fits.
		/// </summary>
		private string m_DescriptionText;
		
		[Description("Сведения о техническом средстве")]
		[WelvavioProperty("5.21.0", "cacdo", "CustomsToolDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsToolDetailsType_39[] CustomsToolDetails
		{
			get
			{
				return this.m_CustomsToolDetails;
			}
			set
			{
				this.m_CustomsToolDetails = value;
			}
		}
		
		[Description("Сведения об условиях и порядке использования технических средств таможенного контроля")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Describes one device: its type, brand, model, identifier, last check date and error
	/// description. The length limits differ per field (250, 40, 250, 100, none for the date,
	/// 1000), so check the attribute before reusing a value elsewhere.
	/// </summary>
	[Serializable()]
	[Description("Сведения о техническом средстве")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsToolDetails")]
	public  class CustomsToolDetailsType_39 : LorvaVelBase
	{
		private string m_ProductTypeName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_DeviceId;
		private string m_EventDate;
		private string m_EquipmentErrorText;
		
		[Description("Наименование типа технического средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0", "casdo", "ProductTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductTypeName
		{
			get
			{
				return this.m_ProductTypeName;
			}
			set
			{
				this.m_ProductTypeName = value;
			}
		}
		
		[Description("Наименование марки технического средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.21.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName
		{
			get
			{
				return this.m_ProductMarkName;
			}
			set
			{
				this.m_ProductMarkName = value;
			}
		}
		
		/// <summary>
		/// Unlike its casdo neighbours, this property takes the csdo prefix and the v0.4.11
		/// namespace, as does EventDate below.
		/// </summary>
		[Description("Наименование модели технического средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName
		{
			get
			{
				return this.m_ProductModelName;
			}
			set
			{
				this.m_ProductModelName = value;
			}
		}
		
		[Description("Уникальный идентификационный номер устройства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(100)]
		[WelvavioProperty("5.21.0", "casdo", "DeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeviceId
		{
			get
			{
				return this.m_DeviceId;
			}
			set
			{
				this.m_DeviceId = value;
			}
		}
		
		/// <summary>
		/// The last check date is held as text tagged DateTime. An empty or malformed string is
		/// stored without complaint.
		/// </summary>
		[Description("Дата последней проверки технических средств таможенного контроля")]
		[WelvavioProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		
		[Description("Описание погрешности оборудования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.21.0", "casdo", "EquipmentErrorText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string EquipmentErrorText
		{
			get
			{
				return this.m_EquipmentErrorText;
			}
			set
			{
				this.m_EquipmentErrorText = value;
			}
		}
	}
	
	/// <summary>
	/// Records the ground for entering data on detained goods and documents: a one-character code,
	/// the supporting documents and optional extra text.
	/// </summary>
	[Serializable()]
	[Description("Сведения об основании для внесения данных о задержанных товарах и документах")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDDataReasonDetails")]
	public  class ATDDataReasonDetailsType_64 : LorvaVelBase
	{
		private string m_DataReasonCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] m_DocV4Details;
		private string m_DescriptionText;
		
		/// <summary>
		/// StringLength(1) sets only a maximum of one character and leaves the minimum at 0. An
		/// empty string or null passes it, while "AB" fails once validated.
		/// </summary>
		[Description("Кодовое обозначение основания для внесения данных о задержанных товарах и документах")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[WelvavioProperty("5.21.0", "casdo", "DataReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DataReasonCode
		{
			get
			{
				return this.m_DataReasonCode;
			}
			set
			{
				this.m_DataReasonCode = value;
			}
		}
		
		/// <summary>
		/// Holds any number of supporting documents by reference. Nothing here requires at least
		/// one, and no rule links the array to DataReasonCode.
		/// </summary>
		[Description("Сведения о документе, на основании которого внесены данные о задержанных товарах и документах")]
		[WelvavioProperty("5.21.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185[] DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}
		
		[Description("Иные сведения об основании для внесения данных о задержанных товарах и документах")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.21.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
	}
	
	/// <summary>
	/// Identifies the document under which goods move. It can carry a kind code, name, customs
	/// declaration number, TIR book number, free-form id and date. Nothing here requires any of
	/// them or makes them exclusive of one another.
	/// </summary>
	[Serializable()]
	[Description("Сведения о документе, на основании которого перемещаются товары")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ATDDocDetails")]
	public  class ATDDocDetailsType_47 : LorvaVelBase
	{
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_DocKindCode;
		private string m_DocName;
		/// <summary>
		/// CustomsDeclarationIdDetails and TIRIdDetails are nested objects built from the two
		/// classes below. Each starts null and stays null unless a caller sets it.
		/// </summary>
		private CustomsDocumentIdDetailsType_15 m_CustomsDeclarationIdDetails;
		private TIRBaseIdDetailsType_214 m_TIRIdDetails;
		private string m_DocId;
		private string m_DocCreationDate;
		
		[Description("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 DocKindCode
		{
			get
			{
				return this.m_DocKindCode;
			}
			set
			{
				this.m_DocKindCode = value;
			}
		}
		
		[Description("Наименование документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(500)]
		[WelvavioProperty("5.21.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this.m_DocName;
			}
			set
			{
				this.m_DocName = value;
			}
		}
		
		[Description("сведения о регистрационном номере таможенной декларации")]
		[WelvavioProperty("5.21.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_15 CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}
		
		[Description("Регистрационный номер книжки МДП")]
		[WelvavioProperty("5.21.0", "cacdo", "TIRIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TIRBaseIdDetailsType_214 TIRIdDetails
		{
			get
			{
				return this.m_TIRIdDetails;
			}
			set
			{
				this.m_TIRIdDetails = value;
			}
		}
		
		[Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId
		{
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}
		
		[Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
	}
	
	/// <summary>
	/// Holds a customs document number in three parts: office code, registration date and journal
	/// number. The class attribute names it ArrivalDocumentIdDetails.
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о регистрационном (справочном) номере таможенного документа")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ArrivalDocumentIdDetails")]
	public  class CustomsDocumentIdDetailsType_15 : LorvaVelBase
	{
		private string m_CustomsOfficeCode;
		private string m_DocCreationDate;
		private string m_CustomsDocumentId;
		
		[Description("Кодовое обозначение таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}
		
		[Description("Дата регистрации документа")]
		[WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// CustomsDocumentId must be 5 to 7 characters once validated. For example, "0012345" fits
		/// and "1234" does not. As elsewhere, the setter itself accepts any string.
		/// </summary>
		[Description("Номер таможенного документа по журналу регистрации")]
		[WelvavioMinLength(5)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsDocumentId
		{
			get
			{
				return this.m_CustomsDocumentId;
			}
			set
			{
				this.m_CustomsDocumentId = value;
			}
		}
	}
	
	/// <summary>
	/// Holds a TIR book number as a two-letter series and an eight-digit number, each checked by a
	/// DataAnnotations pattern only when validated.
	/// </summary>
	[Serializable()]
	[Description("Регистрационный номер книжки МДП")]
	[WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIRIdDetails")]
	public  class TIRBaseIdDetailsType_214 : LorvaVelBase
	{
		private string m_TIRSeriesId;
		private string m_TIRId;
		
		/// <summary>
		/// The pattern has no anchors, but RegularExpressionAttribute accepts only a match spanning
		/// the whole value. So "AB" passes, while "ABC" or "ab" fail, and null or empty passes.
		/// </summary>
		[Description("серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
		[WelvavioProperty("5.21.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRSeriesId
		{
			get
			{
				return this.m_TIRSeriesId;
			}
			set
			{
				this.m_TIRSeriesId = value;
			}
		}
		
		/// <summary>
		/// The C# string "\\d{8}" is the regex \d{8}, so exactly eight digits such as "12345678"
		/// pass. In .NET, \d also matches other Unicode decimal digits unless ECMAScript mode is
		/// used.
		/// </summary>
		[Description("номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
		[WelvavioProperty("5.21.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TIRId
		{
			get
			{
				return this.m_TIRId;
			}
			set
			{
				this.m_TIRId = value;
			}
		}
	}
}
