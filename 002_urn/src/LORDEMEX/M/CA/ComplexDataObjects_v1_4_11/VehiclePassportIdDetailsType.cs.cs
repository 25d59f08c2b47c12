/*
 * Holds the identifying number of a vehicle passport form as three strings: a region code, a
 * series and a number. The class is mapped to the schema name VehiclePasportIdDetails, which is
 * spelled differently from the C# class name. VehiclePassportRegDetailsType refers to it with that
 * same spelling, so the attribute strings, not the C# names, decide the XML names. Format rules
 * appear only as attributes, two regular expressions and a pair of length bounds, and the setters
 * store whatever they receive.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{


	/// <summary>
	/// Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[global::AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehiclePasportIdDetails")]
	[global::AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "VehiclePasportIdDetails")]
	public class VehiclePassportIdDetailsType : global::AlbModel.AlbModelBase
	{

		#region Constructors

		/// <summary>
		/// Инициализация объекта <see cref="VehiclePassportIdDetailsType" />.
		/// </summary>
		public VehiclePassportIdDetailsType()
		{
		}

		#endregion

		#region Fields declarations


		/// <summary>
		/// When validated, the RegularExpression "\d{2,3}" must match the whole value. So "77" and
		/// "177" pass, while "7" and "1770" fail. A null or empty value passes that attribute.
		/// </summary>
		private string m_AutoRegionCode;
		/// <summary>
		/// Declared bounds are 1 to 2 characters with no character class, so values such as "5" or
		/// "AB" fit.
		/// </summary>
		private string m_VehicleDocSeriesId;
		/// <summary>
		/// Validated by "\d{6,7}" over the whole value: "123456" and "1234567" pass, while "12345"
		/// fails on length and "12345A" fails on the letter.
		/// </summary>
		private string m_VehicleRegistrationId;

		#endregion

		#region Properties

		/// <summary>
		/// Код региона
		/// </summary>
		[global::System.ComponentModel.Description("Код региона")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,3}")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "AutoRegionCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "AutoRegionCode",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string AutoRegionCode
		{
			// Pass-through accessors; the validation attributes take effect only when something
			// such as the DataAnnotations Validator reads them.
			get { return m_AutoRegionCode; }
			set
			{
				m_AutoRegionCode = value;
			}
		}

		/// <summary>
		/// серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(2)]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "VehicleDocSeriesId",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "VehicleDocSeriesId",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string VehicleDocSeriesId
		{
			get { return m_VehicleDocSeriesId; }
			set
			{
				m_VehicleDocSeriesId = value;
			}
		}

		/// <summary>
		/// номер бланка паспорта транспортного средства, паспорта шасси транспортного средства
		/// </summary>
		[global::System.ComponentModel.Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{6,7}")]
		[global::AlbModel.AlbProperty("5.14.3", "casdo", "VehicleRegistrationId",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		[global::AlbModel.AlbProperty("5.14.5", "casdo", "VehicleRegistrationId",  "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement,  "String")]
		public string VehicleRegistrationId
		{
			get { return m_VehicleRegistrationId; }
			set
			{
				m_VehicleRegistrationId = value;
			}
		}

		#endregion
	}
}
