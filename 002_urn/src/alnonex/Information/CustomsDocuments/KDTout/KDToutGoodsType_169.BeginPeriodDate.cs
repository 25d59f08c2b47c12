/*
 * Declares three text-valued members of the goods part of a customs document: a period start date,
 * a period end date and an origin country code. Each is a plain string property over its own
 * backing field, and the accessors do no conversion or checking, so a read returns exactly what
 * was last stored. The WelvavioProperty attributes give each schema version its own entry: element
 * name, namespace, a boolean flag, an integer, the XmlElement kind and a declared type name.
 * Several versions share one namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. The only value rule declared here is the
 * regular expression on the country code, and it applies only when something runs DataAnnotations
 * validation.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.KDTout
{
	#region Model class: KDToutGoodsType_169 (Товарная часть КТД. Гр. 31-47)

	/// <summary>Товарная часть КТД. Гр. 31-47</summary>
	public partial class KDToutGoodsType_169 : LorvaVelBase
	{
		#region Attributes and Properties

		/// <summary>Дата начала периода (ОПД)</summary>
		[System.ComponentModel.Description("Дата начала периода (ОПД)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string BeginPeriodDate
		{
			// Returns the stored text unchanged. Every attribute on this property names the type
			// DateTime, but nothing in the getter or setter parses or formats a date, so the text
			// read back is in whatever format the caller supplied. Any conversion between a real
			// date and this string has to happen outside these accessors. If that conversion is
			// added here, every reader that now gets raw text will see a changed value.
			get { return m_BeginPeriodDate; }
			// Stores any string as given, including null or an empty string, with no date check.
			// The per-version integer in the attributes does not rise steadily with the version,
			// so it has to be read from the entry for the exact version. For example, 5.14.3 and
			// 5.14.5 carry 21, 5.15.0 drops to 20, 5.16.0 returns to 21, and 5.17.0 through 5.26.0
			// all carry 22. Copying the number from a neighbouring version when adding a new entry
			// can therefore give the wrong value.
			set { m_BeginPeriodDate = value; }
		}
		
		/// <summary>Дата окончания периода (ОПД)</summary>
		[System.ComponentModel.Description("Дата окончания периода (ОПД)")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "EndPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndPeriodDate
		{
			// Returns the stored end-of-period text as is. This property and BeginPeriodDate hold
			// independent strings, so nothing here guarantees the end is not earlier than the
			// start; any such comparison has to parse both values elsewhere. In every version
			// listed, this property's integer is exactly one more than BeginPeriodDate's: 16 and
			// 17 in 5.8.0, 21 and 22 in 5.14.3, 20 and 21 in 5.15.0. It is also one less than
			// OriginCountryCode's. Adding or changing a version entry on one of the three
			// properties should keep the matching entries on the other two in step.
			get { return m_EndPeriodDate; }
			// Stores the value without comparing it to BeginPeriodDate. Because neither setter
			// looks at the other property, the two dates can be assigned in either order and an
			// object is never rejected halfway through being filled in. The trade-off is that a
			// mismatched pair, such as an end text set while the start stays empty, is kept
			// exactly as given. Whatever consumes these values has to handle that case.
			set { m_EndPeriodDate = value; }
		}
		
		/// <summary>Код страны происхождения в соответствии с классификатором стран
		/// мира / «EU» / 00 (неизвестна). Гр.34</summary>
		[System.ComponentModel.Description("Код страны происхождения в соответствии с классификатором стран мира / «EU» / 00 (неизвестна). Гр.34")]
		[WelvavioProperty("5.11.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "catESAD_cu", "OriginCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string OriginCountryCode
		{
			// Returns the stored code unchanged. The RegularExpression attribute accepts three
			// shapes: two uppercase Latin letters, the text "00" or the text "99". The
			// DataAnnotations RegularExpressionAttribute counts a value as valid only when the
			// match covers the whole string. So "RU" and "EU" pass, while "ru" fails on case and
			// "000" fails because a two-character match does not span all three characters. A null
			// or empty string counts as valid under that attribute, so an absent code is not
			// flagged by it.
			get { return m_OriginCountryCode; }
			// Assigns the code without applying the regular expression. The pattern is checked
			// only when a DataAnnotations validator is run against this object, so a value such as
			// "rus" can be stored and read back until that validation step reports it. Code that
			// relies on the country code being well formed has to run validation after filling the
			// object, or check the value itself. The declared type name for this element is String
			// in every version entry, unlike the two date properties above.
			set { m_OriginCountryCode = value; }
		}
		#endregion
	}
	#endregion
}
