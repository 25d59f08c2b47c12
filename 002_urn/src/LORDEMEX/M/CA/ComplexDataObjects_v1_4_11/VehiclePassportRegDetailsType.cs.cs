/*
 * Describes the registration of a vehicle passport in one serializable object. It holds a customs
 * office code, a document date, a nested VehiclePassportIdDetailsType for the paper form number
 * and a separate electronic passport number. Per the AlbModel attributes, three properties map to
 * the csdo namespace and the nested object to cacdo. The office code and the electronic number
 * both carry regular expressions, but the setters do not apply them. Nothing here requires that
 * only one of the form number and the electronic number be filled; each field is independent and
 * null until set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehiclePassportRegDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehiclePassportRegDetails")]
	public class VehiclePassportRegDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="VehiclePassportRegDetailsType" />.
		/// </summary>
		public VehiclePassportRegDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// The anchored pattern accepts exactly 2, 5 or 8 digits. So "10" and "10130" pass, while
		/// "101" and "101300" fail.
		/// </summary>
		private string m_CustomsOfficeCode;
		/// <summary>
		/// Held as text despite the DateTime kind in its mapping; it is not parsed here.
		/// </summary>
		private string m_DocCreationDate;
		/// <summary>
		/// The field and property use the spelling VehiclePasportIdDetails, which matches the
		/// element name in the mapping attribute; the nested object is held by reference.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.VehiclePassportIdDetailsType m_VehiclePasportIdDetails;
		/// <summary>
		/// Matched against the whole value, the pattern needs 15 characters: a digit 1 to 3, three
		/// digits, a literal 0, a digit 1 to 4, then nine digits. For example, "100001123456789"
		/// passes, "100051123456789" fails at the sixth character, and a 14-character value fails
		/// on length.
		/// </summary>
		private string m_VehicleEPassportId;

		#endregion

		#region Properties

		/// <summary>
		/// Кодовое обозначение таможенного органа
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "CustomsOfficeCode",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "CustomsOfficeCode",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string CustomsOfficeCode
		{
			// Pass-through accessor; null is allowed, and the pattern is not checked on
			// assignment.
			get { return m_CustomsOfficeCode; }
			set
			{
				m_CustomsOfficeCode = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "DocCreationDate",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "DocCreationDate",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "DateTime")]
		public string DocCreationDate
		{
			get { return m_DocCreationDate; }
			set
			{
				m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::AlbModel.AlbProperty("5.14.3", "cacdo", "VehiclePasportIdDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		[global::AlbModel.AlbProperty("5.14.5", "cacdo", "VehiclePasportIdDetails",  "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  null)]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11.VehiclePassportIdDetailsType VehiclePasportIdDetails
		{
			get { return m_VehiclePasportIdDetails; }
			set
			{
				m_VehiclePasportIdDetails = value;
			}
		}

		/// <summary>
		/// номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов
		/// </summary>
		[global::System.ComponentModel.Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[global::AlbModel.AlbProperty("5.14.3", "csdo", "VehicleEPassportId",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "csdo", "VehicleEPassportId",  "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string VehicleEPassportId
		{
			get { return m_VehicleEPassportId; }
			set
			{
				m_VehicleEPassportId = value;
			}
		}

		#endregion
	}
}
