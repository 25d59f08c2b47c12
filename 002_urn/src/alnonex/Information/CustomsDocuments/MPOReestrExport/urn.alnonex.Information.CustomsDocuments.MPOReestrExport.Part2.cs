/*
 * Holds two plain data records for the MPOReestrExport message. The first is an item category,
 * made of a short code and its text. The second is a set of document details: name, number, date,
 * kind code and a nested identifier block. Both classes derive from LorvaVel.LorvaVelBase and hold
 * only fields behind get/set pairs, so their mapping comes from the attributes rather than from
 * code. Each class and property is tagged once per schema version from 5.20.0 to 5.26.0, and
 * several versions reuse an earlier namespace: 5.23.0 points at the 5.22.0 URI, while 5.25.0 and
 * 5.26.0 point at the 5.24.0 URI. A new version needs a matching line on the class and on every
 * property, or that version has no entry for the member.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPOReestrExport
{
    using urn.alnonex.CUESADCommonAggregateTypesCust;

    /// <summary>
    /// Категория МПО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Категория МПО")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    public class MPOCategoryType_54 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for CategoryCode; it is null until assigned, since the constructor sets
        /// nothing.
        /// </summary>
        private string m_CategoryCode;
        
        /// <summary>
        /// Backing store for CategoryDescription, likewise null on a new instance.
        /// </summary>
        private string m_CategoryDescription;

        /// <summary>
        /// Код категории МПО: 01 подарок,\r\n02 документ,\r\n03 коммерческий образец,\r\n04 возврат товара,\r\n05 продажа товара,\r\n06 прочее
        /// </summary>
        [System.ComponentModel.Description("Код категории МПО: 01 подарок,\r\n02 документ,\r\n03 коммерческий образец,\r\n04 возврат товара,\r\n05 продажа товара,\r\n06 прочее")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.20.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mre", "CategoryCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CategoryCode
        {
            // Returns the stored code as is, so reading it before any assignment gives null. The
            // attributes bound it to 1 to 2 characters, which fits the two-digit codes 01 to 06 in
            // the summary (gift, document, commercial sample, return of goods, sale of goods,
            // other). Its element number 1 places it before the description.
            get
            {
                return this.m_CategoryCode;
            }
            // Accepts any string, including null, an empty string or one longer than two
            // characters, and stores it unchanged. A value such as "1" instead of "01", or "07"
            // outside the listed set, is kept as given because nothing here pads or checks the
            // code.
            set
            {
                this.m_CategoryCode = value;
            }
        }

        /// <summary>
        /// Описание категории МПО
        /// </summary>
        [System.ComponentModel.Description("Описание категории МПО")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.20.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mre", "CategoryDescription", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CategoryDescription
        {
            // Returns the stored description; on a new instance this is null.
            get
            {
                return this.m_CategoryDescription;
            }
            // Stores the text unchanged. The attributes declare 1 to 40 characters with element
            // number 2, but a 41-character value is still accepted by this setter, and only the
            // declared bound marks it as out of range.
            set
            {
                this.m_CategoryDescription = value;
            }
        }
        
        /// <summary>
        /// Leaves both fields null; callers fill the properties after construction.
        /// </summary>
        public MPOCategoryType_54()
        {
        }
    }
    
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о документе")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0")]
    public class DocumentInfoType_72 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for PrDocumentName. It is mapped under the cat_ru prefix and the
        /// CommonAggregateTypes namespace rather than the MPOReestrExport one used for the class
        /// itself.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for PrDocumentNumber, mapped under cat_ru the same way as the name.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Holds the date as a string, although its attributes give "DateTime" as the type name;
        /// whatever text is assigned is kept without parsing.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Backing store for the document kind code, mapped under the mre prefix and the
        /// MPOReestrExport namespace like the category fields.
        /// </summary>
        private string m_PrecedingDocumentModeCode;
        
        /// <summary>
        /// Reference to a nested identifier block. It is null until a caller assigns one, so code
        /// reading DocArchIdDetails must allow for null.
        /// </summary>
        private RFBasePresentedDocIDType_11 m_DocArchIdDetails;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name. For version 5.20.0 the attribute points at
            // CommonAggregateTypes 5.10.0 rather than 5.20.0, so in that one case the element
            // namespace does not follow the version number. For the later versions the namespace
            // follows the same pattern as the class attributes: 5.23.0 uses 5.22.0, while 5.25.0
            // and 5.26.0 use 5.24.0.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores the name unchanged. The declared length is 1 to 250 characters, but a null,
            // empty or longer string is kept as given.
            set
            {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number, declared as element 2 so it follows the name.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Stores the number without checks; the declared bound of 1 to 50 characters is not
            // applied by this setter.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as it was set. Because the field is a string, the
            // caller gets no conversion, and any date format is whatever the setter received.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Stores any string. There are no length attributes on this property, and an
            // impossible date such as "31.02" is kept just as a valid one would be.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Код вида документа 
        /// </summary>
        [System.ComponentModel.Description("Код вида документа ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(5)]
        [LorvaVel.WelvavioProperty("5.20.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "mre", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrecedingDocumentModeCode
        {
            // Returns the stored kind code, declared as element 4 with a length of 1 to 5
            // characters.
            get
            {
                return this.m_PrecedingDocumentModeCode;
            }
            // Stores the code unchanged; a value longer than five characters is not rejected here.
            set
            {
                this.m_PrecedingDocumentModeCode = value;
            }
        }

        /// <summary>
        /// Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов
        /// </summary>
        [System.ComponentModel.Description("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище электронных документов")]
        [LorvaVel.WelvavioProperty("5.20.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "mre", "DocArchIdDetails", "urn:alnonex:Information:CustomsDocuments:MPOReestrExport:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RFBasePresentedDocIDType_11 DocArchIdDetails
        {
            // Returns the stored block, or null if none was assigned. Its attributes pass null
            // instead of a type name string, unlike the string properties. Its element number 5
            // places it after the other four members.
            get
            {
                return this.m_DocArchIdDetails;
            }
            // Keeps the value given; null is accepted and leaves this instance without an
            // identifier block.
            set
            {
                this.m_DocArchIdDetails = value;
            }
        }
        
        /// <summary>
        /// Leaves all five fields null, so a new instance has no name, number, date, code or
        /// identifier block until its properties are set.
        /// </summary>
        public DocumentInfoType_72()
        {
        }
    }
}
