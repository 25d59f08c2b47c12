using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
	/// <summary>
	/// компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров
	/// </summary>
	[Description("компоненты, представляющие сведения о таможенном органе, совершающем таможенные операции, в месте прибытия (убытия) товаров")]
	[Serializable]
	[WelvavioClass("5.21.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8","ArriveCustomsDetails")]
    public class ArriveCustomsDetailsType_159: LorvaVelBase { 

		#region Constructors

		/// <summary>
		/// Five elements in attribute order; the office code and the sequence code in the nested
		/// location together make up parts of the arrival point designation.
		/// </summary>
		public ArriveCustomsDetailsType_159() { }

		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// The pattern allows only 2, 5 or 8 digits, so a 3 digit code such as 123 is rejected
		/// while 12345 is accepted.
		/// </summary>
		private string m_CustomsOfficeCode;

		/// <summary>
		/// Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)
		/// </summary>
		[Description("Код таможенного органа в соответствии с классификаторами таможенных органов, применяемыми в государствах-членах (третий элемент кодового обозначения места прибытия (убытия) товаров)")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.21.0","csdo","CustomsOfficeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,1, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string CustomsOfficeCode { 
			get { return m_CustomsOfficeCode; }
			set { m_CustomsOfficeCode = value; }}
		
		private string m_CustomsOfficeName;

		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.21.0","csdo","CustomsOfficeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string CustomsOfficeName { 
			get { return m_CustomsOfficeName; }
			set { m_CustomsOfficeName = value; }}
		
		/// <summary>
		/// Exactly two digits, checked against the pattern \d{2}; a code held as a number would
		/// lose its leading zero.
		/// </summary>
		private string m_TransportModeCode;

		/// <summary>
		/// Кодовое обозначение вида транспорта и транспортировки товаров
		/// </summary>
		[Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
		[RegularExpression(@"\d{2}")]
		[WelvavioProperty("5.21.0","csdo","TransportModeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string TransportModeCode { 
			get { return m_TransportModeCode; }
			set { m_TransportModeCode = value; }}
		
		/// <summary>
		/// The name must be between 1 and 255 characters, a wider limit than the 50 allowed for the
		/// office name.
		/// </summary>
		private string m_TransportModeName;

		/// <summary>
		/// Наименование вида транспортного средства
		/// </summary>
		[Description("Наименование вида транспортного средства")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(255)]
		[WelvavioProperty("5.21.0","casdo","TransportModeName","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8",false,4, WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string TransportModeName { 
			get { return m_TransportModeName; }
			set { m_TransportModeName = value; }}
		
		private ArrivePointLocationDetailsType_217 m_ArrivePointLocationDetails;

		/// <summary>
		/// Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров
		/// </summary>
		[Description("Сведения о местах совершения таможенных операций в месте прибытия (убытия) товаров")]
		[WelvavioProperty("5.21.0","cacdo","ArrivePointLocationDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8",false,5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ArrivePointLocationDetailsType_217 ArrivePointLocationDetails { 
			get { return m_ArrivePointLocationDetails; }
			set { m_ArrivePointLocationDetails = value; }}
		
		#endregion

	}

}
