/*
 * Describes one error found while checking an incoming electronic document: a code, a short text,
 * a detailed text and a string that locates the faulty element. All four are strings in private
 * fields, read and written through pass-through properties with no validation and no call order.
 * WelvavioClass and WelvavioProperty attributes bind them to the EDocErrorDetails XML type and to
 * element names numbered 1 to 4, each attribute appearing twice with "5.14.3" and "5.14.5" as its
 * first argument.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

//Файл сгенерирован автоматически, но может редактироваться.
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	/// <summary>
	/// The WelvavioClass attributes bind this class to the EDocErrorDetails name; it derives
	/// directly from LorvaVelBase, as the other detail classes here do.
	/// </summary>
	[Serializable]
	[Description("Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")]
	///<summary>Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)</summary>
	[LorvaVel.WelvavioClass( "5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EDocErrorDetails" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EDocErrorDetails" )]
	public class EDocErrorDetailsType_62 : LorvaVel.LorvaVelBase
	{
		#region Поля (элементы и атрибуты)

		//<xs:element name="EDocErrorCode" type="csdo:String30Type">
		private string m_EDocErrorCode;
		//<xs:element name="EDocErrorText" type="csdo:String1000Type">
		private string m_EDocErrorText;
		/// <summary>
		/// Detailed error text, with a recorded length range of 1 to 4000 characters, four times
		/// the 1000 allowed for m_EDocErrorText.
		/// </summary>
		private string m_EDocDetailedErrorText;
		//<xs:element name="EDocElementText" type="csdo:String1000Type">
		private string m_EDocElementText;

		#endregion // Fields (xs:element'ы и xs:attribute'ы)
		#region Свойства (элементы и атрибуты)

		/// <summary>
		/// Length range 1 to 30, matching String30Type from its field's schema comment; the setter
		/// stores longer codes unchanged.
		/// </summary>
		[Description("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
		///<summary>Кодовое обозначение ошибки контроля электронного документа (сведений)</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 30 )] //MaxLength 30
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EDocErrorCode
		{
			get { return m_EDocErrorCode; }
			set { m_EDocErrorCode = value; }
		}

		/// <summary>
		/// Length range 1 to 1000 for the error's natural-language wording; an empty string breaks
		/// the recorded minimum but is still stored.
		/// </summary>
		[Description("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка")]
		///<summary>Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 1000 )] //MaxLength 1000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EDocErrorText
		{
			get { return m_EDocErrorText; }
			set { m_EDocErrorText = value; }
		}

		/// <summary>
		/// Length range 1 to 4000, the largest of the four, so this property holds text too long
		/// for EDocErrorText.
		/// </summary>
		[Description("Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля")]
		///<summary>Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 4000 )] //MaxLength 4000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EDocDetailedErrorText
		{
			get { return m_EDocDetailedErrorText; }
			set { m_EDocDetailedErrorText = value; }
		}

		/// <summary>
		/// Length range 1 to 1000; the text is stored exactly as given, and nothing here checks
		/// that it points to an element that really exists in the document.
		/// </summary>
		[Description("Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)")]
		///<summary>Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 1000 )] //MaxLength 1000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string EDocElementText
		{
			get { return m_EDocElementText; }
			set { m_EDocElementText = value; }
		}

		#endregion //Свойства (элементы и атрибуты)
	}

}
