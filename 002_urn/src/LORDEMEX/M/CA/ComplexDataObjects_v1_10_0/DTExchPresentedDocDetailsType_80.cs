using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	#region using
	
	using LorvaVel;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

	using System.ComponentModel.DataAnnotations;

	#endregion
	
	#region class info
	/// <summary>
	/// Сведения о представленном документе
	/// </summary>
[SerializableAttribute()]
[DescriptionAttribute("Сведения о представленном документе")]
[WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","DTExchPresentedDocDetails" )]
	#endregion
	public class DTExchPresentedDocDetailsType_80 : LorvaVelBase
	{
#region fields of association of the class
		#region fields of elements

		/// <summary>
		/// The order numbers 1 to 12 on the property attributes fix the element sequence, whatever
		/// the order of these fields. A new element needs its own number in that sequence.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
		private string m_DocName;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_DocStartDate;
		private string m_DocValidityDate;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		private string m_AuthorityName;
		private string m_AuthorityId;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 m_CustomsTaxModeCode;
		private string m_TemporaryImportKindCode;
		private string m_EventDate;
	
		#endregion

#endregion
	
	#region restriction of the basic DEN properties
		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocKindCode
		/// </summary>	
		[DescriptionAttribute("Кодовое обозначение вида документа")]
		[WelvavioProperty("5.26.0","csdo","DocKindCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode{
		get {return m_DocKindCode;}
		set {m_DocKindCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocName
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 500
		/// </summary>	
		[DescriptionAttribute("Наименование документа"), WelvavioMinLength(1), WelvavioMaxLength(500)]
		[WelvavioProperty("5.26.0","csdo","DocName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocName{
		// The length limits of 1 to 500 here, 1 to 50 for DocId, 1 to 300 for AuthorityName and 1
		// to 20 for AuthorityId exist only as attributes. The plain setters store empty, null or
		// overlong strings unchanged.
		get {return m_DocName;}
		set {m_DocName=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocId
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 50
		/// </summary>	
		[DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации"), WelvavioMinLength(1), WelvavioMaxLength(50)]
		[WelvavioProperty("5.26.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocId{
		get {return m_DocId;}
		set {m_DocId=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocCreationDate
		/// </summary>	
		[DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[WelvavioProperty("5.26.0","csdo","DocCreationDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate{
		// All four dates in this class are strings tagged "DateTime". Their text must already
		// match the exchange date form, because no setter parses or compares them. Nothing here
		// checks that the start date falls before the validity end date.
		get {return m_DocCreationDate;}
		set {m_DocCreationDate=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocStartDate
		/// </summary>	
		[DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0","csdo","DocStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocStartDate{
		get {return m_DocStartDate;}
		set {m_DocStartDate=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса DocValidityDate
		/// </summary>	
		[DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
		[WelvavioProperty("5.26.0","csdo","DocValidityDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocValidityDate{
		get {return m_DocValidityDate;}
		set {m_DocValidityDate=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса UnifiedCountryCode
		/// </summary>	
		[DescriptionAttribute("Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode{
		// The country code is held as a code object, not a string, so its content rules come from
		// that type rather than from a length attribute here.
		get {return m_UnifiedCountryCode;}
		set {m_UnifiedCountryCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса AuthorityName
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 300
		/// </summary>	
		[DescriptionAttribute("Наименование органа либо организации, выдавшей документ"), WelvavioMinLength(1), WelvavioMaxLength(300)]
		[WelvavioProperty("5.26.0","csdo","AuthorityName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName{
		get {return m_AuthorityName;}
		set {m_AuthorityName=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса AuthorityId
		/// Restriction: 
		/// minLength = 1
		/// maxLength = 20
		/// </summary>	
		[DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ"), WelvavioMinLength(1), WelvavioMaxLength(20)]
		[WelvavioProperty("5.26.0","csdo","AuthorityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId{
		get {return m_AuthorityId;}
		set {m_AuthorityId=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса CustomsTaxModeCode
		/// </summary>	
		[DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.26.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxModeCodeType_155 CustomsTaxModeCode{
		// This is the only element taken from the CA simple-object namespace v1.10.0 with a
		// complex code type. Its prefix "casdo" differs from the "csdo" used by most neighbours,
		// so moving it between namespaces changes the emitted element.
		get {return m_CustomsTaxModeCode;}
		set {m_CustomsTaxModeCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса TemporaryImportKindCode
		/// Restriction: 
		/// length = 1
		/// </summary>	
		[DescriptionAttribute("Кодовое обозначение вида срока временного ввоза"), StringLength(1)]
		[WelvavioProperty("5.26.0","casdo","TemporaryImportKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TemporaryImportKindCode{
		// StringLength(1) in DataAnnotations caps the length at one character. The setter still
		// accepts null, empty or longer text unchanged.
		get {return m_TemporaryImportKindCode;}
		set {m_TemporaryImportKindCode=value;}
		}

		/// <summary>
		///Определение свойства: смотри ниже атрибут Description класса EventDate
		/// </summary>	
		[DescriptionAttribute("Заявляемый срок совершения таможенной операции или ее окончания (срок временного ввоза (вывоза), хранения товаров, переработки и т.д.)")]
		[WelvavioProperty("5.26.0","csdo","EventDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 12, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate{
		// This date is also held as text with the "DateTime" kind. No setter here relates it to
		// the creation, start or validity dates.
		get {return m_EventDate;}
		set {m_EventDate=value;}
		}
	#endregion
	}
}
