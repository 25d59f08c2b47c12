/*
 * Describes the transport used to move goods: transport mode, registration country, number of
 * vehicles, registration entries of type TransportMeansRegistrationIdDetailsType_137, a conveyance
 * method code and place names. All six properties are plain get/set wrappers over private fields
 * with no logic. The element name given in WelvavioClass is ArrivalDepartureTransportDetails, not
 * the class name. The position numbers 1 to 6 in the property attributes follow the declaration
 * order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// Компоненты, представляющие сведения о транспорте, используемом при перемещении товара
	/// </summary>
	[Description("Компоненты, представляющие сведения о транспорте, используемом при перемещении товара")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ArrivalDepartureTransportDetails")]
    public class DeclarationTransportMeansDetailsType_38: LorvaVelBase { 

		#region Constructors

		public DeclarationTransportMeansDetailsType_38() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// This property and the next hold objects of separate simple-data classes rather than
		/// strings. Their attributes pass null where the string members pass a type name such as
		/// "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;

		/// <summary>
		/// Кодовое обозначение вида транспорта
		/// </summary>
		[Description("Кодовое обозначение вида транспорта")]
		[WelvavioProperty("5.21.0","csdo","UnifiedTransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode { 
			get { return m_UnifiedTransportModeCode; }
			set { m_UnifiedTransportModeCode = value; }}
		
		/// <summary>
		/// This type comes from the CA v1.5.8 simple-data namespace, while the mode code above
		/// comes from v0.4.11. Each attribute URI matches its own type's namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 m_RegistrationNationalityCode;

		/// <summary>
		/// кодовое обозначение страны регистрации транспортного средства
		/// </summary>
		[Description("кодовое обозначение страны регистрации транспортного средства")]
		[WelvavioProperty("5.21.0","casdo","RegistrationNationalityCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CACountryCodeType_144 RegistrationNationalityCode { 
			get { return m_RegistrationNationalityCode; }
			set { m_RegistrationNationalityCode = value; }}
		
		/// <summary>
		/// The quantity is held as a string, while the attribute names Decimal and a total-digits
		/// limit of 5. Under the XML Schema meaning of that facet, "12345" fits and "123456" does
		/// not. Nothing here parses or checks the text.
		/// </summary>
		private string m_TransportMeansQuantity;

		/// <summary>
		/// Количество транспортных средств
		/// </summary>
		[Description("Количество транспортных средств")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.21.0","casdo","TransportMeansQuantity","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,3, WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        public string TransportMeansQuantity { 
			get { return m_TransportMeansQuantity; }
			set { m_TransportMeansQuantity = value; }}
		
		/// <summary>
		/// Registration entries are held as an array. The getter returns the stored array itself,
		/// so editing its elements edits this object, and null is kept as given.
		/// </summary>
		private TransportMeansRegistrationIdDetailsType_137[] m_TransportMeansRegistrationIdDetails;

		/// <summary>
		/// сведения о транспортном средстве
		/// </summary>
		[Description("сведения о транспортном средстве")]
		[WelvavioProperty("5.21.0","cacdo","TransportMeansRegistrationIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TransportMeansRegistrationIdDetailsType_137[] TransportMeansRegistrationIdDetails { 
			get { return m_TransportMeansRegistrationIdDetails; }
			set { m_TransportMeansRegistrationIdDetails = value; }}
		
		/// <summary>
		/// StringLengthAttribute(1) allows at most one character, so "1" passes and "12" fails when
		/// a DataAnnotations validation runs. The setter accepts either.
		/// </summary>
		private string m_ConveyanceMethodCode;

		/// <summary>
		/// Кодовое обозначение способа транспортировки товаров
		/// </summary>
		[Description("Кодовое обозначение способа транспортировки товаров")]
		[StringLengthAttribute(1)]
		[WelvavioProperty("5.21.0","casdo","ConveyanceMethodCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,5, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string ConveyanceMethodCode { 
			get { return m_ConveyanceMethodCode; }
			set { m_ConveyanceMethodCode = value; }}
		
		/// <summary>
		/// The length limits of 1 and 120 sit on an array of strings. The property checks neither
		/// the array nor its elements.
		/// </summary>
		private string[] m_PlaceName;

		/// <summary>
		/// наименование объекта, на котором установлены приборы учета
		/// </summary>
		[Description("наименование объекта, на котором установлены приборы учета")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.21.0","casdo","PlaceName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,6, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] PlaceName { 
			get { return m_PlaceName; }
			set { m_PlaceName = value; }}
		
		#endregion

	}

}
