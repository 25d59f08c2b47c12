using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
	/// </summary>
	[Description("компоненты, представляющие сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ArrivePointLocationDetails")]
    public class ArrivePointLocationDetailsType_217: LorvaVelBase { 

		#region Constructors

		/// <summary>
		/// Seven elements in attribute order; the two dates are kept as text even though their XML
		/// type is DateTime.
		/// </summary>
		public ArrivePointLocationDetailsType_217() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Each restriction entry is checked on its own and must be between 1 and 250 characters.
		/// </summary>
		private string[] m_CustomsOperationText;

		/// <summary>
		/// Описание ограничений по совершению таможенных операций в месте прибытия
		/// </summary>
		[Description("Описание ограничений по совершению таможенных операций в месте прибытия")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.21.0","casdo","CustomsOperationText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,1, WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        public string[] CustomsOperationText { 
			get { return m_CustomsOperationText; }
			set { m_CustomsOperationText = value; }}
		
		/// <summary>
		/// Exactly two digits, such as 01; it is kept as a string so that leading zeros survive.
		/// </summary>
		private string m_ArrivePointSequenceCode;

		/// <summary>
		/// кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)
		/// </summary>
		[Description("кодовое обозначение места прибытия (убытия) товаров в пределах одного таможенного органа (четвертый элемент кодового обозначения места прибытия (убытия) товаров)")]
		[RegularExpression("[0-9]{2}")]
		[WelvavioProperty("5.21.0","casdo","ArrivePointSequenceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string ArrivePointSequenceCode { 
			get { return m_ArrivePointSequenceCode; }
			set { m_ArrivePointSequenceCode = value; }}
		
		private PointAddressDetailsType_81 m_PointLocationAddressDetails;

		/// <summary>
		/// Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров
		/// </summary>
		[Description("Сведения об адресе пункта пропуска или места совершения таможенных операций в месте прибытия (убытия) товаров")]
		[WelvavioProperty("5.21.0","cacdo","PointLocationAddressDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PointAddressDetailsType_81 PointLocationAddressDetails { 
			get { return m_PointLocationAddressDetails; }
			set { m_PointLocationAddressDetails = value; }}
		
		private ArrivePointLocationWorkDetailsType_25 m_ArrivePointLocationWorkDetails;

		/// <summary>
		/// информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров
		/// </summary>
		[Description("информация о режиме работы подразделения таможенного органа, совершающего таможенные операции в месте прибытия (убытия) товаров")]
		[WelvavioProperty("5.21.0","cacdo","ArrivePointLocationWorkDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationWorkDetailsType_25 ArrivePointLocationWorkDetails { 
			get { return m_ArrivePointLocationWorkDetails; }
			set { m_ArrivePointLocationWorkDetails = value; }}
		
		/// <summary>
		/// Comes from the common v0.4.11 complex types rather than the CA set, unlike the address
		/// and work details above it.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

		/// <summary>
		/// Совокупность технологических сведений о записи общего ресурса
		/// </summary>
		[Description("Совокупность технологических сведений о записи общего ресурса")]
		[WelvavioProperty("5.21.0","ccdo","ResourceItemStatusDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",false,5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails { 
			get { return m_ResourceItemStatusDetails; }
			set { m_ResourceItemStatusDetails = value; }}
		
		/// <summary>
		/// Holds the DateTime text unparsed; nothing here enforces that it comes before
		/// ActivityEndDate.
		/// </summary>
		private string m_ActivityStartDate;

		/// <summary>
		/// Дата начала срока осуществления деятельности
		/// </summary>
		[Description("Дата начала срока осуществления деятельности")]
		[WelvavioProperty("5.21.0","csdo","ActivityStartDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,6, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string ActivityStartDate { 
			get { return m_ActivityStartDate; }
			set { m_ActivityStartDate = value; }}
		
		private string m_ActivityEndDate;

		/// <summary>
		/// Дата окончания срока осуществления деятельности
		/// </summary>
		[Description("Дата окончания срока осуществления деятельности")]
		[WelvavioProperty("5.21.0","csdo","ActivityEndDate","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,7, WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public string ActivityEndDate { 
			get { return m_ActivityEndDate; }
			set { m_ActivityEndDate = value; }}
		
		#endregion

	}

}
