/*
 * Models one leg of a passenger manifest route: its sequence number, the carrier's name and
 * two-character code, the flight number and date, and the next airport with its IATA code. Each
 * value is held as a plain string in a private field, and its property stores and returns it
 * unchecked, so the digit and length limits in the attributes are not applied here. Rows are
 * grouped by AIRPASSLISTRouteInfo_TABLE_188.
 */
namespace priledor.docs
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClass("1.0.0", "", null)]
    public class AIRPASSLISTRouteInfo_ITEM_73 : AlbModel.Priledor.EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_NumPP;
        
        private string m_Carrier_Name;
        
        private string m_Carrier_Code;
        
        private string m_FlNumber;
        
        private string m_FlDate;
        
        private string m_Airport;
        
        private string m_Airport_IATACode;
        
        [DescriptionAttribute(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:AirPassList", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Sequence number with one total digit, so legs numbered 1 to 9 fit; a tenth leg, "10",
        /// exceeds the facet although the setter stores it.
        /// </summary>
        [DescriptionAttribute("Порядковый номер записи. 1 - первый, 2 - второй и т.д.")]
        [AlbTotalDigitsFacet(1)]
        [AlbProperty("1.0.0", "", "NumPP", "priledor:docs:AirPassList", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumPP
        {
            get
            {
                return this.m_NumPP;
            }
            set
            {
                this.m_NumPP = value;
            }
        }
        
        [DescriptionAttribute("Наименование перевозчика")]
        [AlbMaxLength(120)]
        [AlbProperty("1.0.0", "", "Carrier_Name", "priledor:docs:AirPassList", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Name
        {
            get
            {
                return this.m_Carrier_Name;
            }
            set
            {
                this.m_Carrier_Name = value;
            }
        }
        
        /// <summary>
        /// Carrier code capped at 2 characters, matching the two-character code its description
        /// names, so a three-letter code does not fit.
        /// </summary>
        [DescriptionAttribute("Двухсимвольный код  перевозчика")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "Carrier_Code", "priledor:docs:AirPassList", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Carrier_Code
        {
            get
            {
                return this.m_Carrier_Code;
            }
            set
            {
                this.m_Carrier_Code = value;
            }
        }
        
        [DescriptionAttribute("Номер рейса")]
        [AlbMaxLength(6)]
        [AlbProperty("1.0.0", "", "FlNumber", "priledor:docs:AirPassList", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FlNumber
        {
            get
            {
                return this.m_FlNumber;
            }
            set
            {
                this.m_FlNumber = value;
            }
        }
        
        /// <summary>
        /// Flight date is typed DateTime but held as text, with no attribute fixing its format.
        /// </summary>
        [DescriptionAttribute("Дата рейса")]
        [AlbProperty("1.0.0", "", "FlDate", "priledor:docs:AirPassList", true, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlDate
        {
            get
            {
                return this.m_FlDate;
            }
            set
            {
                this.m_FlDate = value;
            }
        }
        
        /// <summary>
        /// Next airport name carries the false flag, while its IATA code below carries true, as do
        /// all the other leg fields except DOC_ID.
        /// </summary>
        [DescriptionAttribute("Следующий  аэропорт: Название")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "Airport", "priledor:docs:AirPassList", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Airport
        {
            get
            {
                return this.m_Airport;
            }
            set
            {
                this.m_Airport = value;
            }
        }
        
        /// <summary>
        /// IATA code of the next airport, at most 3 characters.
        /// </summary>
        [DescriptionAttribute("Следующий  аэропорт:\r\nКод ИАТА")]
        [AlbMaxLength(3)]
        [AlbProperty("1.0.0", "", "Airport_IATACode", "priledor:docs:AirPassList", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Airport_IATACode
        {
            get
            {
                return this.m_Airport_IATACode;
            }
            set
            {
                this.m_Airport_IATACode = value;
            }
        }
    }
}
