/*
 * Models the risk-of-loss address from the explanation of sales terms. A table class holds an
 * array of row classes, and each row is a flat set of seven string properties. Both classes
 * inherit EdDocBaseBl and describe themselves to AlbModel only through attributes. The table names
 * the path "priledor:docs:ExplanSalesTerms", and each row property gives its element name, a
 * position from 1 to 7 and a type hint. No accessor checks length or format, so the AlbMaxLength
 * limits are only declared and are never applied here.
 */
#pragma warning disable 1591
namespace priledor.docs
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System;
	using AlbModel;
	using AlbModel.Priledor;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:ExplanSalesTerms", null)]
	[System.ComponentModel.Description(@"Когда осуществляется переход риска утраты/порчи товара на покупателя: Адрес")]
	public class EXPLANSALESTERMSRiskAddress_TABLE_67 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// The type hint is null, whereas the row properties name String or Decimal, because this
		/// value is an array of row objects rather than text.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EXPLANSALESTERMSRiskAddress_ITEM", "priledor:docs:ExplanSalesTerms", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Когда осуществляется переход риска утраты/порчи товара на покупателя: Адрес")]
		public EXPLANSALESTERMSRiskAddress_ITEM_161[]  EXPLANSALESTERMSRiskAddress_ITEM
		{
			get
			{
				return m_EXPLANSALESTERMSRiskAddress_ITEM;
			}
			set
			{
				m_EXPLANSALESTERMSRiskAddress_ITEM = value;
			}
		}
		/// <summary>
		/// Starts as null until a row array is assigned. After that it is returned by reference, so
		/// changes made through the getter reach this table.
		/// </summary>
		private EXPLANSALESTERMSRiskAddress_ITEM_161[]  m_EXPLANSALESTERMSRiskAddress_ITEM; 
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class EXPLANSALESTERMSRiskAddress_ITEM_161 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Carries a "Decimal" hint but is stored as a string, so no numeric parsing happens in
		/// this class. It sits at position 1, ahead of the six address parts.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ExplanSalesTerms", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Backing text for DOC_ID; the accessors return it unchanged, including null.
		/// </summary>
		private string m_DOC_ID; //String
		
		/// <summary>
		/// Индекс
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_PostalCode", "priledor:docs:ExplanSalesTerms", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.Description(@"Риск утраты: почтовый индекс")]
		public string RiskAddress_PostalCode
		{
			get
			{
				return m_RiskAddress_PostalCode;
			}
			set
			{
				m_RiskAddress_PostalCode = value;
			}
		}
		/// <summary>
		/// Declared limit of 9 characters, so a 6-digit postal code fits. A longer value is still
		/// stored in full, because the setter does not trim it.
		/// </summary>
		private string m_RiskAddress_PostalCode; //String
		
		/// <summary>
		/// Код страны
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_CountryCode", "priledor:docs:ExplanSalesTerms", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.Description(@"Риск утраты: буквенный код страны")]
		public string RiskAddress_CountryCode
		{
			get
			{
				return m_RiskAddress_CountryCode;
			}
			set
			{
				m_RiskAddress_CountryCode = value;
			}
		}
		/// <summary>
		/// Capped at 2 characters, which fits a two-letter code such as "RU" but not a spelled-out
		/// name. The full name goes in RiskAddress_CountryName.
		/// </summary>
		private string m_RiskAddress_CountryCode; //String
		
		/// <summary>
		/// Страна
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_CountryName", "priledor:docs:ExplanSalesTerms", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.Description(@"Риск утраты: наименование страны")]
		public string RiskAddress_CountryName
		{
			get
			{
				return m_RiskAddress_CountryName;
			}
			set
			{
				m_RiskAddress_CountryName = value;
			}
		}
		/// <summary>
		/// Up to 40 characters for the written country name, paired with the 2-character code at
		/// position 3.
		/// </summary>
		private string m_RiskAddress_CountryName; //String
		
		/// <summary>
		/// Область
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_Region", "priledor:docs:ExplanSalesTerms", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Риск утраты: область (регион, штат, провинция и т. п.)")]
		public string RiskAddress_Region
		{
			get
			{
				return m_RiskAddress_Region;
			}
			set
			{
				m_RiskAddress_Region = value;
			}
		}
		/// <summary>
		/// Region text of up to 50 characters, which by its description also covers states and
		/// provinces.
		/// </summary>
		private string m_RiskAddress_Region; //String
		
		/// <summary>
		/// Город
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_City", "priledor:docs:ExplanSalesTerms", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(35)]
		[System.ComponentModel.Description(@"Риск утраты: населенный пункт")]
		public string RiskAddress_City
		{
			get
			{
				return m_RiskAddress_City;
			}
			set
			{
				m_RiskAddress_City = value;
			}
		}
		/// <summary>
		/// At 35 characters, the city is the tightest of the free-text address parts; region and
		/// street allow 50 and country name 40.
		/// </summary>
		private string m_RiskAddress_City; //String
		
		/// <summary>
		/// Улица
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RiskAddress_StreetHouse", "priledor:docs:ExplanSalesTerms", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Риск утраты: улица, номер дома, номер офиса")]
		public string RiskAddress_StreetHouse
		{
			get
			{
				return m_RiskAddress_StreetHouse;
			}
			set
			{
				m_RiskAddress_StreetHouse = value;
			}
		}
		/// <summary>
		/// Street, house and office number share one 50-character field at position 7, the last in
		/// the row, so they are not split apart.
		/// </summary>
		private string m_RiskAddress_StreetHouse; //String
	}
}
#pragma warning restore 1591
