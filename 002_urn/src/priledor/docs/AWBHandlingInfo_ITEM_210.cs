namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

	/// <summary>
	/// One handling instruction together with the details of the party to notify when the cargo
	/// arrives. All values are strings; the WelvavioProperty attributes set their element names,
	/// order 1 to 18 and schema types, and the MaxLength attributes cap their lengths.
	/// </summary>
	[global::System.Serializable()]
    [DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", @"", null)]
	public class AWBHandlingInfo_ITEM_210 : global::LorvaVel.Priledor.EdDocBaseBl
	{
        /// <summary>
        /// Declaration order here matches the order numbers in the attributes; moving a property
        /// does not by itself change the written order, which comes from those numbers.
        /// </summary>
        private string m_DOC_ID;
        private string m_ServiceInfoCode;
        private string m_InfoDescription;
        private string m_NotifOrg_Name;
        private string m_NotifOrg_OGRN;
        private string m_NotifOrg_INN;
        private string m_NotifOrg_KPP;
        private string m_NotifOrg_Phone;
        private string m_NotifOrg_Fax;
        private string m_NotifOrg_Telex;
        private string m_NotifOrg_OKPOID;
        private string m_NotifOrg_OKATOCode;
        private string m_NotifOrg_PostalCode;
        private string m_NotifOrg_CountryCode;
        private string m_NotifOrg_CountryName;
        private string m_NotifOrg_Region;
        private string m_NotifOrg_City;
        private string m_NotifOrg_StreetHouse;

		/// <summary>
		/// Only this field is flagged false; the other seventeen are flagged true. It is typed
		/// Decimal, though stored as a string.
		/// </summary>
		[DescriptionAttribute(null)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:AWB", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
		    get { return m_DOC_ID; }
		    set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// Код информации
		/// </summary>

		[DescriptionAttribute(@"Код информации")]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"ServiceInfoCode", @"priledor:docs:AWB", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ServiceInfoCode
		{
		    get { return m_ServiceInfoCode; }
		    set { m_ServiceInfoCode = value; }
		}
		
		/// <summary>
		/// Специальные требования и другая информация
		/// </summary>

		[DescriptionAttribute(@"Специальные требования и другая информация")]
        [LorvaVel.WelvavioMaxLength(32767)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"InfoDescription", @"priledor:docs:AWB", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InfoDescription
		{
		    get { return m_InfoDescription; }
		    set { m_InfoDescription = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: наименование 
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: наименование ")]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_Name", @"priledor:docs:AWB", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_Name
		{
		    get { return m_NotifOrg_Name; }
		    set { m_NotifOrg_Name = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: ОГРН
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: ОГРН")]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_OGRN", @"priledor:docs:AWB", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_OGRN
		{
		    get { return m_NotifOrg_OGRN; }
		    set { m_NotifOrg_OGRN = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: ИНН
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_INN", @"priledor:docs:AWB", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_INN
		{
		    get { return m_NotifOrg_INN; }
		    set { m_NotifOrg_INN = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: КПП
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: КПП")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_KPP", @"priledor:docs:AWB", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_KPP
		{
		    get { return m_NotifOrg_KPP; }
		    set { m_NotifOrg_KPP = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: телефон 
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: телефон ")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_Phone", @"priledor:docs:AWB", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_Phone
		{
		    get { return m_NotifOrg_Phone; }
		    set { m_NotifOrg_Phone = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: факс
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: факс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_Fax", @"priledor:docs:AWB", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_Fax
		{
		    get { return m_NotifOrg_Fax; }
		    set { m_NotifOrg_Fax = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: телекс
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: телекс")]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_Telex", @"priledor:docs:AWB", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_Telex
		{
		    get { return m_NotifOrg_Telex; }
		    set { m_NotifOrg_Telex = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: код по ОКПО
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: код по ОКПО")]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_OKPOID", @"priledor:docs:AWB", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_OKPOID
		{
		    get { return m_NotifOrg_OKPOID; }
		    set { m_NotifOrg_OKPOID = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: код по ОКАТО
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: код по ОКАТО")]
        [LorvaVel.WelvavioMaxLength(11)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_OKATOCode", @"priledor:docs:AWB", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_OKATOCode
		{
		    get { return m_NotifOrg_OKATOCode; }
		    set { m_NotifOrg_OKATOCode = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: почтовый индекс
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: почтовый индекс")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_PostalCode", @"priledor:docs:AWB", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_PostalCode
		{
		    get { return m_NotifOrg_PostalCode; }
		    set { m_NotifOrg_PostalCode = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: буквенный код страны
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: буквенный код страны")]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_CountryCode", @"priledor:docs:AWB", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_CountryCode
		{
		    get { return m_NotifOrg_CountryCode; }
		    set { m_NotifOrg_CountryCode = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: наименование страны
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: наименование страны")]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_CountryName", @"priledor:docs:AWB", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_CountryName
		{
		    get { return m_NotifOrg_CountryName; }
		    set { m_NotifOrg_CountryName = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: область (регион, штат, провинция и т.п.)
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: область (регион, штат, провинция и т.п.)")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_Region", @"priledor:docs:AWB", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_Region
		{
		    get { return m_NotifOrg_Region; }
		    set { m_NotifOrg_Region = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: населенный пункт
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: населенный пункт")]
        [LorvaVel.WelvavioMaxLength(35)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_City", @"priledor:docs:AWB", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_City
		{
		    get { return m_NotifOrg_City; }
		    set { m_NotifOrg_City = value; }
		}
		
		/// <summary>
		/// Организация или лицо для уведомления о прибытии груза: улица, номер дома, номер офиса
		/// </summary>

		[DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза: улица, номер дома, номер офиса")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", @"NotifOrg_StreetHouse", @"priledor:docs:AWB", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NotifOrg_StreetHouse
		{
		    get { return m_NotifOrg_StreetHouse; }
		    set { m_NotifOrg_StreetHouse = value; }
		}
		
	}
}
