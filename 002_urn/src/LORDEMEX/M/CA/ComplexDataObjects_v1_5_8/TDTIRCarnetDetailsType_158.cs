/*
 * Holds six strings: a series, a number, a page ordinal, a holder identifier, a customs
 * registration number and a registration date, each over its own private field. Two properties
 * carry DataAnnotations regular expressions and others carry Welvavio length or digit attributes,
 * none of which the accessors apply. A caller has to run validation separately to enforce them.
 * The ordinal arguments 1 to 6 follow declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	#region Class TDTIRCarnetDetailsType
	///<summary>
	///Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации
	///</summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее использовании в качестве транзитной декларации")]
	[global::LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TDTIRCarnetIdDetails")]
	public class TDTIRCarnetDetailsType_158 : global::LorvaVel.LorvaVelBase
	{
	#region Public properties
		#region TIRSeriesId

		///<summary>
		///серия книжки МДП
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"([A-Z]{2})")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TIRSeriesId {
			// DataAnnotations' RegularExpressionAttribute must match the whole string, so
			// '([A-Z]{2})' accepts 'AB' but rejects 'ABC' and 'ab'. Null or empty text counts as
			// valid there, and the getter returns whatever was set.
			get {
				return m_TIRSeriesId;
			}
			set {
				m_TIRSeriesId = value;
			}
		}
		#endregion TIRSeriesId
		
		#region TIRId

		///<summary>
		///номер книжки МДП
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{8}")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TIRId {
			// The pattern \d{8} must cover the whole value: '12345678' passes, while '1234567' or
			// '123456789' fails once validation runs. The setter itself stores any string.
			get {
				return m_TIRId;
			}
			set {
				m_TIRId = value;
			}
		}
		#endregion TIRId
		
		#region TIRPageOrdinal

		///<summary>
		///Порядковый номер листа книжки МДП
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
		[global::LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]	
		public string TIRPageOrdinal {
			// Typed Decimal with a Welvavio digit attribute of 3, yet held as text, so nothing
			// here parses the value or counts its digits.
			get {
				return m_TIRPageOrdinal;
			}
			set {
				m_TIRPageOrdinal = value;
			}
		}
		#endregion TIRPageOrdinal
		
		#region TIRHolderId

		///<summary>
		///идентификатор держателя книжки МДП
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
		[global::LorvaVel.WelvavioMinLengthAttribute(1)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(18)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string TIRHolderId {
			// The declared length bounds are 1 and 18 characters, and this getter does not enforce
			// them.
			get {
				return m_TIRHolderId;
			}
			set {
				m_TIRHolderId = value;
			}
		}
		#endregion TIRHolderId
		
		#region CustomsDocumentId

		///<summary>
		///Регистрационный номер книжки МДП в таможенном органе
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП в таможенном органе")]
		[global::LorvaVel.WelvavioMinLengthAttribute(5)]
		[global::LorvaVel.WelvavioMaxLengthAttribute(7)]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]	
		public string CustomsDocumentId {
			// The declared bounds are 5 and 7 characters, yet a 4-character value such as 'ABCD'
			// would still be stored here without complaint.
			get {
				return m_CustomsDocumentId;
			}
			set {
				m_CustomsDocumentId = value;
			}
		}
		#endregion CustomsDocumentId
		
		#region RegTIRDate

		///<summary>
		///Дата регистрации книжки МДП в таможенном органе отправления
		///</summary>
		[global::System.ComponentModel.DescriptionAttribute("Дата регистрации книжки МДП в таможенном органе отправления")]

		  [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]	
		public string RegTIRDate {
			// Typed DateTime in its attribute but held as a string. No format or range is checked,
			// so the caller decides how the date is written.
			get {
				return m_RegTIRDate;
			}
			set {
				m_RegTIRDate = value;
			}
		}
		#endregion RegTIRDate
		
	#endregion Public properties
	#region private fields section

	#region flags section

	#endregion flags section
	
		#region backed up fields
		private string m_TIRSeriesId;
		private string m_TIRId;
		private string m_TIRPageOrdinal;
		private string m_TIRHolderId;
		private string m_CustomsDocumentId;
		private string m_RegTIRDate;
		#endregion backed up fields	
	#endregion private fields section
	#region Constructors
	
		#region Constructor TDTIRCarnetDetailsType

		/// <summary>
		/// Leaves all six string fields null.
		/// </summary>
		public TDTIRCarnetDetailsType_158()
		{
		} //TDTIRCarnetDetailsType

		#endregion Constructors
	#endregion Public interface
	}
	#endregion class TDTIRCarnetDetailsType
}
