/*
 * Holds the four parts of an application's registration number as plain strings on a LorvaVelBase
 * subclass: customs authority code, registration date, ordinal number and a fourth part. The class
 * and each property carry one attribute per schema version from 5.18.0 to 5.26.0, and each
 * attribute pairs that version with a namespace. Versions 5.19.0 reuses the 5.18.0 namespace, and
 * 5.25.0 and 5.26.0 reuse the 5.24.0 one. The accessors only store and return their field; every
 * format or length rule sits in attributes and takes effect only when some validator reads them.
 * The Order values 1 to 4 follow the declaration order of the properties.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
	/// <summary>
	/// Регистрационный номер Заявления
	/// </summary>
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
	[Description("Регистрационный номер Заявления")]
	[Serializable]
	public class AppRegNumType_58 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for CustomsCode; it stays null until assigned, and nothing in this class
		/// supplies a default.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		///  Код таможенного органа, зарегистрировавшего документ
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 1 )]
		[WelvavioProperty("5.19.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 1 )]
		[WelvavioProperty("5.20.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", Order= 1 )]
		[WelvavioProperty("5.21.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", Order= 1 )]
		[WelvavioProperty("5.22.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", Order= 1 )]
		[WelvavioProperty("5.23.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", Order= 1 )]
		[WelvavioProperty("5.24.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 1 )]
		[WelvavioProperty("5.25.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 1 )]
		[WelvavioProperty("5.26.0", "nrc_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 1 )]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[Description("Код таможенного органа, зарегистрировавшего документ")]
		public string CustomsCode {
			// The pattern accepts exactly 2, 5 or 8 digits: "10" and "10005" match, while "1000"
			// (4 digits) or "10A05" do not. As with any RegularExpressionAttribute, null and an
			// empty string count as valid, so this check does not catch a missing code.
			get
			{
				return m_CustomsCode;
			}
			set
			{
				// Stores the value without trimming or checking, so a code that breaks the pattern
				// is kept until a validator runs.
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Backing field that keeps the registration date as text rather than as a DateTime, so no
		/// parsing or time-zone handling happens here.
		/// </summary>
		private string m_RegistrationDate;
		/// <summary>
		/// Дата регистрации документа
		/// Corresponding to <see cref="DateTime"/>.
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.19.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.20.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.21.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.22.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.23.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.24.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.25.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", "DateTime", Order= 2 )]
		[WelvavioProperty("5.26.0", "nrc_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", "DateTime", Order= 2 )]
		[Description("Дата регистрации документа")]
		public string RegistrationDate {
			// Only this property's version attributes carry the extra "DateTime" argument, and the
			// summary ties the value to DateTime, yet the getter hands back the raw string
			// unchanged.
			get
			{
				return m_RegistrationDate;
			}
			set
			{
				// Any string is accepted, including one that would not parse as a date; this class
				// does no conversion to or from DateTime.
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Held as a string, so leading zeros in a value such as "0000123" are kept exactly as
		/// given.
		/// </summary>
		private string m_Number;
		/// <summary>
		/// Порядковый номер Разрешения
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 3 )]
		[WelvavioProperty("5.19.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 3 )]
		[WelvavioProperty("5.20.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", Order= 3 )]
		[WelvavioProperty("5.21.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", Order= 3 )]
		[WelvavioProperty("5.22.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", Order= 3 )]
		[WelvavioProperty("5.23.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", Order= 3 )]
		[WelvavioProperty("5.24.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 3 )]
		[WelvavioProperty("5.25.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 3 )]
		[WelvavioProperty("5.26.0", "nrc_stz", "Number", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 3 )]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(10)]
		[Description("Порядковый номер Разрешения")]
		public string Number {
			// The declared length runs from 1 to 10 characters through the library's own min and
			// max attributes. The accessors do not check it, so "" or an 11-character value is
			// stored as is.
			get
			{
				return m_Number;
			}
			set
			{
				m_Number = value;
			}
		}
		
		/// <summary>
		/// Backing field for the fourth part of the number; this is the one property whose limits
		/// differ from NotifRegNumType_0.
		/// </summary>
		private string m_AddNumber;
		/// <summary>
		/// 4-ая часть номера (ЗЗП/ ЗВП)
		/// </summary>
		[WelvavioProperty("5.18.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 4 )]
		[WelvavioProperty("5.19.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0", Order= 4 )]
		[WelvavioProperty("5.20.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0", Order= 4 )]
		[WelvavioProperty("5.21.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0", Order= 4 )]
		[WelvavioProperty("5.22.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0", Order= 4 )]
		[WelvavioProperty("5.23.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0", Order= 4 )]
		[WelvavioProperty("5.24.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 4 )]
		[WelvavioProperty("5.25.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 4 )]
		[WelvavioProperty("5.26.0", "nrc_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0", Order= 4 )]
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		[Description("4-ая часть номера (ЗЗП/ ЗВП)")]
		public string AddNumber {
			// StringLength(3) sets only a maximum of three characters with a minimum of zero, so a
			// standard validator accepts null, "" and anything up to three characters.
			// NotifRegNumType_0 instead declares 1 to 6 characters for its AddNumber through the
			// library attributes.
			get
			{
				return m_AddNumber;
			}
			set
			{
				// No length check happens on assignment; a four-character value is stored and is
				// only flagged if the attributes are validated.
				m_AddNumber = value;
			}
		}
	}
}
