/*
 * Describes a warehouse: its registered address, purpose code, closed-or-open flag, total area,
 * volume, transport mode code and two lists of free text, one on the activities carried out there
 * and one of extra information. The class attribute gives the name CustomsWarehouseDetails rather
 * than the class name. Every property, arrays included, only stores and returns its value, so the
 * attribute limits and the codes listed in the descriptions are not enforced by this class.
 */
using LorvaVel;
using System;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_9;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[Description("Сведения о складе")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CustomsWarehouseDetails")]
	[Serializable]
	public class WarehouseDetailsType : LorvaVel.LorvaVelBase
	{
		private AddressDetailsType m_AddressDetails;

		private string m_WarehouseKindCode;

		private string m_WarehouseTypeIndicator;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber102MeasureType m_TotalAreaMeasure;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.FractionNumber10MeasureType m_CubageMeasure;

		private string m_TransportModeCode;

		private string[] m_WarehouseActivityDescriptionText;

		private string[] m_AdditionalInfoText;

		[Description("Адрес регистрации")]
		[WelvavioProperty("5.15.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AddressDetailsType AddressDetails
		{
			get
			{
				return this.m_AddressDetails;
			}
			set
			{
				this.m_AddressDetails = value;
			}
		}

		/// <summary>
		/// The description lists three codes, 1, 2 and 3. StringLength(1) caps the length at one
		/// character but does not restrict which character, so "4" would pass that attribute.
		/// </summary>
		[Description("кодовое обозначение назначения склада: 1\u00A0–\u00A0склад временного хранения; 2\u00A0–\u00A0таможенный склад; 3\u00A0–\u00A0свободный склад")]
		[WelvavioProperty("5.15.0", "casdo", "WarehouseKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		public string WarehouseKindCode
		{
			get
			{
				return this.m_WarehouseKindCode;
			}
			set
			{
				this.m_WarehouseKindCode = value;
			}
		}

		/// <summary>
		/// This is typed as a string under a Boolean hint. Per the description, 1 means closed and
		/// 0 means open, yet the setter accepts any text, such as "yes", without conversion.
		/// </summary>
		[Description("Признак, определяющий тип склада: 1\u00A0–\u00A0закрытый; 0\u00A0–\u00A0открытый")]
		[WelvavioProperty("5.15.0", "casdo", "WarehouseTypeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string WarehouseTypeIndicator
		{
			get
			{
				return this.m_WarehouseTypeIndicator;
			}
			set
			{
				this.m_WarehouseTypeIndicator = value;
			}
		}

		[Description("Общая площадь")]
		[WelvavioProperty("5.15.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.FractionNumber102MeasureType TotalAreaMeasure
		{
			get
			{
				return this.m_TotalAreaMeasure;
			}
			set
			{
				this.m_TotalAreaMeasure = value;
			}
		}

		[Description("Объем помещения (куб. м)")]
		[WelvavioProperty("5.15.0", "casdo", "CubageMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.FractionNumber10MeasureType CubageMeasure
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

		/// <summary>
		/// RegularExpression requires the whole value to match, so only exactly two digits pass:
		/// "31" passes while "3" and "031" fail, and null or empty also passes that attribute.
		/// </summary>
		[Description("Кодовое обозначение вида транспорта и транспортировки товаров")]
		[WelvavioProperty("5.15.0", "csdo", "TransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		public string TransportModeCode
		{
			get
			{
				return this.m_TransportModeCode;
			}
			set
			{
				this.m_TransportModeCode = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array rather than a copy, so later changes to its elements
		/// show through this property.
		/// </summary>
		[Description("Сведения о виде деятельности, осуществляемой на территории склада")]
		[WelvavioProperty("5.15.0", "casdo", "WarehouseActivityDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1), WelvavioMaxLength(250)]
		public string[] WarehouseActivityDescriptionText
		{
			get
			{
				return this.m_WarehouseActivityDescriptionText;
			}
			set
			{
				this.m_WarehouseActivityDescriptionText = value;
			}
		}

		/// <summary>
		/// This is stored the same way as WarehouseActivityDescriptionText, with a length limit of
		/// 4000 instead of 250 in its attributes.
		/// </summary>
		[Description("Дополнительная информация, относящаяся к описываемому объекту")]
		[WelvavioProperty("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1), WelvavioMaxLength(4000)]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
	}
}
