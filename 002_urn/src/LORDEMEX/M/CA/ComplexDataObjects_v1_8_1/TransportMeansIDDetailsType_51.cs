////////////////////////////////////////////////////////////////////////////
//Код компонента:ComplexDataObjects
//Пространство имен:urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
//Код элемента верхнего уровня:DependTransportMeansIdDetails
//Описание: компоненты, представляющие информацию об идентификационных номерах транспортного средства
////////////////////////////////////////////////////////////////////////////


#pragma warning disable CS1591
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Holds up to four identification numbers of a vehicle: the manufacturer's vehicle number, the
	/// chassis number, the body number and the registration number. It maps to the element
	/// DependTransportMeansIdDetails for each of the five version strings. Each property is
	/// independent, and any of them may stay null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
	[AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DependTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DependTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DependTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DependTransportMeansIdDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DependTransportMeansIdDetails")]
	public class TransportMeansIDDetailsType_51 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Backing field for VehicleId. It is null until set, and no length check applies when it
		/// is written.
		/// </summary>
		private string m_VehicleId;

		/// <summary>
		/// Backing field for VehicleChassisId, declared with a 1 to 20 character range that nothing
		/// here enforces.
		/// </summary>
		private string m_VehicleChassisId;

		/// <summary>
		/// Backing field for VehicleBodyId, under the same unenforced 1 to 20 character range as
		/// the chassis number.
		/// </summary>
		private string m_VehicleBodyId;

		/// <summary>
		/// Registration number held as a reference to a separate simple type rather than a string.
		/// It stays null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;

		/// <summary>
		/// Manufacturer-assigned identification number of the vehicle, chassis or self-propelled
		/// machine. The length is declared as 1 to 17 characters: a 17-character value sits at the
		/// limit, and an 18-character one exceeds it. The order value 1 places it first.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер транспортного средства (шасси транспортного средства, самохо" +
	"дной машины), присвоенный изготовителем")]
		[AlbModel.AlbMinLengthAttribute((1))]
		[AlbModel.AlbMaxLengthAttribute((17))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleId
		{
			get
			{
				return this.m_VehicleId;
			}

			set
			{
				// The assignment stores any string, including one longer than the declared
				// maximum. Only code that reads the length attributes can reject it.
				this.m_VehicleId = value;
			}
		}

		/// <summary>
		/// Manufacturer-assigned chassis (frame) number, declared as 1 to 20 characters, so it is
		/// longer than VehicleId's 17. A 20-character value fits and 21 characters does not. The
		/// order value is 2.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовител" +
	"ем")]
		[AlbModel.AlbMinLengthAttribute((1))]
		[AlbModel.AlbMaxLengthAttribute((20))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}

			set
			{
				this.m_VehicleChassisId = value;
			}
		}

		/// <summary>
		/// Manufacturer-assigned body (cab) number, also 1 to 20 characters, with order value 3.
		/// Apart from the property names, its attribute arguments match the chassis number's.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (кабины) транспортного средства (шасси транспор" +
	"тного средства, самоходной машины), присвоенный изготовителем")]
		[AlbModel.AlbMinLengthAttribute((1))]
		[AlbModel.AlbMaxLengthAttribute((20))]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleBodyId
		{
			get
			{
				return this.m_VehicleBodyId;
			}

			set
			{
				this.m_VehicleBodyId = value;
			}
		}

		/// <summary>
		/// Registration number, with order value 4 as the last of the four properties. The null
		/// last argument goes with a property whose type is a separate class, unlike the three
		/// string properties, which name "String".
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер транспортного средства")]
		[AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
		{
			get
			{
				return this.m_TransportMeansRegId;
			}

			set
			{
				this.m_TransportMeansRegId = value;
			}
		}
	}
}
#pragma warning restore CS1591
