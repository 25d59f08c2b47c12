/*
 * Holds a vehicle's identifying numbers: a manufacturer vehicle number, a chassis number, a body
 * number and a registration-number object. Welvavio attributes bind each value to an XML element
 * in order 1 to 4. The WelvavioClass attributes give the element name
 * "DependTransportMeansIdDetails", which differs from the class name. The accessors only store and
 * return their fields, so the length bounds have effect only where the attributes are checked. The
 * constructor calls the inherited CreateEmptyFields before any value is set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;
using System.ComponentModel.DataAnnotations;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DependTransportMeansIdDetails")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DependTransportMeansIdDetails")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DependTransportMeansIdDetails")]
	[Serializable]
	[Description(@"компоненты, представляющие информацию об идентификационных номерах транспортного средства")]
	public   partial class TransportMeansIDDetailsType_240 : LorvaVelBase
	{
	
		#region Fields
		
		string m_VehicleId;
		/// <summary>
		/// The vehicle number is bounded to 1 through 17 characters by the Welvavio attributes, a
		/// narrower limit than the 20 allowed for the chassis and body numbers. An 18-character
		/// value is still stored by the setter.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		public string VehicleId 
		{
			get
			{
				return m_VehicleId;
			}
			set
			{
				m_VehicleId = value;
			}
		}

		string m_VehicleChassisId;
		/// <summary>
		/// The chassis number may run from 1 to 20 characters. The attribute bounds are identical
		/// to those of VehicleBodyId, so the two fields differ only in element name and ordinal.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleChassisId 
		{
			get
			{
				return m_VehicleChassisId;
			}
			set
			{
				m_VehicleChassisId = value;
			}
		}

		string m_VehicleBodyId;
		/// <summary>
		/// The body number carries ordinal 3, and its 1 to 20 bounds are the same as the chassis
		/// number's.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", @"VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]		
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string VehicleBodyId 
		{
			get
			{
				return m_VehicleBodyId;
			}
			set
			{
				m_VehicleBodyId = value;
			}
		}

		urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 m_TransportMeansRegId;
		/// <summary>
		/// The registration number is an object type, so the attribute's type hint is null. The
		/// setter stores the caller's reference, which lets later changes to that object show
		/// through this property.
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "csdo", @"TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.TransportMeansRegIdType_106 TransportMeansRegId 
		{
			get
			{
				
				return m_TransportMeansRegId;
			}
			set
			{
				
				m_TransportMeansRegId = value;
			}
		}






		#endregion
		
		#region Constructors

        /// <summary>
        /// CreateEmptyFields comes from LorvaVelBase and runs on every construction. Code that
        /// expects a field to be null right after construction should be checked against what that
        /// method sets.
        /// </summary>
        public TransportMeansIDDetailsType_240()
		{
			this.CreateEmptyFields();
		}
		
		#endregion
	}
}
