/*
 * Holds the four parts of a notification's registration number as strings on a LorvaVelBase
 * subclass: customs authority code, registration date, ordinal number and a fourth part. It has
 * the same shape as AppRegNumType_58. The class and each property carry one attribute per schema
 * version from 5.18.0 through 5.26.0. Versions without a namespace of their own reuse an earlier
 * one: 5.19.0 points at 5.18.0, and 5.25.0 and 5.26.0 point at 5.24.0. The accessors are plain
 * field reads and writes, and every format or length rule lives in attributes that apply only when
 * a validator inspects the object. Only AddNumber has limits that differ from AppRegNumType_58.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ
{
	/// <summary>
	/// Регистрационный номер уведомления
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
	[Description("Регистрационный номер уведомления")]
	[Serializable]
	public class NotifRegNumType_0 : LorvaVelBase
	{
		
		/// <summary>
		/// Backing field for the customs code; it is null until assigned.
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
			// Codes of exactly 2, 5 or 8 digits pass the pattern, such as "12", "12345" or
			// "12345678". A 3-digit "123" fails because no alternative covers three digits, and
			// the anchors stop a longer string from matching on a prefix.
			// RegularExpressionAttribute does not reject null or empty values.
			get
			{
				return m_CustomsCode;
			}
			set
			{
				// The setter does not consult the pattern, so an invalid code remains in the
				// object until validation is run.
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for the registration date as text; no DateTime value is kept.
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
			// Returns the exact string that was set. Callers that need a DateTime must parse it
			// themselves, since the "DateTime" argument on the attributes does not change what
			// this getter returns.
			get
			{
				return m_RegistrationDate;
			}
			set
			{
				m_RegistrationDate = value;
			}
		}
		
		/// <summary>
		/// Backing field for the ordinal number as a string, so leading zeros are kept as given.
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
			// The declared length is 1 to 10 characters via the library attributes, so "1" and
			// "1234567890" are within bounds while "" and "12345678901" are not. Neither accessor
			// enforces this.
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
		/// Backing field for the fourth part of the number.
		/// </summary>
		private string m_AddNumber;
		/// <summary>
		/// 4-ая часть номера: (УОТКАЗ/ УНЗПТ)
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
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(6)]
		[Description("4-ая часть номера: (УОТКАЗ/ УНЗПТ)")]
		public string AddNumber {
			// Here the fourth part must have 1 to 6 characters by the library's min and max
			// attributes. AppRegNumType_58 instead allows up to three with no minimum. A
			// six-character value fits; a seven-character one does not.
			get
			{
				return m_AddNumber;
			}
			set
			{
				// Stores the value unchecked, so a value outside 1 to 6 characters is held until
				// validation.
				m_AddNumber = value;
			}
		}
	}
}
