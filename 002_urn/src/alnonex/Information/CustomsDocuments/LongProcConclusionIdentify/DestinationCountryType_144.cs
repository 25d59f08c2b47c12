/*
 * Holds the country and territory details of a goods record as three string properties, each
 * backed by its own private field. The class attributes tie the type to a namespace for each
 * schema version from 5.20.0 to 5.26.0. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and
 * 5.26.0 reuse the 5.24.0 one. Each property's attributes give an element name, an integer that
 * rises 1, 2, 3 in declaration order, and validation metadata. The accessors only store and return
 * values, so any checking happens in code that reads those attributes.
 */
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclusionIdentify
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.Xml;
	using System.Xml.Schema;
	using System.ComponentModel.DataAnnotations;

	/// <summary>
	/// Сведения о стране происхождения товара
	/// </summary>
	/// <remarks/>
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0")]
	[Serializable()]
	[DescriptionAttribute("Сведения о стране происхождения товара")]
	public class DestinationCountryType_144 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing store for CountryCode. It is null until the setter runs, and nothing in the
		/// class gives it a default or normalises its case.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// Backing store for CountryName. It is null until assigned, and it is kept apart from
		/// CountryCode, so the class never derives one from the other.
		/// </summary>
		private string m_CountryName;
		
		/// <summary>
		/// Backing store for TerritoryCode. Unlike the two country fields, its property is declared
		/// under the lpc_id prefix and this document's own namespace rather than RUScat_ru and
		/// RUSCommonAggregateTypes.
		/// </summary>
		private string m_TerritoryCode;
		
		/// <summary>
		/// Код страны в соответствии с классификатором стран мира
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
		[DescriptionAttribute("Код страны в соответствии с классификатором стран мира")]
		public string CountryCode
		{
			// Hands back the stored field unchanged, so an unset instance yields null rather than
			// an empty string.
			get
			{
				return this.m_CountryCode;
			}
			// Stores the value with no check; the RegularExpressionAttribute applies only when a
			// DataAnnotations validator reads it. That validator requires the whole string to
			// match one alternative, so "RU", "00" and "99" pass, while "ru", "R1" and "RUS" fail.
			// A null or empty value counts as valid.
			set
			{
				this.m_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Наименование страны в соответствии с классификатором стран мира
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "RUScat_ru", "CountryName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Наименование страны в соответствии с классификатором стран мира")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(40)]
		public string CountryName
		{
			// Returns whatever was last assigned, including null, with no trimming or cut to the
			// declared maximum.
			get
			{
				return this.m_CountryName;
			}
			// Assigns directly, so a 41-character name is kept here even though the declared
			// bounds are 1 to 40. Only code that reads those attributes would reject it.
			set
			{
				this.m_CountryName = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение единицы административно-территориального деления
		/// </summary>
		/// <remarks/>
		[WelvavioProperty("5.20.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "lpc_id", "TerritoryCode", "urn:alnonex:Information:CustomsDocuments:LongProcConclusionIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute("Кодовое обозначение единицы административно-территориального деления")]
		[WelvavioMinLengthAttribute(1)]
		[WelvavioMaxLengthAttribute(17)]
		public string TerritoryCode
		{
			// Returns the stored territory code as it was set, with no reference to CountryCode.
			get
			{
				return this.m_TerritoryCode;
			}
			// Stores the value as given. The declared bounds are 1 to 17 characters, so "77" fits
			// and an 18-character string falls outside them, but nothing here enforces either
			// limit.
			set
			{
				this.m_TerritoryCode = value;
			}
		}
	}
}
