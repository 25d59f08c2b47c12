/*
 * Holds one trailer's identity as a plain data object. Its eight fields match the vehicle identity
 * fields of PIATBorderTransportDetailsType_235, which keeps an array of these. The types,
 * namespaces and declared length limits are the same, but the element order runs from 1 to 8
 * instead of 4 to 11. Each property stores and returns its value without checks. A limit changed
 * here does not carry over to the vehicle class, which declares its own copies.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using xsd_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cas_ = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	using cac_ = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8;
	using cs_ = urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
	using cc_ = urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
	

	/// <summary>
	/// Компоненты, представляющие сведения о прицепном транспортном средстве
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "TrailerDetails")]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о прицепном транспортном средстве")]
	public class TrailerDetailsType_246: global::AlbModel.AlbModelBase
	{
		/// <summary>
		/// Element 1; the same registration-number type as the vehicle's element 4.
		/// </summary>
		private xsd_.TransportMeansRegIdType_97			m_TransportMeansRegId;
		/// <summary>
		/// Declared as 1 to 17 characters, the same limit as the vehicle's VehicleId; an
		/// 18-character string is still stored as given.
		/// </summary>
		private string			m_VehicleId;
		/// <summary>
		/// Chassis and body ids each declare 1 to 20 characters; the two are separate strings and
		/// are not compared with each other.
		/// </summary>
		private string			m_VehicleChassisId;
		private string			m_VehicleBodyId;
		/// <summary>
		/// Type code from the CA simple-data library, element 5; it corresponds to the vehicle's
		/// element 8.
		/// </summary>
		private cas_.TransportTypeCodeType_74			m_TransportTypeCode;
		/// <summary>
		/// Make code, element 6, typed through the base simple-data library.
		/// </summary>
		private xsd_.VehicleMakeCodeType_43			m_VehicleMakeCode;
		/// <summary>
		/// Make name is declared as 1 to 120 characters and model name as 1 to 250, matching the
		/// vehicle class.
		/// </summary>
		private string			m_VehicleMakeName;
		private string			m_VehicleModelName;
				
		/// <summary>
		/// Регистрационный номер транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId
		{
			get { return m_TransportMeansRegId; }
			// Stores the reference unchanged, null included.
			set { m_TransportMeansRegId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(17)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId
		{
			get { return m_VehicleId; }
			// No length check is made here; the 1 to 17 bounds live only in the attributes above.
			set { m_VehicleId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId
		{
			get { return m_VehicleChassisId; }
			set { m_VehicleChassisId = value; }
		}
		
		/// <summary>
		/// Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(20)]
		[global::System.ComponentModel.DescriptionAttribute(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId
		{
			get { return m_VehicleBodyId; }
			set { m_VehicleBodyId = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение типа транспортного средства международной перевозки
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "TransportTypeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение типа транспортного средства международной перевозки")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 TransportTypeCode
		{
			get { return m_TransportTypeCode; }
			// Replaces the whole code object; the previous one is no longer referenced from this
			// trailer.
			set { m_TransportTypeCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение марки транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleMakeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение марки транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode
		{
			get { return m_VehicleMakeCode; }
			set { m_VehicleMakeCode = value; }
		}
		
		/// <summary>
		/// Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "csdo", "VehicleMakeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(120)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование марки транспортного средства (шасси транспортного средства, самоходной машины)")]
		public string VehicleMakeName
		{
			get { return m_VehicleMakeName; }
			// Stores the text as given, so a name over 120 characters is kept until something
			// validates it.
			set { m_VehicleMakeName = value; }
		}
		
		/// <summary>
		/// Наименование модели транспортного средства
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "VehicleModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbMinLengthAttribute(1)]
		[global::AlbModel.AlbMaxLengthAttribute(250)]
		[global::System.ComponentModel.DescriptionAttribute(@"Наименование модели транспортного средства")]
		public string VehicleModelName
		{
			get { return m_VehicleModelName; }
			// Last element, 8; the setter keeps the text unchanged, even when it is empty or
			// longer than 250 characters.
			set { m_VehicleModelName = value; }
		}
		
	}
}
