/*
 * Locates an object by address, by geographic coordinates or both, holding one object of each kind
 * from the v0.4.11 complex-data namespace. Both properties simply store and return what was
 * assigned. Nothing here requires either one to be set or stops both from being set. The
 * WelvavioClass element name is ArrivalDepartureAddressDetails rather than the class name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта
	/// </summary>
	[Description("компоненты, представляющие сведения об адресе или географических координатах местонахождения объекта")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ArrivalDepartureAddressDetails")]
    public class PointAddressDetailsType_81: LorvaVelBase { 

		#region Constructors

		public PointAddressDetailsType_81() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Position 1 in the attribute places the address before the coordinates, which are at
		/// position 2.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;

		/// <summary>
		/// Адрес регистрации
		/// </summary>
		[Description("Адрес регистрации")]
		[WelvavioProperty("5.21.0","ccdo","AddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails { 
			get { return m_AddressDetails; }
			set { m_AddressDetails = value; }}
		
		/// <summary>
		/// This may stay null whether or not AddressDetails is set. The getter returns whatever was
		/// last assigned.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 m_GeoCoordinateDetails;

		/// <summary>
		/// Сведения о географических координатах объекта
		/// </summary>
		[Description("Сведения о географических координатах объекта")]
		[WelvavioProperty("5.21.0","ccdo","GeoCoordinateDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.GeoCoordinateDetailsType_66 GeoCoordinateDetails { 
			get { return m_GeoCoordinateDetails; }
			set { m_GeoCoordinateDetails = value; }}
		
		#endregion

	}

}
