/*
 * Holds the data of a refusal message about a permanent customs control zone decision, as one
 * serializable class derived from LorvaVelBase. The class is registered through WelvavioClass for
 * 5.24.0, 5.25.0 and 5.26.0, all naming the 5.24.0 namespace. Unlike the classes in the
 * consultation-application file, it passes STZ_RefusalDecisionCCZ as the third argument. One
 * member, DocumentModeID, is declared as an XML attribute and starts with a preset value, while
 * the other nine are elements ordered 1 to 9. Every property only reads or writes its backing
 * field, so the declared length bounds describe the values without checking them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_RefusalDecisionCCZ
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// 
    ///    Тип: Сообщения об отказе в выдаче Решения о создании постоянной зоны таможенного контроля на участке СТЗ/ОЭЗ. Used in: 5.24.0, 5.25.0, 5.26.0.
    ///  
    ///    Definition: /xs:schema/xs:complexType[@name='STZ_RefusalDecisionCCZType']
    ///    Namespace: urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0
    /// </summary>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", "STZ_RefusalDecisionCCZ")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", "STZ_RefusalDecisionCCZ")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", "STZ_RefusalDecisionCCZ")]
    [Serializable()]
    [Description("Сообщения об отказе в выдаче Решения о создании постоянной зоны таможенного контроля на участке СТЗ/ОЭЗ")]
    public class STZ_RefusalDecisionCCZType_102 : LorvaVelBase
    {
        /// <summary>
        /// Each new instance starts with this fixed value, so an object whose setter is never
        /// called still reports it. Assigning null or another string replaces it without any check.
        /// </summary>
        private string m_DocumentModeID = "1060048E";
        
        /// <summary>
        /// All the other fields have no initializer and read as null until set.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// AppRegNum's type is named without a namespace qualifier, unlike the other object-valued
        /// fields, which spell out urn.alnonex.CommonAggregateTypes.
        /// </summary>
        private RegNumType_100 m_AppRegNum;
        
        /// <summary>
        /// The refusal date is kept as a string although its attributes declare "DateTime", and no
        /// parsing happens in this class.
        /// </summary>
        private string m_RefusalDate;
        
        private string m_RefusalReasons;
        
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        /// <summary>
        /// This is the only member of kind XmlAttribute, with order 0 and an empty prefix; every
        /// other member is an XmlElement numbered from 1.
        /// </summary>
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                // Overwrites the preset, and once it is replaced nothing restores the initial
                // value on this instance.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The class is registered for 5.24.0, 5.25.0 and 5.26.0, all pointing at the 5.24.0
        /// namespaces. Each property repeats one WelvavioProperty per version, and a new version
        /// needs an entry on every member.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the identifier as given, so a 37-character value or an empty string is
                // kept even though the attributes above bound it to 1 to 36.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// RefDocumentID has the same 1 to 36 bound as DocumentID. Nothing here checks that the two
        /// differ or that either one is set.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The bounds allow 10 to 12 characters, so a 10-, 11- or 12-character value qualifies
        /// while 9 or 13 characters do not. No attribute here restricts the value to digits.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            get
            {
                return this.m_INNSign;
            }
            set
            {
                // The setter stores any length, so the 10 to 12 bound holds only if something
                // reads the attributes.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// MCD_ID is the last of four members that use cat_ru and the CommonAggregateTypes 5.24.0
        /// namespace; from Customs onward, the prefix is rd with this document's own namespace.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }
        
        [WelvavioProperty("5.24.0", "rd", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rd", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rd", "Customs", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }
        
        [WelvavioProperty("5.24.0", "rd", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rd", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rd", "AppRegNum", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер Заявления")]
        public RegNumType_100 AppRegNum
        {
            get
            {
                return this.m_AppRegNum;
            }
            set
            {
                // Holds the RegNumType_100 value exactly as passed, and the class neither builds
                // nor checks the registration number.
                this.m_AppRegNum = value;
            }
        }
        
        /// <summary>
        /// Order 7 puts the date after the application number and before the reasons. The
        /// "DateTime" tag describes the text, not the C# type, which stays string.
        /// </summary>
        [WelvavioProperty("5.24.0", "rd", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "rd", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "rd", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата отказа")]
        public string RefusalDate
        {
            get
            {
                return this.m_RefusalDate;
            }
            set
            {
                this.m_RefusalDate = value;
            }
        }
        
        /// <summary>
        /// The length bound is 1 to 500 characters, so an empty reason falls below it, though the
        /// setter stores it anyway.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.24.0", "rd", "RefusalReasons", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rd", "RefusalReasons", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rd", "RefusalReasons", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Обоснование отказа в выдаче Решения")]
        public string RefusalReasons
        {
            get
            {
                return this.m_RefusalReasons;
            }
            set
            {
                this.m_RefusalReasons = value;
            }
        }
        
        /// <summary>
        /// CustomsPerson at order 9 closes the element sequence. Its value is held as assigned,
        /// with no link to Customs.
        /// </summary>
        [WelvavioProperty("5.24.0", "rd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rd", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:STZ_RefusalDecisionCCZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об уполномоченном должностном лице таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson
        {
            get
            {
                return this.m_CustomsPerson;
            }
            set
            {
                this.m_CustomsPerson = value;
            }
        }
    }
}
