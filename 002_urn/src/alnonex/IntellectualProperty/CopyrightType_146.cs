namespace urn.alnonex.IntellectualProperty
{
    using System;
    
    
    [System.ComponentModel.Description("Сведения об объектах интеллектуальной собственности – объект авторского и смежного права\r\n            " +
        "")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
    [Serializable()]
    public class CopyrightType_146 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for ProductName. It has no initializer, so it stays null until the setter
        /// runs.
        /// </summary>
        private string m_ProductName;
        /// <summary>
        /// Backing store for ProductForm, null until assigned.
        /// </summary>
        private string m_ProductForm;
        /// <summary>
        /// Backing store for ProductType, null until assigned.
        /// </summary>
        private string m_ProductType;
        /// <summary>
        /// Backing store for ObjectDescription, null until assigned.
        /// </summary>
        private string m_ObjectDescription;
        /// <summary>
        /// Array backing InfoDocument. It starts as null rather than as an empty array, so code
        /// reading it has to handle both a null array and an array of length zero.
        /// </summary>
        private DocumentType_28[] m_InfoDocument;
        /// <summary>
        /// Array backing InfoDocRightsTransmission. Like the other arrays, it is null until a
        /// caller assigns one.
        /// </summary>
        private DocumentType_28[] m_InfoDocRightsTransmission;
        /// <summary>
        /// Array backing InfoAgreementDoc, null until assigned.
        /// </summary>
        private DocumentType_28[] m_InfoAgreementDoc;
        private MeasuredGoodsList_37 m_Goods;
        #region Public properties
        /// <summary>
        /// The description reads "Name of the object". For every version, the attributes keep the
        /// element name ProductName, the "IntPr" argument, false, the integer 1, the XmlElement
        /// kind and the "String" type tag. Only the namespace URI changes, and it follows the same
        /// version grouping as the class. The declared length bounds are 1 to 250.
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ProductName", "urn:alnonex:IntellectualProperty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductName
        {
            // Returns the stored string as it is, which is null if the property was never set.
            get
            {
                return this.m_ProductName;
            }
            // Stores the value without checking it against WelvavioMinLength or WelvavioMaxLength.
            // At this point an empty string, a 300-character string or null is accepted as it
            // stands, and the length attributes stay metadata only.
            set
            {
                this.m_ProductName = value;
            }
        }
        
        /// <summary>
        /// The description reads "Form of the work". Its attributes match those on ProductName
        /// except for the element name and the integer, which is 2 here. It has the same 1 to 250
        /// length bounds.
        /// </summary>
        [System.ComponentModel.Description("Форма произведения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ProductForm", "urn:alnonex:IntellectualProperty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductForm
        {
            // Returns the stored value unchanged.
            get
            {
                return this.m_ProductForm;
            }
            // Stores any string, including null or one outside the declared 1 to 250 range, since
            // the setter does no checking.
            set
            {
                this.m_ProductForm = value;
            }
        }
        
        /// <summary>
        /// The description reads "Kind of work". The integer argument is 3 for every version, and
        /// the length bounds are again 1 to 250.
        /// </summary>
        [System.ComponentModel.Description("Вид произведения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ProductType", "urn:alnonex:IntellectualProperty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProductType
        {
            // Returns the stored value unchanged.
            get
            {
                return this.m_ProductType;
            }
            // Assigns without validation, the same as the other string setters in this class.
            set
            {
                this.m_ProductType = value;
            }
        }
        
        /// <summary>
        /// The description reads "Description of the object". This is the only property in this
        /// class with a maximum of 500. For example, a 300-character text fits this bound but would
        /// exceed the 250 limit declared on the three name, form and kind properties. The integer
        /// argument is 4.
        /// </summary>
        [System.ComponentModel.Description("Описание объекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "ObjectDescription", "urn:alnonex:IntellectualProperty:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ObjectDescription
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_ObjectDescription;
            }
            // Stores the value without enforcing the 500-character bound.
            set
            {
                this.m_ObjectDescription = value;
            }
        }
        
        /// <summary>
        /// The description reads "Information about documents confirming the existence of rights".
        /// The type argument is null instead of "String" because the element holds DocumentType_28
        /// objects, and there are no length attributes, so nothing here limits how many documents
        /// the array holds. The integer argument is 5.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документах, подтверждающих наличие прав")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoDocument", "urn:alnonex:IntellectualProperty:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_28[] InfoDocument
        {
            // Returns the array reference itself, not a copy. A caller that replaces an element
            // changes this object's data.
            get
            {
                return this.m_InfoDocument;
            }
            // Keeps the caller's array reference. Later writes the caller makes into that same
            // array show up through this property.
            set
            {
                this.m_InfoDocument = value;
            }
        }
        
        /// <summary>
        /// The description reads "Information about documents on the transfer of rights". It is
        /// laid out like InfoDocument, with the integer argument 6 and a null type argument.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документах на передачу прав")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoDocRightsTransmission", "urn:alnonex:IntellectualProperty:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_28[] InfoDocRightsTransmission
        {
            // Returns the stored array reference, which may be null.
            get
            {
                return this.m_InfoDocRightsTransmission;
            }
            // Stores the reference without copying or checking it.
            set
            {
                this.m_InfoDocRightsTransmission = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о документах, подтверждающих введение товаров, содержащих объекты\r\n                " +
            "        авторского права, в гражданский оборот на территории РФ\r\n                " +
            "    ")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "InfoAgreementDoc", "urn:alnonex:IntellectualProperty:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_28[] InfoAgreementDoc
        {
            // Returns the stored array reference, which may be null.
            get
            {
                return this.m_InfoAgreementDoc;
            }
            // Stores the given array as it is.
            set
            {
                this.m_InfoAgreementDoc = value;
            }
        }
        
        /// <summary>
        /// The description reads "List of goods". The property holds one MeasuredGoodsList_37,
        /// defined in the next file, and that list carries its own element ObjType and the
        /// GoodsType_29 array. The integer argument is 8, the highest in this class.
        /// </summary>
        [System.ComponentModel.Description("Перечень товаров")]
        [LorvaVel.WelvavioProperty("5.16.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "IntPr", "Goods", "urn:alnonex:IntellectualProperty:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public MeasuredGoodsList_37 Goods
        {
            get
            {
                // Returns the nested list object, which is null unless one was assigned.
                return this.m_Goods;
            }
            set
            {
                // Stores the reference, so the caller and this object share one
                // MeasuredGoodsList_37 instance afterwards.
                this.m_Goods = value;
            }
        }
        #endregion
    }
}
