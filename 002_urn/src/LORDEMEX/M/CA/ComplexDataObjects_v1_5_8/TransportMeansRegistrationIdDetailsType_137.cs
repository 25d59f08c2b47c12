/*
 * Identifies one vehicle through a registration number, up to two trailer numbers, a registration
 * certificate number, a manufacturer identifier, a type code and a make code. Three members share
 * the simple type TransportMeansRegIdType_97 from the v0.4.11 namespace. The other typed codes
 * come from either that namespace or the CA v1.5.8 one. Every property is a plain field wrapper.
 * The attributes record element name, namespace URI and position, numbered 1 to 7 in declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства
	/// </summary>
	[Description("компоненты, представляющие сведения о регистрационных номерах и идентификаторах транспортного средства")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","TransportMeansRegistrationIdDetails")]
    public class TransportMeansRegistrationIdDetailsType_137: LorvaVelBase { 

		#region Constructors

		public TransportMeansRegistrationIdDetailsType_137() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// The main vehicle number uses the same type as both trailer numbers below, so values of
		/// one form can be assigned to all three.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;

		/// <summary>
		/// Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)
		/// </summary>
		[Description("Регистрационный номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[WelvavioProperty("5.21.0","csdo","TransportMeansRegId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId { 
			get { return m_TransportMeansRegId; }
			set { m_TransportMeansRegId = value; }}
		
		/// <summary>
		/// The first and second trailer numbers are independent. Setting the second without the
		/// first is not blocked here.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_FirstTrailerRegId;

		/// <summary>
		/// Регистрационный номер первого прицепного транспортного средства
		/// </summary>
		[Description("Регистрационный номер первого прицепного транспортного средства")]
		[WelvavioProperty("5.21.0","casdo","FirstTrailerRegId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 FirstTrailerRegId { 
			get { return m_FirstTrailerRegId; }
			set { m_FirstTrailerRegId = value; }}
		
		/// <summary>
		/// Position 3 places this element after the first trailer and before DocId.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_SecondTrailerRegId;

		/// <summary>
		/// Регистрационный номер второго прицепного транспортного средства
		/// </summary>
		[Description("Регистрационный номер второго прицепного транспортного средства")]
		[WelvavioProperty("5.21.0","casdo","SecondTrailerRegId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 SecondTrailerRegId { 
			get { return m_SecondTrailerRegId; }
			set { m_SecondTrailerRegId = value; }}
		
		/// <summary>
		/// WelvavioMinLength(1) and WelvavioMaxLength(50) describe the text limits. The setter
		/// still stores an empty or longer string.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Номер свидетельства о регистрации транспортного средства
		/// </summary>
		[Description("Номер свидетельства о регистрации транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.21.0","csdo","DocId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string DocId { 
			get { return m_DocId; }
			set { m_DocId = value; }}
		
		/// <summary>
		/// An identifier of 17 characters is the longest the declared limits accept. The minimum of
		/// 1 also admits shorter ones.
		/// </summary>
		private string m_VehicleId;

		/// <summary>
		/// Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем
		/// </summary>
		[Description("Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("5.21.0","csdo","VehicleId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string VehicleId { 
			get { return m_VehicleId; }
			set { m_VehicleId = value; }}
		
		/// <summary>
		/// This is held as an object of the CA v1.5.8 simple type TransportTypeCodeType_74, so a
		/// plain string cannot be assigned here. Its attribute passes null as the type hint.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 m_TransportTypeCode;

		/// <summary>
		/// кодовое обозначение типа транспортного средства
		/// </summary>
		[Description("кодовое обозначение типа транспортного средства")]
		[WelvavioProperty("5.21.0","casdo","TransportTypeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.TransportTypeCodeType_74 TransportTypeCode { 
			get { return m_TransportTypeCode; }
			set { m_TransportTypeCode = value; }}
		
		/// <summary>
		/// This is the last of the seven elements, at position 7. Like the other typed codes, its
		/// value may stay null.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 m_VehicleMakeCode;

		/// <summary>
		/// кодовое обозначение марки транспортного средства
		/// </summary>
		[Description("кодовое обозначение марки транспортного средства")]
		[WelvavioProperty("5.21.0","csdo","VehicleMakeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.VehicleMakeCodeType_43 VehicleMakeCode { 
			get { return m_VehicleMakeCode; }
			set { m_VehicleMakeCode = value; }}
		
		#endregion

	}

}
