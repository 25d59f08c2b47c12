/*
 * Carries one customs body as three plain strings (a code, an office name and a country code) and
 * tags each for mapping to XML elements through the LorvaVel attributes. The class and every
 * property carry one attribute per schema version from 5.14.0 to 5.26.0, each naming the XML
 * namespace used for that version. Several versions reuse an older namespace: for example, 5.18.0
 * and 5.19.0 still map the class to the 5.17.0 namespace. The properties are numbered 1, 2 and 3
 * in their attributes, matching their declaration order. The accessors only store and return
 * fields, so the pattern and length attributes describe valid values without checking them on
 * assignment.
 */
using LorvaVel;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
	/// <summary>
	/// Таможенный орган ЕАЭС
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Таможенный орган ЕАЭС")]
	[WelvavioClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
	public class LORDEMEXCustomsType_137 : LorvaVelBase
	{
		
		// Backing store for Code, null until set. Its cat_ru namespace lags the schema version:
		// every version from 5.14.0 to 5.20.0 maps it to CommonAggregateTypes 5.10.0, and only
		// 5.21.0, 5.22.0 and 5.24.0 introduce newer namespaces.
		private string m_Code;
		
		// Backing store for OfficeName, null until set. It shares the cat_ru namespace mapping of
		// Code and differs only in its element name and number 2.
		private string m_OfficeName;
		
		// Backing store for CountryCode, null until set. Unlike the other two it uses the
		// catESAD_cu prefix and this class's own namespace, so its version mapping follows the
		// class attributes rather than CommonAggregateTypes.
		private string m_CountryCode;
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[System.ComponentModel.Description("Код таможенного органа")]
		public string Code
		{
			// Returns the stored value unchanged, with no default, trimming or normalisation.
			get
			{
				// A value that failed the pattern is still returned as stored, because nothing
				// rejected it on the way in.
				return this.m_Code;
			}
			// The setter accepts any string, including null. The anchored pattern in the
			// RegularExpression attribute is applied only when a DataAnnotations validator runs.
			// It accepts exactly 2, 5 or 8 digits: "10", "10005" and "10005020" pass, "100" and
			// "1000502" fail. RegularExpressionAttribute treats null and empty values as valid.
			set
			{
				// No check or change notification happens here, so an invalid code can sit in the
				// object until validation or serialization.
				this.m_Code = value;
			}
		}
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[WelvavioMinLength(1)]
		[System.ComponentModel.Description("Наименование таможенного органа")]
		public string OfficeName
		{
			// Returns the stored name as is. It may be null or outside the declared length if it
			// was set that way.
			get
			{
				// A name of any length comes back exactly as it was assigned.
				return this.m_OfficeName;
			}
			// The WelvavioMaxLength(50) and WelvavioMinLength(1) attributes declare a length from
			// 1 to 50, so an empty string is below the declared minimum, yet this setter stores it
			// anyway. Any enforcement depends on code that reads those attributes.
			set
			{
				// Stored without trimming, so surrounding spaces count toward the declared
				// 50-character limit.
				this.m_OfficeName = value;
			}
		}
		/// <summary>
		/// Код страны
		/// </summary>
		[WelvavioProperty("5.14.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[System.ComponentModel.Description("Код страны")]
		public string CountryCode
		{
			// Returns the stored country code without case conversion. A lowercase value set
			// earlier comes back lowercase.
			get
			{
				// Whatever was assigned is returned here, valid or not.
				return this.m_CountryCode;
			}
			// The pattern has no anchors, but RegularExpressionAttribute requires the match to
			// cover the whole value. So "RU", "00" and "99" pass, while "ru", "RUS" and "09" fail.
			// The setter itself checks nothing.
			set
			{
				// Stored without uppercasing, so a lowercase code fails validation rather than
				// being corrected.
				this.m_CountryCode = value;
			}
		}
	}
}
