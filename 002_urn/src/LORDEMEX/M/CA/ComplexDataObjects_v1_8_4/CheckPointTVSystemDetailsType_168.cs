/*
 * Describes a checkpoint's TV (video) surveillance system with three text values: a count of
 * system objects, a one-character location code and a location description. Instances are elements
 * of CheckPointMaintenanceDetailsType_202.CheckPointTVSystemDetails. The count is kept as a string
 * but tagged with the type name "Decimal" and a total-digits value of 6. None of the setters parse
 * or check their input.
 */
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System;
	
	
	/// <summary>
	/// компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска
	/// </summary>
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointTVSystemDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointTVSystemDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointTVSystemDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CheckPointTVSystemDetails")]
	[Serializable()]
	[Description("компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
	public class CheckPointTVSystemDetailsType_168 : LorvaVelBase
	{
		/// <summary>
		/// сведения о количестве объектов системы в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(6)]
		[Description("сведения о количестве объектов системы в пункте пропуска")]
		public string CheckPointSystemObjectQuantity
		{
			// With a total-digits value of 6, "120" (3 digits) is within the limit and "1234567"
			// (7 digits) is over it. The property stores both alike because the text is never
			// parsed, and leading zeros or a decimal point are kept exactly as typed.
			get
			{
				return this.m_CheckPointSystemObjectQuantity;
			}
			set
			{
				this.m_CheckPointSystemObjectQuantity = value;
			}
		}
		/// <summary>
		/// кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
		public string CheckPointTVLocationCode
		{
			// StringLength(1) allows at most one character, but only when DataAnnotations
			// validation runs; "AB" or "" is stored as given.
			get
			{
				return this.m_CheckPointTVLocationCode;
			}
			set
			{
				this.m_CheckPointTVLocationCode = value;
			}
		}
		/// <summary>
		/// описание места расположения камер ТВ наблюдения в пункте пропуска
		/// </summary>
		[WelvavioProperty("5.23.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[Description("описание места расположения камер ТВ наблюдения в пункте пропуска")]
		public string CheckPointTVLocationText
		{
			// The metadata gives a range of 1 to 250 characters. A 251-character text or an empty
			// string is still accepted by the setter.
			get
			{
				return this.m_CheckPointTVLocationText;
			}
			set
			{
				this.m_CheckPointTVLocationText = value;
			}
		}
		
		/// <summary>
		/// These three string fields are the whole serialized state; all stay null until their
		/// setters run.
		/// </summary>
		private string m_CheckPointSystemObjectQuantity;
		
		private string m_CheckPointTVLocationCode;
		
		private string m_CheckPointTVLocationText;
	}
}
