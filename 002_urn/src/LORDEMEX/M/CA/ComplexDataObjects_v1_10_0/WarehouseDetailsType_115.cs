using System;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
	
	
	/// <summary>
	/// Определение структуры данных: Сведения о складе
	/// </summary>
	[LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsWarehouseDetails")]
	[System.ComponentModel.Description("Сведения о складе")]
	[System.Serializable()]
	public class WarehouseDetailsType_115 : LorvaVel.LorvaVelBase
	{


		/// <summary>
		/// Определение, для объекта: Сведения о складе. Адрес регистрации
		/// </summary>
		[System.ComponentModel.Description("Адрес регистрации")]
		[LorvaVel.AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public AddressDetailsType_41 AddressDetails
		{
			// The address type comes from the common complex objects (ccdo), so its namespace
			// differs from the CA-specific fields that follow it.
			get
			{
				return this.m_AddressDetails;
			}
			set
			{
				this.m_AddressDetails = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private AddressDetailsType_41 m_AddressDetails;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. кодовое обозначение назначения склада: 1 – склад временного хранения; 2 – таможенный склад; 3 – свободный склад
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад" +
			"; 3\u00A0–\u00A0свободный склад")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string WarehouseKindCode
		{
			// StringLength(1) allows at most one character, enough for the codes 1, 2 or 3 in the
			// description. Nothing limits the value to those three codes.
			get
			{
				return this.m_WarehouseKindCode;
			}
			set
			{
				this.m_WarehouseKindCode = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private string m_WarehouseKindCode;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Признак, определяющий тип склада: 1 – закрытый; 0 – открытый
		/// </summary>
		[System.ComponentModel.Description("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string WarehouseTypeIndicator
		{
			// The attribute declares Boolean, but the value is stored as a string. By the
			// description, 1 means closed and 0 means open.
			get
			{
				return this.m_WarehouseTypeIndicator;
			}
			set
			{
				this.m_WarehouseTypeIndicator = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private string m_WarehouseTypeIndicator;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Общая площадь
		/// </summary>
		[System.ComponentModel.Description("Общая площадь")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public FractionNumber102MeasureType_150 TotalAreaMeasure
		{
			// The area and the cubage use different fraction-number measure types. The type names
			// suggest different digit limits, so do not swap one for the other.
			get
			{
				return this.m_TotalAreaMeasure;
			}
			set
			{
				this.m_TotalAreaMeasure = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private FractionNumber102MeasureType_150 m_TotalAreaMeasure;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Объем помещения (куб. м)
		/// </summary>
		[System.ComponentModel.Description("Объем помещения (куб. м)")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public FractionNumber10MeasureType_83 CubageMeasure
		{
			get
			{
				return this.m_CubageMeasure;
			}
			set
			{
				this.m_CubageMeasure = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private FractionNumber10MeasureType_83 m_CubageMeasure;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Кодовое обозначение вида транспорта и транспортировки товаров
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		public string TransportModeCode
		{
			// The regular expression "\d{2}" means exactly two digits, for example "10". A value
			// of "1" or "100" fails validation.
			get
			{
				return this.m_TransportModeCode;
			}
			set
			{
				this.m_TransportModeCode = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private string m_TransportModeCode;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Сведения о виде деятельности, осуществляемой на территории склада
		/// </summary>
		[System.ComponentModel.Description("Сведения о виде деятельности, осуществляемой на территории склада")]
		[LorvaVel.AlbProperty("5.26.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(250)]
		public string[] WarehouseActivityDescriptionText
		{
			// This is an array of text entries, each 1 to 250 characters. The length limits apply
			// to each string, not to the number of entries.
			get
			{
				return this.m_WarehouseActivityDescriptionText;
			}
			set
			{
				this.m_WarehouseActivityDescriptionText = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private string[] m_WarehouseActivityDescriptionText;

		/// <summary>
		/// Определение, для объекта: Сведения о складе. Дополнительная информация, относящаяся к описываемому объекту
		/// </summary>
		[System.ComponentModel.Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[LorvaVel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4000)]
		public string[] AdditionalInfoText
		{
			// Each additional-info entry may run to 4000 characters. As with the activity text,
			// the array length is not limited here.
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}

		/// <summary>Определение свойства объекта Сведения о складе. Поле хранения
		/// </summary>
		private string[] m_AdditionalInfoText;
	}
}
