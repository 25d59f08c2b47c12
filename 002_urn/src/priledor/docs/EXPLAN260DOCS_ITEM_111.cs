/*
 * Holds four text values for one document entry, each behind a property that reads and writes its
 * own private field with no checks or conversion. The WelvavioProperty attributes map each
 * property to an XML element in the priledor:docs:Explan260 namespace, give it a type name, and
 * number it 1 to 4 in declaration order. Because DOC_ID is tagged Decimal and DocDate is tagged
 * DateTime while both are stored as strings, any format checking has to happen outside these
 * accessors.
 */
namespace priledor.docs
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    /// <remarks/>
    [Serializable()]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    [DescriptionAttribute(null)]
    public class EXPLAN260DOCS_ITEM_111 : EdDocBaseBl
    {
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Explan260", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute(null)]
        public string DOC_ID
        {
            // Returns null until a value is assigned, because the backing field has no
            // initializer.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                // Any string is stored as given, including null, empty or non-numeric text, even
                // though the attribute tags this element as Decimal.
                this.m_DOC_ID = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocName", "priledor:docs:Explan260", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute(@"Наименование документа")]
        public string DocName
        {
            // The 250 character limit comes from the WelvavioMaxLength attribute and is not
            // enforced here; assigning a longer name succeeds and only the attribute-driven
            // validation can reject it.
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocNumber", "priledor:docs:Explan260", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute(@"Номер документа")]
        public string DocNumber
        {
            // As with DocName, the limit of 50 comes only from the WelvavioMaxLength attribute, so
            // this getter can return a longer value if one was assigned.
            get
            {
                return this.m_DocNumber;
            }
            set
            {
                this.m_DocNumber = value;
            }
        }
        
        /// <remarks/>
        [LorvaVel.WelvavioProperty("1.0.0", "", "DocDate", "priledor:docs:Explan260", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute(@"Дата документа")]
        public string DocDate
        {
            get
            {
                return this.m_DocDate;
            }
            // The value is kept verbatim. No date parsing happens here, so text in any format or
            // culture passes through unchanged and is returned as it was set.
            set
            {
                this.m_DocDate = value;
            }
        }
        #region Поля данных и методы, добавленные разработчиком продукта

        /// <remarks/>
        private string m_DOC_ID;

        /// <remarks/>
        private string m_DocName;

        /// <remarks/>
        private string m_DocNumber;

        /// <remarks/>
        private string m_DocDate;

        #endregion				
    }
}
