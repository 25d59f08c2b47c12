/*
 * Holds details of one state code list: a country code object and two strings, mapped to XML
 * elements numbered 1 to 3. The declared limits are 1 to 1000 characters for the name and 1 to
 * 4000 for the additional text. The setters store any value, null included, without checking those
 * limits.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16
{
	[Serializable]
	[System.ComponentModel.Description("Компоненты, представляющие детализированную информацию о государственном справочнике (классификаторе) государства-члена")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "StateCodeListDetails")]
	public class StateCodeListDetailsType_83 : LorvaVelBase
	{
		/// <summary>
		/// The country code is a UnifiedCountryCodeType_80 object from SimpleDataObjects. Like
		/// every object-typed property in these files, it is tagged csdo with a null type name.
		/// </summary>
		urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
		string m_CodeListName;
		string m_AdditionalInfoText;

		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}

		[System.ComponentModel.Description("Полное наименование справочника (классификатора)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("5.26.0", "csdo", "CodeListName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CodeListName
		{
			get { return m_CodeListName; }
			set { m_CodeListName = value; }
		}

		/// <summary>
		/// The limit of 4000 characters is the largest declared in these files, so this is where
		/// the longest free text may go.
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация о справочнике (классификаторе)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText
		{
			get { return m_AdditionalInfoText; }
			set { m_AdditionalInfoText = value; }
		}
	}
}
