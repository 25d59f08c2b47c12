/*
 * Describes a warehouse: its address, a kind code, an open or closed indicator, floor area, room
 * volume, a transport mode code and two lists of free text. The class maps to the element name
 * CustomsWarehouseDetails, which differs from the class name. Each property maps to one element
 * with a sequence number from 1 to 8 under three version strings. Setters store values unchanged,
 * while the StringLength, RegularExpression and Alb length attributes describe limits that a
 * validator has to check.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	using System;
	using AlbModel;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[Serializable()]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsWarehouseDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsWarehouseDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsWarehouseDetails")]
	[Description(@"Сведения о складе")]
	public class WarehouseDetailsType_184 : AlbModelBase		{
		/// <summary>
		/// This is the only member mapped with the ccdo prefix, to the ComplexDataObjects v0.4.15
		/// namespace. The address object is held by reference.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 m_AddressDetails;
		private string m_WarehouseKindCode;
		private string m_WarehouseTypeIndicator;
		/// <summary>
		/// The area type comes from CA SimpleDataObjects v1.9.3, while the cubage type comes from
		/// SimpleDataObjects v0.4.15. The attributes nonetheless map both elements to the CA v1.9.3
		/// namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber102MeasureType_164 m_TotalAreaMeasure;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.FractionNumber10MeasureType_57 m_CubageMeasure;
		private string m_TransportModeCode;
		private string[] m_WarehouseActivityDescriptionText;
		private string[] m_AdditionalInfoText;



		[AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Адрес регистрации")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.AddressDetailsType_128 AddressDetails
		{
			get
			{
				return m_AddressDetails;
			}
			set
			{
				m_AddressDetails = value;
			}
		}

		/// <summary>
		/// The description lists the codes 1 for temporary storage, 2 for customs warehouse and 3
		/// for free warehouse. StringLength(1) allows a single character such as "2" but does not
		/// restrict it to those three values.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад; 3\u00A0–\u00A0свободный склад")]
		public string WarehouseKindCode
		{
			get
			{
				return m_WarehouseKindCode;
			}
			set
			{
				m_WarehouseKindCode = value;
			}
		}

		/// <summary>
		/// The type tag says "Boolean", but the property is a string. The description gives 1 for
		/// closed and 0 for open, so the expected text is "1" or "0", and the setter does no
		/// conversion.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
		public string WarehouseTypeIndicator
		{
			get
			{
				return m_WarehouseTypeIndicator;
			}
			set
			{
				m_WarehouseTypeIndicator = value;
			}
		}

		[AlbProperty("5.24.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Общая площадь")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.FractionNumber102MeasureType_164 TotalAreaMeasure
		{
			get
			{
				return m_TotalAreaMeasure;
			}
			set
			{
				m_TotalAreaMeasure = value;
			}
		}

		/// <summary>
		/// The description gives the unit as cubic metres. This measure object and the area measure
		/// above are nested objects that may be left null.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Объем помещения (куб. м)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.FractionNumber10MeasureType_57 CubageMeasure
		{
			get
			{
				return m_CubageMeasure;
			}
			set
			{
				m_CubageMeasure = value;
			}
		}

		/// <summary>
		/// DataAnnotations matches the pattern against the whole value, so "04" passes while "4"
		/// and "004" fail. A null or empty value skips the check.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{2}")]
		[Description(@"Кодовое обозначение вида транспорта и транспортировки товаров")]
		public string TransportModeCode
		{
			get
			{
				return m_TransportModeCode;
			}
			set
			{
				m_TransportModeCode = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference, so changes to that array after assignment
		/// show through this property. Null means no entries.
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Сведения о виде деятельности, осуществляемой на территории склада")]
		public string[] WarehouseActivityDescriptionText
		{
			get
			{
				return m_WarehouseActivityDescriptionText;
			}
			set
			{
				m_WarehouseActivityDescriptionText = value;
			}
		}

		/// <summary>
		/// Unlike the activity list, this maps under csdo to the SimpleDataObjects v0.4.15
		/// namespace and allows up to 4000 characters instead of 250.
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description(@"Дополнительная информация, относящаяся к описываемому объекту")]
		public string[] AdditionalInfoText
		{
			get
			{
				return m_AdditionalInfoText;
			}
			set
			{
				m_AdditionalInfoText = value;
			}
		}

	}
}
