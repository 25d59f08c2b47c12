using System;
using System.ComponentModel;
using LorvaVel.Priledor;
using System.Xml.Serialization;

namespace priledor.docs
{
    /// <summary>
    /// One driver. Name parts, identity card fields and licence fields are separate elements in a
    /// fixed order, slots 2 to 11.
    /// </summary>
    [System.Serializable]
	[Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class TTNDrivers_ITEM_163 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Flag false and slot 1, as for the other items' identifiers.
        /// </summary>
        private  string m_DOC_ID;
        /// <summary>
        /// Гр.10. Водитель: Фамилия
        /// </summary>
        private  string m_Driver_Name;
        /// <summary>
        /// Гр.10. Водитель: Имя 
        /// </summary>
        private  string m_Driver_Name2;
        /// <summary>
        /// Гр.10. Водитель: Отчество 
        /// </summary>
        private  string m_Driver_MiddleName;
        /// <summary>
        /// ДЛЯ ПЕЧАТИ Серия документа, удостоверяющего его личность
        /// </summary>
        private  string m_Driver_IdentityCardSeries;
        /// <summary>
        /// ДЛЯ ПЕЧАТИ Номер документа, удостоверяющего его личность
        /// </summary>
        private  string m_Driver_IdentityCardNumber;
        /// <summary>
        /// Гр.10.Водитель: телефоны (заполняется через запятую) 
        /// </summary>
        private  string m_Driver_Phone;
        /// <summary>
        /// Гр.10.Водитель: ИНН
        /// </summary>
        private  string m_INN;
        /// <summary>
        /// Гр.10.Водитель: Серия водительского удостоверения
        /// </summary>
        private  string m_Series;
        /// <summary>
        /// Гр.10.Водитель: Номер документа
        /// </summary>
        private  string m_DocumentNumber;
        /// <summary>
        /// Гр.10.Водитель: Дата документа
        /// </summary>
        private  string m_DocumentDate;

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
        /// Гр.10. Водитель: Фамилия
        /// </summary>
        [Description("Гр.10. Водитель: Фамилия")]
        [LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_Name", "priledor:docs:Ttn", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_Name
		{
			// Holds the surname despite the name; Driver_Name2 holds the given name.
			get {  return  m_Driver_Name; }
			set { 
				m_Driver_Name = value;
			}
		}
        /// <summary>
        /// Гр.10. Водитель: Имя 
        /// </summary>
        [Description("Гр.10. Водитель: Имя ")]
        [LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_Name2", "priledor:docs:Ttn", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_Name2
		{
			get {  return  m_Driver_Name2; }
			set { 
				m_Driver_Name2 = value;
			}
		}
        /// <summary>
        /// Гр.10. Водитель: Отчество 
        /// </summary>
        [Description("Гр.10. Водитель: Отчество ")]
        [LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_MiddleName", "priledor:docs:Ttn", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_MiddleName
		{
			get {  return  m_Driver_MiddleName; }
			set { 
				m_Driver_MiddleName = value;
			}
		}
        /// <summary>
        /// ДЛЯ ПЕЧАТИ Серия документа, удостоверяющего его личность
        /// </summary>
        [Description("ДЛЯ ПЕЧАТИ Серия документа, удостоверяющего его личность")]
        [LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_IdentityCardSeries", "priledor:docs:Ttn", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_IdentityCardSeries
		{
			// Marked for printing; at most 11 characters.
			get {  return  m_Driver_IdentityCardSeries; }
			set { 
				m_Driver_IdentityCardSeries = value;
			}
		}
        /// <summary>
        /// ДЛЯ ПЕЧАТИ Номер документа, удостоверяющего его личность
        /// </summary>
        [Description("ДЛЯ ПЕЧАТИ Номер документа, удостоверяющего его личность")]
        [LorvaVel.WelvavioMaxLength(25)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_IdentityCardNumber", "priledor:docs:Ttn", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_IdentityCardNumber
		{
			// Marked for printing; at most 25 characters.
			get {  return  m_Driver_IdentityCardNumber; }
			set { 
				m_Driver_IdentityCardNumber = value;
			}
		}
        /// <summary>
        /// Гр.10.Водитель: телефоны (заполняется через запятую) 
        /// </summary>
        [Description("Гр.10.Водитель: телефоны (заполняется через запятую) ")]
        [LorvaVel.WelvavioMaxLength(1700)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Driver_Phone", "priledor:docs:Ttn", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Driver_Phone
		{
			// Several phone numbers share one comma-separated text; the 1700-character limit
			// covers the whole list.
			get {  return  m_Driver_Phone; }
			set { 
				m_Driver_Phone = value;
			}
		}
        /// <summary>
        /// Гр.10.Водитель: ИНН
        /// </summary>
        [Description("Гр.10.Водитель: ИНН")]
        [LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "INN", "priledor:docs:Ttn", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// At most 12 characters.
			get {  return  m_INN; }
			set { 
				m_INN = value;
			}
		}
        /// <summary>
        /// Гр.10.Водитель: Серия водительского удостоверения
        /// </summary>
        [Description("Гр.10.Водитель: Серия водительского удостоверения")]
        [LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "Series", "priledor:docs:Ttn", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Series
		{
			// Licence series, at most 50 characters; number and date follow in slots 10 and 11.
			get {  return  m_Series; }
			set { 
				m_Series = value;
			}
		}
        /// <summary>
        /// Гр.10.Водитель: Номер документа
        /// </summary>
        [Description("Гр.10.Водитель: Номер документа")]
        [LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:Ttn", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DocumentNumber
		{
			get {  return  m_DocumentNumber; }
			set { 
				m_DocumentNumber = value;
			}
		}
        /// <summary>
        /// Гр.10.Водитель: Дата документа
        /// </summary>
        [Description("Гр.10.Водитель: Дата документа")]
		[LorvaVel.WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:Ttn", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocumentDate
		{
			// Tagged "DateTime" but held as text, so its format is whatever the caller stores.
			get {  return  m_DocumentDate; }
			set { 
				m_DocumentDate = value;
			}
		}


    }
}
