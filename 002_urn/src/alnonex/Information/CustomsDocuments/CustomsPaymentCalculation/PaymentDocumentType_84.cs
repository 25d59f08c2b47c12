/*
 * Holds a payment document as six string properties, mapped to XML under two schema versions,
 * 5.13.0 and 5.13.1. Each property wraps one private field with a plain getter and setter, so
 * values pass through unchanged and nothing is checked on assignment. Each property's attributes
 * carry its length limits, element name, namespace and a sequence number. They are there for code
 * that serializes or validates the class, and nothing in the class reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;

    
    /// <summary>
    /// Both version attributes name the same 5.13.0 namespace, so the class maps to one namespace
    /// whichever of the two versions is used.
    /// </summary>
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Платежный документ")]
    public class PaymentDocumentType_84 : LorvaVelBase {
        
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        private string m_PrDocumentDate;
        
        private string m_CustomsDocumentCode;
        
        private string m_INN;
        
        private string m_PersonId;


        /// <summary>
        /// The first three properties use the cat_ru prefix with the CommonAggregateTypes 5.10.0
        /// namespace, and the last three use cpc with this class's own namespace. The sequence
        /// argument counts 1 through 6 in declaration order.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string PrDocumentName {
            get {
                return this.m_PrDocumentName;
            }
            set {
                // The value is stored as given, so a null or a 300-character name is kept. The 1
                // to 250 range applies only where the attributes are enforced.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// The attributes allow 1 to 50 characters. A 51-character number falls outside that range
        /// even though the setter accepts it.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Номер документа")]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// The mapping attribute names DateTime, but the value is held as a string with no length
        /// attributes, so its text is not parsed or checked here.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            set {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Unlike the other fields, this one is limited by the standard DataAnnotations
        /// StringLength, with a maximum of 5 characters and no minimum. The other fields use the
        /// LorvaVel length attributes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "CustomsDocumentCode", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public string CustomsDocumentCode {
            get {
                return this.m_CustomsDocumentCode;
            }
            set {
                this.m_CustomsDocumentCode = value;
            }
        }

        /// <summary>
        /// The attributes allow 10, 11 or 12 characters. A 9-character or 13-character value falls
        /// outside the range, though the setter still stores it.
        /// </summary>
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "INN", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "INN", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                this.m_INN = value;
            }
        }

        /// <summary>
        /// The attributes allow 1 to 20 characters. As with every property here, the setter keeps
        /// whatever it is given.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "PersonId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "PersonId", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
    }
}
