using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// One vehicle or road-train unit.
    /// </summary>
    [System.Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class TTNTransport_ITEM_117 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Flag false and slot 1, as for the other items' identifiers.
        /// </summary>
        private  string m_DOC_ID;
        /// <summary>
        /// С 01.04.2022 Часть автопоезда: 1 - тягач; 2 - прицеп; 3 - полуприцеп
        /// </summary>
        private  string m_TypeRoadTrain;
        /// <summary>
        /// Гр. 7 Тип автомобиля
        /// </summary>
        private  string m_Model;
        /// <summary>
        /// Гр. 7 Марка автомобиля
        /// </summary>
        private  string m_Mark;
        /// <summary>
        /// Гр. 7 Регистрационный номер 
        /// </summary>
        private  string m_TSNumber;
        /// <summary>
        /// Гр. 7 (только для ручного ввода во второй строке) 
        /// </summary>
        private  string m_Cars_RegNum2;
        /// <summary>
        /// Гр. 7 (только для ручного ввода во второй строке) 
        /// </summary>
        private  string m_Cars_Ten_Info2;
        /// <summary>
        /// С 01.04.2022 Гр. 7 Тип владения ТС: 1 - собственность; 2 - совместная собственность супругов; 3 - аренда; 4 - лизинг; 5 - безвозмездное пользование
        /// </summary>
        private  string m_TSOwner;
        /// <summary>
        /// С 01.04.2022 Гр. 7 Грузоподъемность
        /// </summary>
        private  string m_Tonnage;
        /// <summary>
        /// С 01.04.2022 Вместимость в куб.м
        /// </summary>
        private  string m_Capacity;

        [Description(null)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Ttn", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get {  return  m_DOC_ID; }
			set { 
				m_DOC_ID = value;
			}
		}
        /// <summary>
        /// С 01.04.2022 Часть автопоезда: 1 - тягач; 2 - прицеп; 3 - полуприцеп
        /// </summary>
        [Description("С 01.04.2022 Часть автопоезда: 1 - тягач; 2 - прицеп; 3 - полуприцеп")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TypeRoadTrain", "priledor:docs:Ttn", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TypeRoadTrain
		{
			// One digit; the description lists 1 tractor, 2 trailer, 3 semi-trailer, though the
			// setter accepts any text.
			get {  return  m_TypeRoadTrain; }
			set { 
				m_TypeRoadTrain = value;
			}
		}
        /// <summary>
        /// Гр. 7 Тип автомобиля
        /// </summary>
        [Description("Гр. 7 Тип автомобиля")]
        [LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Model", "priledor:docs:Ttn", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model
		{
			get {  return  m_Model; }
			set { 
				m_Model = value;
			}
		}
        /// <summary>
        /// Гр. 7 Марка автомобиля
        /// </summary>
        [Description("Гр. 7 Марка автомобиля")]
        [LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Mark", "priledor:docs:Ttn", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Mark
		{
			get {  return  m_Mark; }
			set { 
				m_Mark = value;
			}
		}
        /// <summary>
        /// Гр. 7 Регистрационный номер 
        /// </summary>
        [Description("Гр. 7 Регистрационный номер ")]
        [LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TSNumber", "priledor:docs:Ttn", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TSNumber
		{
			get {  return  m_TSNumber; }
			set { 
				m_TSNumber = value;
			}
		}
        /// <summary>
        /// Гр. 7 (только для ручного ввода во второй строке) 
        /// </summary>
        [Description("Гр. 7 (только для ручного ввода во второй строке) ")]
        [LorvaVel.WelvavioMaxLength(255)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Cars_RegNum2", "priledor:docs:Ttn", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Cars_RegNum2
		{
			// For manual entry on a second line only; its flag is false, as for the identifier and
			// unlike the other vehicle fields.
			get {  return  m_Cars_RegNum2; }
			set { 
				m_Cars_RegNum2 = value;
			}
		}
        /// <summary>
        /// Гр. 7 (только для ручного ввода во второй строке) 
        /// </summary>
        [Description("Гр. 7 (только для ручного ввода во второй строке) ")]
        [LorvaVel.WelvavioMaxLength(255)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Cars_Ten_Info2", "priledor:docs:Ttn", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Cars_Ten_Info2
		{
			// Same as Cars_RegNum2: manual second-line entry, flag false, at most 255 characters.
			get {  return  m_Cars_Ten_Info2; }
			set { 
				m_Cars_Ten_Info2 = value;
			}
		}
        /// <summary>
        /// С 01.04.2022 Гр. 7 Тип владения ТС: 1 - собственность; 2 - совместная собственность супругов; 3 - аренда; 4 - лизинг; 5 - безвозмездное пользование
        /// </summary>
        [Description("С 01.04.2022 Гр. 7 Тип владения ТС: 1 - собственность; 2 - совместная собственность супругов; 3 - аренда; 4 - лизинг; 5 - безвозмездное пользование")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "TSOwner", "priledor:docs:Ttn", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TSOwner
		{
			// One digit; the description lists codes 1 to 5.
			get {  return  m_TSOwner; }
			set { 
				m_TSOwner = value;
			}
		}
        /// <summary>
        /// С 01.04.2022 Гр. 7 Грузоподъемность
        /// </summary>
        [Description("С 01.04.2022 Гр. 7 Грузоподъемность")]
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Tonnage", "priledor:docs:Ttn", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Tonnage
		{
			// Declared as 6 total digits with no fraction facet.
			get {  return  m_Tonnage; }
			set { 
				m_Tonnage = value;
			}
		}
        /// <summary>
        /// С 01.04.2022 Вместимость в куб.м
        /// </summary>
        [Description("С 01.04.2022 Вместимость в куб.м")]
        [LorvaVel.WelvavioTotalDigitsFacet(14)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Capacity", "priledor:docs:Ttn", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Capacity
		{
			// Up to 14 digits with 2 after the point, so 12 before it.
			get {  return  m_Capacity; }
			set { 
				m_Capacity = value;
			}
		}


    }
}
