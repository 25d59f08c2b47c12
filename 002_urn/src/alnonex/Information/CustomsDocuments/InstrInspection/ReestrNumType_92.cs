/*
 * Identifies a document by its entry in a registry, using the registering customs office code, the
 * registration date, the registry's sequence number, a unique number and a waybill number, all
 * stored as strings. CustDocNumberType_198 holds one of these as its ReestrNum alternative.
 * Setters assign without checks, so the regex and length attributes take effect only when
 * DataAnnotations validation runs over the object.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.InstrInspection { 
    [Serializable()]
    [Description("Номер документа из реестра ЭГ/МПО")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", null)]
    public class ReestrNumType_92 : AlbModelBase {

        /// <summary>
        /// Uses [0-9] rather than \d, so only ASCII digits pass. The alternatives allow exactly 2,
        /// 5 or 8 digits: "12" and "12345678" pass, while "123" and "1234567" fail. Null and empty
        /// values pass, because RegularExpressionAttribute skips them.
        /// </summary>
        string m_CustomsCode;
        [Description("Код таможенного органа, зарегистрировавшего реестр")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.16.0", "ii", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get { return m_CustomsCode; }
            set { 
                m_CustomsCode = value;
            }
        }
    
        /// <summary>
        /// The AlbProperty metadata declares this as DateTime, yet it is held as a string. No
        /// parsing or format check happens here, and the text is kept exactly as assigned.
        /// </summary>
        string m_RegistrationDate;
        [Description("Дата регистрации реестра")]
        [AlbProperty("5.16.0", "ii", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            get { return m_RegistrationDate; }
            set { 
                m_RegistrationDate = value;
            }
        }
    
        string m_ReestrNumber;
        [Description("Порядковый номер реестра")]
        [AlbMinLength(1), AlbMaxLength(14)]
        [AlbProperty("5.16.0", "ii", "ReestrNumber", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReestrNumber {
            get { return m_ReestrNumber; }
            set { 
                m_ReestrNumber = value;
            }
        }
    
        /// <summary>
        /// StringLength(13) sets only a maximum, with a minimum of zero. A 12-character or empty
        /// value therefore validates as well as a 13-character one, while a 14-character value
        /// fails.
        /// </summary>
        string m_MPO_Number;
        [Description("Уникальный номер МПО")]
        [StringLength(13)]
        [AlbProperty("5.16.0", "ii", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            get { return m_MPO_Number; }
            set { 
                m_MPO_Number = value;
            }
        }
    
        /// <summary>
        /// Bounds of 1 to 50 characters are declared only through the AlbMinLength and AlbMaxLength
        /// attributes, and the setter does not apply them.
        /// </summary>
        string m_HouseWaybill;
        [Description("Номер индивидуальной накладной")]
        [AlbMinLength(1), AlbMaxLength(50)]
        [AlbProperty("5.16.0", "ii", "HouseWaybill", "urn:alnonex:Information:CustomsDocuments:InstrInspection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string HouseWaybill {
            get { return m_HouseWaybill; }
            set { 
                m_HouseWaybill = value;
            }
        }
    
    }
}
