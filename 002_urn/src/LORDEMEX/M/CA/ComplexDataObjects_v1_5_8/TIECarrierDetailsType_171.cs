/*
 * Holds a carrier's details as eleven read/write properties: a country code, full and short names,
 * a legal form code and name, a registration identifier, customs and taxpayer identifiers, a
 * reason code, and two arrays of address and communication records. Each property only reads or
 * writes its own private field, so assignment order does not matter and no property depends on
 * another. Every element here is mapped to the v0.4.11 csdo or ccdo namespaces, even though the
 * class is registered under the v1.5.8 CA namespace. The ordinal arguments 1 to 11 follow
 * declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TIECarrierDetailsType
	///<summary>
	///Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TIECarrierDetails")]
	public class TIECarrierDetailsType_171 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region UnifiedCountryCode

		///<summary>
		///Кодовое обозначение страны регистрации хозяйствующего субъекта
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
			// The country code is an object from the v0.4.11 simple types rather than a string,
			// and no check of its content happens in this accessor.
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}
		#endregion UnifiedCountryCode
		
		#region BusinessEntityName

		///<summary>
		///Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(300)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string BusinessEntityName {
			// The declared bounds are 1 to 300 characters, the same as BusinessEntityTypeName,
			// while the short name is capped at 120. The setter stores longer text unchanged.
			get {
				return m_BusinessEntityName;
			}
			set {
				m_BusinessEntityName = value;
			}
		}
		#endregion BusinessEntityName
		
		#region BusinessEntityBriefName

		///<summary>
		///Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(120)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string BusinessEntityBriefName {
			get {
				return m_BusinessEntityBriefName;
			}
			set {
				m_BusinessEntityBriefName = value;
			}
		}
		#endregion BusinessEntityBriefName
		
		#region BusinessEntityTypeCode

		///<summary>
		///Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
			// The type code and the type name are stored independently. Nothing keeps them
			// consistent, so setting one leaves the other as it was.
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}
		#endregion BusinessEntityTypeCode
		
		#region BusinessEntityTypeName

		///<summary>
		///Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(300)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string BusinessEntityTypeName {
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}
		#endregion BusinessEntityTypeName
		
		#region BusinessEntityId

		///<summary>
		///Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
			// The registration identifier is an object from the v0.4.11 simple types, and this
			// getter returns exactly what was assigned.
			get {
				return m_BusinessEntityId;
			}
			set {
				m_BusinessEntityId = value;
			}
		}
		#endregion BusinessEntityId
		
		#region UniqueCustomsNumberId

		///<summary>
		///Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(17)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string UniqueCustomsNumberId {
			// The declared bounds are 1 to 17 characters, but the value is kept as given by the
			// setter.
			get {
				return m_UniqueCustomsNumberId;
			}
			set {
				m_UniqueCustomsNumberId = value;
			}
		}
		#endregion UniqueCustomsNumberId
		
		#region TaxpayerId

		///<summary>
		///Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(20)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TaxpayerId {
			// The declared bounds are 1 to 20 characters. Like every string here, the value is
			// neither trimmed nor checked on assignment.
			get {
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}
		#endregion TaxpayerId
		
		#region TaxRegistrationReasonCode

		///<summary>
		///Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TaxRegistrationReasonCode {
			// When DataAnnotations validation runs, the value must fully match \d{9}: '123456789'
			// passes, while '12345678' and '1234567890' fail. Null or empty text is treated as
			// valid.
			get {
				return m_TaxRegistrationReasonCode;
			}
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}
		#endregion TaxRegistrationReasonCode
		
		#region AddressV4Details

		///<summary>
		///Адрес объекта
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Адрес объекта")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details {
			// Holds the array reference the caller assigned, not a copy, so edits to that array
			// after assignment are visible to anyone reading this property. Null and an empty
			// array are stored as they come and remain distinct values.
			get {
				return m_AddressV4Details;
			}
			set {
				m_AddressV4Details = value;
			}
		}
		#endregion AddressV4Details
		
		#region CommunicationDetails

		///<summary>
		///Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]	
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
			// Follows the same rule as AddressV4Details: the array is shared with the caller and
			// may be null or empty.
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}
		#endregion CommunicationDetails
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		/// <summary>
		/// Backing fields in the same order as the properties and their ordinals. The string and
		/// array fields start null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		private string m_BusinessEntityName;
		private string m_BusinessEntityBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
		private string m_UniqueCustomsNumberId;
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TIECarrierDetailsType

		/// <summary>
		/// Empty constructor; the instance carries no data until its setters are called.
		/// </summary>
		public TIECarrierDetailsType_171()
		{
		} //TIECarrierDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TIECarrierDetailsType
}
