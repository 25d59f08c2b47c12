/*
 * Holds a country code as a text value, together with a codeListId naming the list the code comes
 * from, as two plain string properties. The attributes mark codeListId as an XML attribute and
 * Value as the element's text content, both with an empty Prefix and Order 0, for five Version
 * values. The class attributes give the type name NationalityCountryCode, which differs from the
 * class name. No length or pattern is declared on either property, so nothing in this class
 * enforces a two-letter code.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Класс "UnifiedCountryCodeType_69". Версия 5.17.0.<br/>
	/// Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Строка символов, представляющая двухбуквенное обозначение страны, с указанием классификатора")]
	[WelvavioClass(Version="5.17.0", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Type="NationalityCountryCode")]
	[WelvavioClass(Version="5.18.0", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Type="NationalityCountryCode")]
	[WelvavioClass(Version="5.19.0", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Type="NationalityCountryCode")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Type="NationalityCountryCode")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Type="NationalityCountryCode")]
	public class UnifiedCountryCodeType_69 : LorvaVelBase
	{
		
		/// <summary>
		/// Assigns nothing, so both strings start null.
		/// </summary>
		public UnifiedCountryCodeType_69()
		{
		}
		
		private string m_codeListId;
		
		private string m_Value;

		/// <summary>
		/// Cвойство "codeListId".<br/>
		/// Версия 5.17.0. Описание: "Обозначение справочника (классификатора), в соответствии с которым указан код".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="", Name="codeListId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlAttribute)]
		[WelvavioProperty(Version="5.18.0", Prefix="", Name="codeListId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlAttribute)]
		[WelvavioProperty(Version="5.19.0", Prefix="", Name="codeListId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlAttribute)]
		[WelvavioProperty(Version="5.20.0", Prefix="", Name="codeListId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlAttribute)]
		[WelvavioProperty(Version="5.21.0", Prefix="", Name="codeListId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlAttribute)]
		[System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
		public string codeListId
		{
			// Returns the list name as stored, or null if it was never set.
			get
			{
				return this.m_codeListId;
			}
			// Stores the list name as given. Nothing links it to Value, so any code can be paired
			// with any list name.
			set
			{
				this.m_codeListId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "Value".<br/>
		/// Версия 5.17.0. Описание: "Текстовый узел типа".
		/// </summary>
		[WelvavioProperty(Version="5.17.0", Prefix="", Name="Value", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, IsAttribute=WelvavioPropertyAttributeKind.XmlText)]
		[WelvavioProperty(Version="5.18.0", Prefix="", Name="Value", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, IsAttribute=WelvavioPropertyAttributeKind.XmlText)]
		[WelvavioProperty(Version="5.19.0", Prefix="", Name="Value", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, IsAttribute=WelvavioPropertyAttributeKind.XmlText)]
		[WelvavioProperty(Version="5.20.0", Prefix="", Name="Value", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, IsAttribute=WelvavioPropertyAttributeKind.XmlText)]
		[WelvavioProperty(Version="5.21.0", Prefix="", Name="Value", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=0, IsAttribute=WelvavioPropertyAttributeKind.XmlText)]
		[System.ComponentModel.Description("Текстовый узел типа")]
		public string Value
		{
			// Both properties have Order 0, unlike the element orders starting at 1 in the complex
			// types. Neither is a child element: one is an attribute and the other is text
			// content.
			get
			{
				return this.m_Value;
			}
			// Accepts a string of any length, for example a three-letter code or an empty string,
			// because no WelvavioMaxLength, WelvavioMinLength or pattern attribute is present on
			// this property.
			set
			{
				this.m_Value = value;
			}
		}
	}
}

#pragma warning restore 1591
