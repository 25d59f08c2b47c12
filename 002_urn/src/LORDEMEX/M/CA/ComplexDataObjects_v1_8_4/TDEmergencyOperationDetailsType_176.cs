/*
 * Holds the circumstances that kept a carrier from meeting its obligations. It records where they
 * arose, the act recording them, two date values, the affected cargo and the damaged
 * identification means. Each of the seven properties is a field with a getter and setter that
 * store and return it with no checks. Each carries the same element metadata under four release
 * strings, with positions 1 to 7. The TDEmergencyCargoDetails array nests
 * TDEmergencyCargoDetailsType_89, so one operation can list several cargo records, each with its
 * own lost-goods list. Unlike the other two classes, four elements here use the csdo and ccdo
 * prefixes of the v0.4.14 namespaces.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязаннстей перевозчика
	/// </summary>
    [Serializable]
	[Description("Компоненты, представляющие сведения об обстоятельствах, препятствующих выполнению обязаннстей перевозчика")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyOperationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TDEmergencyOperationDetails")]
	public class TDEmergencyOperationDetailsType_176 :
        LorvaVel.LorvaVelBase
    {
        #region Ф-ии и св-ва
   
        /// <summary>
        /// Position 1, under the csdo prefix and the SimpleDataObjects v0.4.14 namespace, which
        /// matches the namespace of its own C# type. Its last attribute argument is null, so no
        /// type hint is given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
	
		/// <summary>
		/// Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обязаннстей перевозчика
		/// </summary>
		[Description("Кодовое обозначение страны, в которой возникли обстоятельства, препятствующие выполнению обязаннстей перевозчика")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
		{
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
        
		/// <summary>
		/// Plain text that the facets limit to 1 to 120 characters. For example, "" has length 0
		/// and falls below the minimum, while a 121-character name exceeds the maximum.
		/// </summary>
		private string m_PlaceName;
	
		/// <summary>
		/// Наименование места в котором возникли обстоятельства, препятствующие выполнению обязаннстей перевозчика
		/// </summary>
		[Description("Наименование места в котором возникли обстоятельства, препятствующие выполнению обязаннстей перевозчика")]
		[LorvaVel.WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		public string PlaceName
		{
			get
			{
				return m_PlaceName;
			}
			set
			{
				// The setter stores the string unchanged, so null or a length outside 1 to 120
				// reaches the field. The length facets are only declared on the property and are
				// not applied here.
				m_PlaceName = value;
			}
		}
        
		/// <summary>
		/// Uses the same DocDetailsV4Type_127 type as the cargo and consignment document
		/// properties. Here, though, the element uses the ccdo prefix and the ComplexDataObjects
		/// v0.4.14 namespace instead of cacdo and the CA namespace.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
	
		/// <summary>
		/// Сведения об акте об аварии или действии непреодолимой силы
		/// </summary>
		[Description("Сведения об акте об аварии или действии непреодолимой силы")]
		[LorvaVel.WelvavioProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
		{
			get
			{
				return m_DocV4Details;
			}
			set
			{
				m_DocV4Details = value;
			}
		}
        
		/// <summary>
		/// Held as text with the DateTime type hint at position 4. Nothing here parses it, so a
		/// malformed date is stored without error.
		/// </summary>
		private string m_EventDate;
	
		/// <summary>
		/// Дата возникновения обстоятельств
		/// </summary>
		[Description("Дата возникновения обстоятельств")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}
        
		/// <summary>
		/// A second, independent value with the same DateTime hint at position 5. It is neither
		/// derived from EventDate nor checked against it, so the two may disagree.
		/// </summary>
		private string m_EventDateTime;
	
		/// <summary>
		/// Дата и время фиксации результатов таможенного контроля
		/// </summary>
		[Description("Дата и время фиксации результатов таможенного контроля")]
		[LorvaVel.WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		[LorvaVel.WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string EventDateTime
		{
			get
			{
				return m_EventDateTime;
			}
			set
			{
				// Stores the text unchanged. Setting EventDate does not touch this field, and
				// setting this one does not touch EventDate.
				m_EventDateTime = value;
			}
		}
        
		/// <summary>
		/// Each element is a TDEmergencyCargoDetailsType_89 record carrying its own transport
		/// document, damaged-area flag and lost-goods array. The outer array is null until assigned
		/// and is held by reference.
		/// </summary>
		private TDEmergencyCargoDetailsType_89[] m_TDEmergencyCargoDetails;
	
		/// <summary>
		/// Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы
		/// </summary>
		[Description("Сведения о грузе, пострадавшем при аварии или подвергшемуся действию непреодолимой силы")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TDEmergencyCargoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TDEmergencyCargoDetailsType_89[] TDEmergencyCargoDetails
		{
			get
			{
				return m_TDEmergencyCargoDetails;
			}
			set
			{
				m_TDEmergencyCargoDetails = value;
			}
		}
        
		/// <summary>
		/// Position 7, the last element. Like the cargo list, it is an array of a nested type that
		/// is stored by reference and is null until set.
		/// </summary>
		private CustomsIdentificationDetailsType_94[] m_CustomsIdentificationDetails;
	
		/// <summary>
		/// Сведения о поврежденных средствах идентификации
		/// </summary>
		[Description("Сведения о поврежденных средствах идентификации")]
		[LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_94[] CustomsIdentificationDetails
		{
			get
			{
				return m_CustomsIdentificationDetails;
			}
			set
			{
				// Assigning a new array replaces the whole list at once, because there is no
				// method here to add or remove a single identification record.
				m_CustomsIdentificationDetails = value;
			}
		}

		#endregion
    }
}
