/*
 * Defines two serializable data classes, both derived from EdDocBaseBl, whose Alb attributes
 * describe how their properties map to XML elements. DeclDTPayment_ITEM_188 holds payment and
 * payer details. Each value sits in a private string field behind a plain get/set property that
 * does no conversion or validation. The declared data types (Decimal, DateTime, String), digit
 * facets and length limits exist only as attribute metadata, so any checking depends on code that
 * reads those attributes. DECLTC_TABLE_196 wraps an array of DECLTC_ITEM_176 entries under the
 * priledor:docs:DeclTC namespace, and XmlOrder values fix the element sequence in both classes.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
    /// <summary>
    /// Every property of this class uses XmlNamespace "priledor:docs:DeclDT" and XmlOrder 1 through
    /// 11, while the class attribute itself gives an empty namespace and no XmlName.
    /// </summary>
    [Description(null)]
    [AlbClass(Version = "1.0.0", XmlNamespace = "" )]
    [Serializable]
    public class DeclDTPayment_ITEM_188 : EdDocBaseBl
    {
        
        /// <summary>
        /// Backing field for DOC_ID; although the property declares DataType Decimal, the value is
        /// stored and returned as text.
        /// </summary>
        private string m_DOC_ID;
        
        private string m_PaymentModeCode;
        
        private string m_PaymentAmount;
        
        private string m_PaymentCurrencyCode;
        
        private string m_PaymentWayCode;
        
        private string m_DocumentName;
        
        private string m_DocumentNumber;
        
        private string m_DocumentDate;
        
        private string m_Org_OGRN;
        
        private string m_Org_INN;
        
        private string m_Org_KPP;
        
        /// <summary>
        /// DOC_ID is element 1 and, unlike the other properties, has no summary text and no digit
        /// or length facet.
        /// </summary>
        [Description(null)]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="DOC_ID", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 1, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")] 
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }
            set
            {
                m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Код вида платежа по классификатору видов налогов, сборов и иных платежей
        /// </summary>
        [Description(@"Код вида платежа по классификатору видов налогов, сборов и иных платежей")]
        [AlbTotalDigitsFacet( 4 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="PaymentModeCode", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 2, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")] 
        public string PaymentModeCode
        {
            get
            {
                return m_PaymentModeCode;
            }
            // The setter stores the text unchanged, so "12345" is accepted even though its five
            // digits exceed AlbTotalDigitsFacet(4).
            set
            {
                m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [Description(@"Сумма платежа")]
        [AlbTotalDigitsFacet( 20 )]
        [AlbFractionDigitsFacet( 2 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="PaymentAmount", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 3, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")] 
        public string PaymentAmount
        {
            get
            {
                return m_PaymentAmount;
            }
            // The facets allow 20 digits in total with 2 after the decimal point: "123.45" fits,
            // while "1.234" has three fractional digits, yet the setter keeps either as given.
            set
            {
                m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [Description(@"Цифровой код валюты суммы платежа")]
        [AlbTotalDigitsFacet( 3 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="PaymentCurrencyCode", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 4, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")] 
        public string PaymentCurrencyCode
        {
            get
            {
                return m_PaymentCurrencyCode;
            }
            // A value fits AlbTotalDigitsFacet(3) only if it has at most three digits, and nothing
            // here pads, trims or checks it.
            set
            {
                m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Способ уплаты в соответствии с классификатором 
        /// </summary>
        [Description(@"Способ уплаты в соответствии с классификатором ")]
        [AlbMaxLength( 2 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="PaymentWayCode", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 5, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string PaymentWayCode
        {
            get
            {
                return m_PaymentWayCode;
            }
            // DataType is String with AlbMaxLength(2): "AB" fits and "ABC" exceeds the limit, but
            // both are stored as given.
            set
            {
                m_PaymentWayCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMaxLength( 250 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="DocumentName", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 6, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string DocumentName
        {
            get
            {
                return m_DocumentName;
            }
            // AlbMaxLength(250) is metadata only, so longer names pass through this setter
            // unshortened.
            set
            {
                m_DocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [AlbMaxLength( 50 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="DocumentNumber", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 7, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string DocumentNumber
        {
            get
            {
                return m_DocumentNumber;
            }
            set
            {
                m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="DocumentDate", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 8, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="DateTime")] 
        public string DocumentDate
        {
            get
            {
                return m_DocumentDate;
            }
            // DataType is DateTime, but the value is kept as a string with no parsing or format
            // applied, so its text form depends entirely on whoever sets it.
            set
            {
                m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// ОГРН плательщика
        /// </summary>
        [Description(@"ОГРН плательщика")]
        [AlbMaxLength( 15 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="Org_OGRN", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 9, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string Org_OGRN
        {
            get
            {
                return m_Org_OGRN;
            }
            // Org_OGRN, Org_INN and Org_KPP carry length limits of 15, 12 and 9 characters, and
            // none of their setters trims, pads or rejects a value.
            set
            {
                m_Org_OGRN = value;
            }
        }
        
        /// <summary>
        /// ИНН плательщика
        /// </summary>
        [Description(@"ИНН плательщика")]
        [AlbMaxLength( 12 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="Org_INN", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 10, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string Org_INN
        {
            get
            {
                return m_Org_INN;
            }
            set
            {
                m_Org_INN = value;
            }
        }
        
        /// <summary>
        /// КПП плательщика
        /// </summary>
        [Description(@"КПП плательщика")]
        [AlbMaxLength( 9 )]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="Org_KPP", XmlNamespace="priledor:docs:DeclDT", DocumentObjectType=false, XmlOrder = 11, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement, DataType="String")] 
        public string Org_KPP
        {
            get
            {
                return m_Org_KPP;
            }
            set
            {
                m_Org_KPP = value;
            }
        }
    }
    
    /// <summary>
    /// Электронная копия таможенной декларации на транспортное средство
    /// </summary>
    [Description(@"Электронная копия таможенной декларации на транспортное средство")]
    [AlbClass(Version = "1.0.0", XmlName = "DECLTC", XmlNamespace = "priledor:docs:DeclTC" )]
    [Serializable]
    public class DECLTC_TABLE_196 : EdDocBaseBl
    {
        
        /// <summary>
        /// Holds the entire state of the table; it is null until assigned, and the class treats
        /// null and an empty array as different values without reconciling them.
        /// </summary>
        private DECLTC_ITEM_176[] m_DECLTC_ITEM;
        
        /// <summary>
        /// Электронная копия таможенной декларации на транспортное средство
        /// </summary>
        [Description(@"Электронная копия таможенной декларации на транспортное средство")]
        [AlbProperty(Version = "1.0.0", Description="", XmlName="DECLTC_ITEM", XmlNamespace="priledor:docs:DeclTC", DocumentObjectType=false, XmlOrder = 1, XmlAttributeKind=AlbPropertyAttributeKind.XmlElement)] 
        public DECLTC_ITEM_176[] DECLTC_ITEM
        {
            // Returns the stored array reference itself, so a caller that changes elements of the
            // returned array changes this table's contents.
            get
            {
                return m_DECLTC_ITEM;
            }
            // Keeps the reference passed in rather than a copy, so later changes to the caller's
            // array show up here, and assigning null clears the table.
            set
            {
                m_DECLTC_ITEM = value;
            }
        }
    }
}
