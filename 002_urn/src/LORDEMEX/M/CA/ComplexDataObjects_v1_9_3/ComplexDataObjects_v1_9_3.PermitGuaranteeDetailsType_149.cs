using AlbModel;
using System.ComponentModel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PermitGuaranteeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PermitGuaranteeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PermitGuaranteeDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
	public class PermitGuaranteeDetailsType_149 : AlbModelBase
	{

		///<summary>
		///Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		private string m_GuaranteeCauseCode;
		
		///<summary>
		///Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[AlbProperty("5.24.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		public string GuaranteeCauseCode
		{

			// The setter stores any value, including null or text longer than one character. The
			// StringLength(1) limit is only checked by whatever validator reads the attributes, so
			// a two-character code such as "12" is kept here and rejected only at validation.
			get
			{
				return this.m_GuaranteeCauseCode;
			}
			// Attributes are listed per format version (5.24.0, 5.25.0, 5.26.0) with the same
			// element name, namespace and position 1. Supporting another version means adding a
			// matching AlbProperty line to every member, or that version will not map this field.
			set
			{
				this.m_GuaranteeCauseCode = value;
			}
		}

		///<summary>
		///кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		///</summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 m_PaymentGuaranteeMethodCode;
		
		///<summary>
		///кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
		///</summary>
		[AlbProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentGuaranteeMethodCodeType_48 PaymentGuaranteeMethodCode
		{

			// The third AlbProperty argument fixes this element's position (2) in the sequence of
			// the PermitGuaranteeDetails element. The positions run 1 to 6 across the class, so
			// inserting a member means renumbering the ones after it, not just placing it in the
			// source.
			get
			{
				return this.m_PaymentGuaranteeMethodCode;
			}
			set
			{
				this.m_PaymentGuaranteeMethodCode = value;
			}
		}

		///<summary>
		///сумма (размер) обеспечения
		///</summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_GuaranteeAmount;
		
		///<summary>
		///сумма (размер) обеспечения
		///</summary>
		[AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сумма (размер) обеспечения")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 GuaranteeAmount
		{

			// The amount object is held by reference. The getter returns the same instance the
			// setter received, so changes made through either reference show up in the other.
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}

		///<summary>
		///номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		private string m_DocId;
		
		///<summary>
		///номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		public string DocId
		{

			// DocId comes from the general SimpleDataObjects v0.4.15 namespace under the csdo
			// prefix, while the first three members use the CA namespace under casdo. Copying
			// attributes between members must keep each one's own namespace and prefix. The 1 to
			// 50 length limits are checked by the attribute validator, not by this setter.
			get
			{
				return this.m_DocId;
			}
			set
			{
				this.m_DocId = value;
			}
		}

		///<summary>
		///дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		private string m_DocCreationDate;
		
		///<summary>
		///дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
		///</summary>
		[AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
		public string DocCreationDate
		{

			// The value is kept as a string even though the mapping declares it "DateTime".
			// Nothing here parses or formats it, so the caller must supply text in the form the
			// serializer expects for that kind. An unparsable string is stored without complaint.
			get
			{
				return this.m_DocCreationDate;
			}
			// Null is accepted and leaves the date unset. No range or ordering against EndDate is
			// enforced in this class.
			set
			{
				this.m_DocCreationDate = value;
			}
		}

		///<summary>
		///дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
		///</summary>
		private string m_EndDate;
		
		///<summary>
		///дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
		///</summary>
		[AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
		public string EndDate
		{

			// Like DocCreationDate, this is a string mapped as "DateTime" with no parsing in the
			// accessor. Its position is 6, the last in the sequence.
			get
			{
				return this.m_EndDate;
			}
			set
			{
				this.m_EndDate = value;
			}
		}
	}

	/// <summary>
	/// Компоненты, представляющие сведения о примененных средствах таможенной идентификации
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SealDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SealDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "SealDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о примененных средствах таможенной идентификации")]
	public class SealDetailsType_30 : AlbModelBase
	{

		///<summary>
		///Количество средств идентификации, применяемых или признаваемых таможенными органами
		///</summary>
		private string m_SealQuantity;
		
		///<summary>
		///Количество средств идентификации, применяемых или признаваемых таможенными органами
		///</summary>
		[AlbProperty("5.24.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbTotalDigitsFacet(4)]
		[Description("Количество средств идентификации, применяемых или признаваемых таможенными органами")]
		public string SealQuantity
		{

			// The quantity is a string mapped as "Decimal" with a total-digits facet of 4. "9999"
			// fits and "10000" has five digits and does not. The setter accepts any text,
			// including non-numeric text, so only validation catches it.
			get
			{
				return this.m_SealQuantity;
			}
			set
			{
				this.m_SealQuantity = value;
			}
		}

		///<summary>
		///Номер (идентификатор) пломбиратора
		///</summary>
		private string[] m_SealDeviceId;
		
		///<summary>
		///Номер (идентификатор) пломбиратора
		///</summary>
		[AlbProperty("5.24.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		[Description("Номер (идентификатор) пломбиратора")]
		public string[] SealDeviceId
		{

			// This is an array mapped as "String[]", so each element becomes its own SealDeviceId
			// element. The 1 to 10 length limits are declared on the member. The setter stores the
			// caller's array reference, so later edits to that array change this object's contents
			// too.
			get
			{
				return this.m_SealDeviceId;
			}
			// Null and an empty array are both stored as given. Whether an empty array produces no
			// elements is decided by the serializer, not here.
			set
			{
				this.m_SealDeviceId = value;
			}
		}

		///<summary>
		///Уникальный идентификационный номер пломбы
		///</summary>
		private string[] m_SealId;
		
		///<summary>
		///Уникальный идентификационный номер пломбы
		///</summary>
		[AlbProperty("5.24.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Уникальный идентификационный номер пломбы")]
		public string[] SealId
		{

			// SealId uses the general csdo namespace, while SealDeviceId uses casdo, although both
			// are string arrays. The declared length limits are 1 to 20.
			get
			{
				return this.m_SealId;
			}
			set
			{
				this.m_SealId = value;
			}
		}

		///<summary>
		///Описание отличительных признаков средств идентификации
		///</summary>
		private string[] m_DescriptionText;
		
		///<summary>
		///Описание отличительных признаков средств идентификации
		///</summary>
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание отличительных признаков средств идентификации")]
		public string[] DescriptionText
		{

			// The declared length limits are 1 to 4000. As with the other arrays, the stored
			// reference is shared with the caller.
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
	/// Компоненты, представляющие сведения классификатора таможенного органа
	/// </summary>
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeClassifierDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeClassifierDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsOfficeClassifierDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения классификатора таможенного органа")]
	public class CustomsOfficeClassifierDetailsType_94 : AlbModelBase
	{

		///<summary>
		///Кодовое обозначение страны
		///</summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
		
		///<summary>
		///Кодовое обозначение страны
		///</summary>
		[AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
		{

			// The country code is a separate complex type mapped with no value kind (null in the
			// last argument), unlike the string members that name "String". The serializer treats
			// it as a nested object at position 1.
			get
			{
				return this.m_UnifiedCountryCode;
			}
			set
			{
				this.m_UnifiedCountryCode = value;
			}
		}

		///<summary>
		///8-значный код таможенного органа государства – члена Евразийского экономического союза
		///</summary>
		private string m_CustomsOfficeCode;
		
		///<summary>
		///8-значный код таможенного органа государства – члена Евразийского экономического союза
		///</summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("8-значный код таможенного органа государства\u00A0–\u00A0члена Евразийского экономического союза")]
		public string CustomsOfficeCode
		{

			// The pattern accepts exactly 2, 5 or 8 digits. RegularExpressionAttribute requires
			// the whole string to match, so "12", "12345" and "12345678" pass while "123" or
			// "1234567" fail. The description mentions 8 digits only, but the pattern also admits
			// the shorter forms. That attribute treats null and an empty string as valid.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			// The setter applies no pattern check itself, so an invalid code is held until
			// validation runs.
			set
			{
				this.m_CustomsOfficeCode = value;
			}
		}

		///<summary>
		///Краткое наименование таможенного органа
		///</summary>
		private string m_CustomsOfficeName;
		
		///<summary>
		///Краткое наименование таможенного органа
		///</summary>
		[AlbProperty("5.24.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "CustomsOfficeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[Description("Краткое наименование таможенного органа")]
		public string CustomsOfficeName
		{

			// The short name is limited to 1 to 50 characters and the full name below to 1 to 300.
			// The full name lives in the CA namespace, unlike the short name.
			get
			{
				return this.m_CustomsOfficeName;
			}
			set
			{
				this.m_CustomsOfficeName = value;
			}
		}

		///<summary>
		///Полное наименование таможенного органа
		///</summary>
		private string m_CustomsOfficeFullName;
		
		///<summary>
		///Полное наименование таможенного органа
		///</summary>
		[AlbProperty("5.24.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "CustomsOfficeFullName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование таможенного органа")]
		public string CustomsOfficeFullName
		{

			// CustomsOfficeFullName is the only name field mapped under casdo. Keep that prefix
			// and namespace if the attributes are edited.
			get
			{
				return this.m_CustomsOfficeFullName;
			}
			set
			{
				this.m_CustomsOfficeFullName = value;
			}
		}

		///<summary>
		///Адрес таможенного органа
		///</summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142 m_AddressV4Details;
		
		///<summary>
		///Адрес таможенного органа
		///</summary>
		[AlbProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес таможенного органа")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsV4Type_142 AddressV4Details
		{

			// The address is a nested type from the general ComplexDataObjects v0.4.15 namespace,
			// under the ccdo prefix, and is held by reference.
			get
			{
				return this.m_AddressV4Details;
			}
			set
			{
				this.m_AddressV4Details = value;
			}
		}

		///<summary>
		///Контактный реквизит таможенного органа
		///</summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
		
		///<summary>
		///Контактный реквизит таможенного органа
		///</summary>
		[AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит таможенного органа")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
		{

			// This array of contact details maps to repeated CommunicationDetails elements at
			// position 6. No count limits are declared on this member.
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}

		///<summary>
		///Кодовое обозначение таможенного органа, присвоенное при реорганизации
		///</summary>
		private string[] m_CustomsOfficeRevisedCode;
		
		///<summary>
		///Кодовое обозначение таможенного органа, присвоенное при реорганизации
		///</summary>
		[AlbProperty("5.24.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "CustomsOfficeRevisedCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа, присвоенное при реорганизации")]
		public string[] CustomsOfficeRevisedCode
		{

			// The pattern is checked against each element of the string array. The allowed element
			// form is the same 2-, 5- or 8-digit code as CustomsOfficeCode.
			get
			{
				return this.m_CustomsOfficeRevisedCode;
			}
			set
			{
				this.m_CustomsOfficeRevisedCode = value;
			}
		}

		///<summary>
		///Кодовое обозначение таможенного органа, действующее до реорганизации
		///</summary>
		private string[] m_CustomsOfficePreviousCode;
		
		///<summary>
		///Кодовое обозначение таможенного органа, действующее до реорганизации
		///</summary>
		[AlbProperty("5.24.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "CustomsOfficePreviousCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[global::AlbModel.EachRegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Кодовое обозначение таможенного органа, действующее до реорганизации")]
		public string[] CustomsOfficePreviousCode
		{

			// This carries the same digit pattern as the revised code. The previous and revised
			// codes are independent arrays, and nothing here relates their lengths or contents.
			get
			{
				return this.m_CustomsOfficePreviousCode;
			}
			set
			{
				this.m_CustomsOfficePreviousCode = value;
			}
		}

		///<summary>
		///Признак таможенного органа
		///</summary>
		private CustomsOfficeIndicatorDetailsType_186 m_CustomsOfficeIndicatorDetails;
		
		///<summary>
		///Признак таможенного органа
		///</summary>
		[AlbProperty("5.24.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsOfficeIndicatorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Признак таможенного органа")]
		public CustomsOfficeIndicatorDetailsType_186 CustomsOfficeIndicatorDetails
		{

			// This type sits in the same CA ComplexDataObjects namespace as this class, so it uses
			// the cacdo prefix and is referenced without a namespace qualifier.
			get
			{
				return this.m_CustomsOfficeIndicatorDetails;
			}
			set
			{
				this.m_CustomsOfficeIndicatorDetails = value;
			}
		}

		///<summary>
		///Сведения о записи справочника (классификатора)
		///</summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CodeListItemDetailsV2Type_141 m_CodeListItemV2Details;
		
		///<summary>
		///Сведения о записи справочника (классификатора)
		///</summary>
		[AlbProperty("5.24.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о записи справочника (классификатора)")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CodeListItemDetailsV2Type_141 CodeListItemV2Details
		{

			// The classifier entry details are nested at position 10 and mapped without a value
			// kind, so the serializer handles them as an object.
			get
			{
				return this.m_CodeListItemV2Details;
			}
			set
			{
				this.m_CodeListItemV2Details = value;
			}
		}

		///<summary>
		///Совокупность технологических сведений о записи классификатора таможенных органов
		///</summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 m_ResourceItemStatusDetails;
		
		///<summary>
		///Совокупность технологических сведений о записи классификатора таможенных органов
		///</summary>
		[AlbProperty("5.24.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Совокупность технологических сведений о записи классификатора таможенных органов")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.ResourceItemStatusDetailsType_82 ResourceItemStatusDetails
		{

			// The resource status details come last, at position 11. A new member added after it
			// needs position 12 for each version attribute.
			get
			{
				return this.m_ResourceItemStatusDetails;
			}
			set
			{
				this.m_ResourceItemStatusDetails = value;
			}
		}
	}
}
