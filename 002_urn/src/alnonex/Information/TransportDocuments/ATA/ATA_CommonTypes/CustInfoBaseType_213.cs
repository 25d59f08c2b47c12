/*
 * Groups three values in private fields behind plain properties: a free-text customs mark, a
 * decision object, and an object with the inspector's requisites. Its neighbours run up to 5.26.0,
 * but this class and all three properties are mapped only for versions 5.12.0 and 5.13.0, and both
 * use the 5.12.0 namespace. The numeric attribute argument runs 1, 2, 3 in declaration order.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Информация, заполняемая таможенным инспектором в отрывном листе
    /// </summary>
    [SerializableAttribute()]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [DescriptionAttribute("Информация, заполняемая таможенным инспектором в отрывном листе")]
    public class CustInfoBaseType_213 : LorvaVelBase
    {
        private string m_CustomsMark;
        
        private DecisionType_147 m_Decision;
        
        private CustomsPersonRequisitesType_118 m_CustomsPersonRequisites;
        
        /// <summary>
        /// CustomsMark is declared as 1 to 250 characters, so a 250-character note is the longest
        /// that fits. The setter still stores any value, including null or empty, without checking.
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ata_ct", "CustomsMark", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [DescriptionAttribute("Прочие отметки")]
        public string CustomsMark
        {
            get
            {
                return this.m_CustomsMark;
            }
            set
            {
                this.m_CustomsMark = value;
            }
        }
        
        /// <summary>
        /// Decision gives null as the last attribute argument where CustomsMark gives String, and
        /// its field starts unset, so readers must expect the default value.
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ata_ct", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Решение таможенного инспектора")]
        public DecisionType_147 Decision
        {
            get
            {
                return this.m_Decision;
            }
            set
            {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Last of the three, with numeric argument 3. A version added to the class list needs a
        /// matching entry here and on both properties above.
        /// </summary>
        [WelvavioProperty("5.12.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ata_ct", "CustomsPersonRequisites", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Данные о таможенном инспекторе, оформившем таможенную процедуру")]
        public CustomsPersonRequisitesType_118 CustomsPersonRequisites
        {
            get
            {
                return this.m_CustomsPersonRequisites;
            }
            set
            {
                this.m_CustomsPersonRequisites = value;
            }
        }
    }
}
