/*
 * Groups three manufacturer-assigned identifiers of a vehicle as independent string properties
 * over private fields. The properties take positions Order 1 to 3, and their length bounds are
 * declared only through WelvavioMinLength and WelvavioMaxLength attributes. Each property repeats
 * the same attribute arguments for Version values 5.17.0 through 5.21.0, so a change to a name,
 * namespace or order has to be made on all five lines. Setters store values unchanged and no
 * property depends on another, so any of the three may be set, left null or cleared on its own.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	using System.Xml.Serialization;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	
	
	/// <summary>
	/// Класс "VehicleIdDetailsType_97". Версия 5.17.0.<br/>
	/// Совокупность идентификаторов транспортного средства
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Совокупность идентификаторов транспортного средства")]
	[WelvavioClass(Version="5.17.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="VehicleIdDetails")]
	[WelvavioClass(Version="5.18.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="VehicleIdDetails")]
	[WelvavioClass(Version="5.19.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="VehicleIdDetails")]
	[WelvavioClass(Version="5.20.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="VehicleIdDetails")]
	[WelvavioClass(Version="5.21.0", Namespace="urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", Type="VehicleIdDetails")]
	public class VehicleIdDetailsType_97 : LorvaVelBase
	{
		
		/// <summary>
		/// Assigns nothing, so all three identifiers start null; no identifier is required by
		/// anything in this class.
		/// </summary>
		public VehicleIdDetailsType_97()
		{
		}
		
		/// <summary>
		/// The declared maximum for this field is 17 characters. A 17-character identifier fits,
		/// while an 18-character one is one over the bound.
		/// </summary>
		private string m_VehicleId;
		
		/// <summary>
		/// This field and the next share the bounds 1 to 20, three characters more than VehicleId
		/// allows.
		/// </summary>
		private string m_VehicleChassisId;
		
		private string m_VehicleBodyId;

		/// <summary>
		/// Cвойство "VehicleId".<br/>
		/// Версия 5.17.0. Описание: "Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем". MinLength=1. MaxLength=17.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="VehicleId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=1, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			// Returns the stored identifier unchanged; the getter applies no formatting or case
			// conversion.
			get
			{
				return this.m_VehicleId;
			}
			// No trimming or case change happens here, so spaces count toward the length. For
			// example, " ABC" is stored as four characters.
			set
			{
				this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "VehicleChassisId".<br/>
		/// Версия 5.17.0. Описание: "Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем". MinLength=1. MaxLength=20.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="VehicleChassisId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=2, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get
			{
				return this.m_VehicleChassisId;
			}
			// A value within bounds here can exceed VehicleId's limit. For example, a 19-character
			// chassis number is within 20 here but would be two over the 17 allowed if copied into
			// VehicleId.
			set
			{
				this.m_VehicleChassisId = value;
			}
		}
		
		/// <summary>
		/// Cвойство "VehicleBodyId".<br/>
		/// Версия 5.17.0. Описание: "Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем". MinLength=1. MaxLength=20.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty(Version="5.17.0", Prefix="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.18.0", Prefix="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.19.0", Prefix="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.20.0", Prefix="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(Version="5.21.0", Prefix="csdo", Name="VehicleBodyId", Namespace="urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", Order=3, IsNillable=false, SimpleTypeName="String", IsAttribute=WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			// Order 3, the last of the three positions in this class.
			get
			{
				return this.m_VehicleBodyId;
			}
			// Has the same 1 to 20 bounds as VehicleChassisId. Assigning "" stores an empty
			// string, which is below the declared minimum and is distinct from leaving the field
			// null.
			set
			{
				this.m_VehicleBodyId = value;
			}
		}
	}
}

#pragma warning restore 1591
