/*
 * Records a status event: the date it was set, a status code object, an optional-looking note and
 * a nested object with details of a Union act. The four values are plain fields behind
 * pass-through properties, with no checks and no required order. The nested EAEUDocDetails
 * property is bound to the ComplexDataObjects namespace with the ccdo prefix, while the other
 * three use csdo and SimpleDataObjects.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

//Файл сгенерирован автоматически, но может редактироваться.
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	/// <summary>
	/// The WelvavioClass attributes bind this class to the EAEUStatusDetails name, once for each of
	/// the two first-argument values.
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о статусе")]
	///<summary>Компоненты, представляющие детализированную информацию о статусе</summary>
	[LorvaVel.WelvavioClass( "5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUStatusDetails" )]
	[LorvaVel.WelvavioClass( "5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EAEUStatusDetails" )]
	public class EAEUStatusDetailsType_149 : LorvaVel.LorvaVelBase
	{
		#region Поля (элементы и атрибуты)

		//<xs:element name="EventDate" type="xs:dateTime">
		private string m_EventDate;
		//<xs:element name="StatusCode" type="csdo:StatusCodeType">
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 m_StatusCode;
		/// <summary>
		/// Note text with a recorded length range of 1 to 4000 characters, which the setter does
		/// not enforce.
		/// </summary>
		private string m_NoteText;
		//<xs:element name="EAEUDocDetails" type="ccdo:EAEUDocDetailsType">
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 m_EAEUDocDetails;

		#endregion // Fields (xs:element'ы и xs:attribute'ы)
		#region Свойства (элементы и атрибуты)

		/// <summary>
		/// Stored as unparsed text despite the "DateTime" marker, so any date parsing is left to
		/// the code that reads it.
		/// </summary>
		[Description("Дата установки статуса")]
		///<summary>Дата установки статуса</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
		public string EventDate
		{
			get { return m_EventDate; }
			set { m_EventDate = value; }
		}

		/// <summary>
		/// Holds a StatusCodeType_254 object; the attributes give it no type-name argument and no
		/// length limits.
		/// </summary>
		[Description("Кодовое обозначение статуса")]
		///<summary>Кодовое обозначение статуса</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 StatusCode
		{
			get { return m_StatusCode; }
			set { m_StatusCode = value; }
		}

		/// <summary>
		/// The setter stores any string, so an empty note, below the recorded minimum of 1, is kept
		/// as given.
		/// </summary>
		[Description("Примечание к статусу")]
		///<summary>Примечание к статусу</summary>
		[LorvaVel.WelvavioMinLength( 1 )] //MinLength 1
		[LorvaVel.WelvavioMaxLength( 4000 )] //MaxLength 4000
		[LorvaVel.WelvavioProperty( "5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		[LorvaVel.WelvavioProperty( "5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String" )]
		public string NoteText
		{
			get { return m_NoteText; }
			set { m_NoteText = value; }
		}

		/// <summary>
		/// Typed as EAEUDocDetailsType_42, a different class from EAEUDocDetailsV2Type_192, and
		/// bound with the ccdo prefix to the ComplexDataObjects namespace rather than
		/// SimpleDataObjects.
		/// </summary>
		[Description("Сведения об акте органа Союза")]
		///<summary>Сведения об акте органа Союза</summary>
		[LorvaVel.WelvavioProperty( "5.14.3", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		[LorvaVel.WelvavioProperty( "5.14.5", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement )]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.EAEUDocDetailsType_42 EAEUDocDetails
		{
			get { return m_EAEUDocDetails; }
			set { m_EAEUDocDetails = value; }
		}

		#endregion //Свойства (элементы и атрибуты)
	}

}
