using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace priledor.docs
{
    [Serializable]
    [AlbClass("1.0.0", "", null)]
    [Description(null)]
    public class CUTIRCARNETPresentDocs_ITEM_247 : LorvaVel.Priledor.EdDocBaseBl
    {
        private string m_DOC_ID;
        private string m_DocumentKind;
        private string m_DocumentName;
        private string m_DocumentNumber;
        private string m_DocumentDate;
        private string m_CustomsCode;
        private string m_CountryCode;
        private string m_BeginDate;
        private string m_EndDate;
        /// <summary>
        /// A Decimal-typed key without description or limit, shaped the same way as DOC_ID in the
        /// other item classes.
        /// </summary>
        [Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID { get { return this.m_DOC_ID; } set { this.m_DOC_ID = value; } }
        /// <summary>
        /// The kind code has up to 5 characters, the same cap that the preceding-document item
        /// uses.
        /// </summary>
        [Description("Код вида документа")]
        [AlbMaxLength(5)]
        [AlbProperty("1.0.0", "", "DocumentKind", "priledor:docs:CutirCarnet", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind { get { return this.m_DocumentKind; } set { this.m_DocumentKind = value; } }
        [Description("Наименование документа")]
        [AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:CutirCarnet", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName { get { return this.m_DocumentName; } set { this.m_DocumentName = value; } }
        /// <summary>
        /// Allows 50 characters, far more than the 7 allowed for the preceding-document number.
        /// </summary>
        [Description("Номер документа")]
        [AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:CutirCarnet", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber { get { return this.m_DocumentNumber; } set { this.m_DocumentNumber = value; } }
        [Description("Дата документа")]
        [AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:CutirCarnet", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate { get { return this.m_DocumentDate; } set { this.m_DocumentDate = value; } }
        [Description("Код таможенного органа, зарегистрировавшего документ.")]
        [AlbMaxLength(8)]
        [AlbProperty("1.0.0", "", "CustomsCode", "priledor:docs:CutirCarnet", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode { get { return this.m_CustomsCode; } set { this.m_CustomsCode = value; } }
        /// <summary>
        /// At most 2 characters. Its description ties the code to the country where a certificate
        /// was issued.
        /// </summary>
        [Description("Код страны в соответствии с Классификатором стран мира, в которой выдан сертификат.")]
        [AlbMaxLength(2)]
        [AlbProperty("1.0.0", "", "CountryCode", "priledor:docs:CutirCarnet", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode { get { return this.m_CountryCode; } set { this.m_CountryCode = value; } }
        /// <summary>
        /// BeginDate and EndDate are separate strings, and nothing here checks that the end comes
        /// after the start or that either is a valid date.
        /// </summary>
        [Description("Дата начала действия документа")]
        [AlbProperty("1.0.0", "", "BeginDate", "priledor:docs:CutirCarnet", true, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate { get { return this.m_BeginDate; } set { this.m_BeginDate = value; } }
        [Description("Дата окончания действия документа")]
        [AlbProperty("1.0.0", "", "EndDate", "priledor:docs:CutirCarnet", true, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate { get { return this.m_EndDate; } set { this.m_EndDate = value; } }
    }
}
