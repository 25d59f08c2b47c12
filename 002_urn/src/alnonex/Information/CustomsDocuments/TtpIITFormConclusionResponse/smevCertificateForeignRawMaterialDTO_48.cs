/*
 * Holds one item of raw-material data as a plain data object: eight private fields, each exposed
 * by a get/set property that only reads or writes its field. The class and property attributes
 * pair each version 5.20.0 through 5.26.0 with an XML namespace. Version 5.23.0 reuses the 5.22.0
 * namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. Each property carries an element name
 * under the prefix ttpRes and a position from 1 to 8 that follows declaration order. No accessor
 * validates anything, so the pattern and length attributes matter only to code that reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse
{
    /// <summary>
    ///Одна позиция из данных о сырье из раздела "Иностранные товары" приложения к заключению
    /// </summary>
    [Serializable]
    [Description("Одна позиция из данных о сырье из раздела \"Иностранные товары\" приложения к заключению")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", null)]
    public class smevCertificateForeignRawMaterialDTO_48
    :
        LorvaVelBase
    {
        /// <summary>
        /// Backing value for tnved. It stays null until the setter runs, because nothing in the
        /// class initializes it. The property's pattern accepts only 4, 6, 8 or 10 digits: "8471"
        /// and "8471300000" match, while the five-digit "84713" or "8471.30" with its dot fail.
        /// </summary>
        private string m_tnved;
        /// <summary>
        /// Backing value for customsItemOrder, kept as a string rather than a number. Its property
        /// declares a length of 1 to 3 characters, so "1" up to "999" fit, and any leading zeros
        /// are kept exactly as written.
        /// </summary>
        private string m_customsItemOrder;
        /// <summary>
        /// Holds the declaration number as a GTDIDType_178 value. Its property's attributes pass
        /// null where the string properties pass "String", and they declare no length bounds.
        /// </summary>
        private GTDIDType_178 m_customsNumber;
        /// <summary>
        /// Backing value for title. Its property declares a length of 1 to 500 characters, so an
        /// empty string falls below the declared minimum of 1.
        /// </summary>
        private string m_title;
        /// <summary>
        /// itemCount and extraItemCount share the type SupplementaryQuantityType_189 but use
        /// separate fields, so setting one leaves the other unchanged.
        /// </summary>
        private SupplementaryQuantityType_189 m_itemCount;
        /// <summary>
        /// Backing value for extraItemCount. Positions 5 and 6 place its element directly after
        /// itemCount in every listed version.
        /// </summary>
        private SupplementaryQuantityType_189 m_extraItemCount;
        /// <summary>
        /// Backing value for documents. Its property declares a length of 1 to 50 characters, so
        /// the whole description of supporting documents has to fit in that single string.
        /// </summary>
        private string m_documents;
        /// <summary>
        /// Backing value for itemIdx, a string declared 1 to 5 characters long. It is the last
        /// element, at position 8, in every listed version.
        /// </summary>
        private string m_itemIdx;

        /// <summary>
        ///Код ТН ВЭД ЕАЭС
        /// </summary>
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [Description("Код ТН ВЭД ЕАЭС")]
        [WelvavioProperty("5.20.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ttpRes", "tnved", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string tnved
        {
            // Returns the stored code unchanged. Nothing here re-checks the pattern, so a value
            // that was set without validation comes back exactly as it went in.
            get
            {
                return this.m_tnved;
            }
            // Assigns without checking. The RegularExpression rule applies only when a
            // DataAnnotations validator runs over this object, and that attribute treats null and
            // empty strings as valid, so a missing code passes it.
            set
            {
                this.m_tnved = value;
            }
        }

        /// <summary>
        ///Номер товара в декларации на товары
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(3)]
        [Description("Номер товара в декларации на товары")]
        [WelvavioProperty("5.20.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ttpRes", "customsItemOrder", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string customsItemOrder
        {
            // Returns the stored item number, or null if the setter was never called.
            get
            {
                return this.m_customsItemOrder;
            }
            // Stores the value directly, so a four-character string such as "1000" is accepted
            // here despite the declared maximum of 3. Only code that reads the length attributes
            // can flag it.
            set
            {
                this.m_customsItemOrder = value;
            }
        }

        /// <summary>
        ///Номер декларации на товары
        /// </summary>
        [Description("Номер декларации на товары")]
        [WelvavioProperty("5.20.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ttpRes", "customsNumber", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GTDIDType_178 customsNumber
        {
            // Returns whatever the setter last stored, which is null before any assignment.
            get
            {
                return this.m_customsNumber;
            }
            // Accepts any value, including null, because no bounds are declared on this property.
            set
            {
                this.m_customsNumber = value;
            }
        }

        /// <summary>
        ///Наименование сырья, комплектующих и упаковочных материалов
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [Description("Наименование сырья, комплектующих и упаковочных материалов")]
        [WelvavioProperty("5.20.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ttpRes", "title", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string title
        {
            // Returns the name exactly as stored, with no trimming or normalizing.
            get
            {
                return this.m_title;
            }
            // Stores the name unchanged, so a 501-character name is kept here even though the
            // declared maximum is 500.
            set
            {
                this.m_title = value;
            }
        }

        /// <summary>
        ///Количество сырья в основных единицах измерения
        /// </summary>
        [Description("Количество сырья в основных единицах измерения")]
        [WelvavioProperty("5.20.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ttpRes", "itemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 itemCount
        {
            // Returns the quantity in main units, or null when it was never set.
            get
            {
                return this.m_itemCount;
            }
            // Assigns the quantity with no check against extraItemCount. No rule in this class
            // relates the two quantities.
            set
            {
                this.m_itemCount = value;
            }
        }

        /// <summary>
        ///Количество сырья в дополнительных единицах измерения, для учета на пердприятии
        /// </summary>
        [Description("Количество сырья в дополнительных единицах измерения, для учета на пердприятии")]
        [WelvavioProperty("5.20.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ttpRes", "extraItemCount", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 extraItemCount
        {
            // Returns the extra-units quantity independently of itemCount. Either one can be null
            // while the other is set.
            get
            {
                return this.m_extraItemCount;
            }
            // Stores the value even when itemCount is null, since neither setter looks at the
            // other field.
            set
            {
                this.m_extraItemCount = value;
            }
        }

        /// <summary>
        ///Сведения о документах, подтверждающих приобретение (владение) сырья
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Сведения о документах, подтверждающих приобретение (владение) сырья")]
        [WelvavioProperty("5.20.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ttpRes", "documents", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string documents
        {
            // Returns the stored document details as one string.
            get
            {
                return this.m_documents;
            }
            // Stores the text unchanged, so text longer than the declared 50 characters passes
            // through this setter untouched.
            set
            {
                this.m_documents = value;
            }
        }

        /// <summary>
        ///Порядковый номер готовой продукции из графы "Примечание"
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        [Description("Порядковый номер готовой продукции из графы \"Примечание\"")]
        [WelvavioProperty("5.20.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ttpRes", "itemIdx", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string itemIdx
        {
            // Returns the stored index text. Because it is a string, "007" and "7" stay distinct
            // values and are not compared as numbers.
            get
            {
                return this.m_itemIdx;
            }
            // Stores the value without parsing it. A non-numeric or six-character string is
            // accepted here, because the setter does not apply the declared limit of 1 to 5
            // characters.
            set
            {
                this.m_itemIdx = value;
            }
        }
    }
}
