/*
 * Holds one transport record of the SertifST3 document: DOC_ID, the vehicle's mode code, name,
 * number and country code, the dispatch date, the unload place and extra notes. Each value is a
 * string behind a pass-through property, mapped to XML elements of priledor:docs:SertifST3 at
 * positions 1 to 8. Length limits and the DateTime tag exist only as attributes, so no value is
 * validated, trimmed or converted here, and null is returned as stored.
 * SERTIFST3TransportMeans_TABLE_30 groups these records into an array.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;
    
    
    [System.Serializable()]
    [System.ComponentModel.Description(null)]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "", null)]
    public class SERTIFST3TransportMeans_ITEM_126 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Its attribute types this as Decimal, yet it is kept as text, as on the other item
        /// classes.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Vehicle mode code, at most two characters by its attribute.
        /// </summary>
        private string m_ModeCode;
        
        /// <summary>
        /// Vehicle name, up to 100 characters by its attribute.
        /// </summary>
        private string m_TMName;
        
        /// <summary>
        /// Vehicle number, up to 40 characters. Whatever format the caller supplies is kept, spaces
        /// and letters included.
        /// </summary>
        private string m_TMNumber;
        
        /// <summary>
        /// Country code of the vehicle, at most two characters, so a two-letter code such as DE
        /// fits and a three-letter form does not.
        /// </summary>
        private string m_NationalityCode;
        
        /// <summary>
        /// Dispatch (shipment) date, tagged DateTime but held as a string, so parsing, format and
        /// time zone handling fall to the caller.
        /// </summary>
        private string m_SendDate;
        
        /// <summary>
        /// Unload place such as a port or airport, up to 150 characters by its attribute.
        /// </summary>
        private string m_UnloadPlace;
        
        /// <summary>
        /// Additional details, up to 250 characters, stored at position 8 as the last element of
        /// the record.
        /// </summary>
        private string m_AdditionalInformation;
        
        /// <summary>
        /// DOC_ID
        /// </summary>
        [System.ComponentModel.Description(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// ModeCode
        /// </summary>
        [System.ComponentModel.Description("Код вида транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "ModeCode", "priledor:docs:SertifST3", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ModeCode {
            get {
                return this.m_ModeCode;
            }
            set {
                this.m_ModeCode = value;
            }
        }
        
        /// <summary>
        /// TMName
        /// </summary>
        [System.ComponentModel.Description("Наименование транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(100)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TMName", "priledor:docs:SertifST3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TMName {
            get {
                return this.m_TMName;
            }
            set {
                this.m_TMName = value;
            }
        }
        
        /// <summary>
        /// TMNumber
        /// </summary>
        [System.ComponentModel.Description("Номер транспортного средства")]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TMNumber", "priledor:docs:SertifST3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TMNumber {
            get {
                return this.m_TMNumber;
            }
            set {
                this.m_TMNumber = value;
            }
        }
        
        /// <summary>
        /// NationalityCode
        /// </summary>
        [System.ComponentModel.Description("Код страны принадлежности транспорта")]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NationalityCode", "priledor:docs:SertifST3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NationalityCode {
            get {
                return this.m_NationalityCode;
            }
            set {
                this.m_NationalityCode = value;
            }
        }
        
        /// <summary>
        /// SendDate
        /// </summary>
        [System.ComponentModel.Description("Дата отправки (отгрузки)")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SendDate", "priledor:docs:SertifST3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate {
            get {
                return this.m_SendDate;
            }
            set {
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// UnloadPlace
        /// </summary>
        [System.ComponentModel.Description("Место разгрузки транспортного средства (порт, аэропорт и т.д.)")]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "UnloadPlace", "priledor:docs:SertifST3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnloadPlace {
            get {
                return this.m_UnloadPlace;
            }
            set {
                this.m_UnloadPlace = value;
            }
        }
        
        /// <summary>
        /// AdditionalInformation
        /// </summary>
        [System.ComponentModel.Description("Дополнительные сведения")]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "AdditionalInformation", "priledor:docs:SertifST3", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInformation {
            get {
                return this.m_AdditionalInformation;
            }
            set {
                this.m_AdditionalInformation = value;
            }
        }
    }
}
