/*
 * Holds the parts of a free-warehouse owners' register certificate as six text values, each kept
 * in a private field behind a plain get/set property. The class and every property carry one
 * attribute per schema version from 5.18.0 to 5.26.0, and each attribute pairs that version with a
 * namespace URN. Version 5.19.0 reuses the 5.18.0 URN, and 5.25.0 and 5.26.0 reuse the 5.24.0 URN,
 * so those versions share a namespace. Length, digit and range limits live only in attributes: no
 * setter checks, trims or converts anything, so any string, including null or an over-long one, is
 * stored as given. No call order is required, and each property can be set or read on its own at
 * any time.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppMoveFreeWHGoods
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Свидетельство о включении в реестр владельцев свободных складов 
    /// </summary>
    [WelvavioClass("5.18.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0")]
    [WelvavioClass("5.19.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0")]
    [WelvavioClass("5.20.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0")]
    [WelvavioClass("5.21.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0")]
    [WelvavioClass("5.22.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0")]
    [WelvavioClass("5.23.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0")]
    [WelvavioClass("5.24.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [WelvavioClass("5.25.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [WelvavioClass("5.26.0",@"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0")]
    [Description(@"Свидетельство о включении в реестр владельцев свободных складов ")]
    [System.Serializable()]
    public class CertifFreeWHType_5 : LorvaVelBase
    {

        /// <summary>
        /// Takes no arguments and does nothing, so a new instance has all six fields null until
        /// their setters are called. A caller that needs a complete certificate must set each
        /// property itself.
        /// </summary>
        public CertifFreeWHType_5()
        {
        }
        /// <summary>
        /// Backing field for AddNumber; it is null until set and is read or written only through
        /// that property.
        /// </summary>
        private string m_AddNumber;

        /// <summary>
        /// Backing field for CertiDate; it holds the date as text rather than as a DateTime, so no
        /// parsing or culture rules apply when it is assigned.
        /// </summary>
        private string m_CertiDate;

        /// <summary>
        /// Backing field for CertiNumber, read and written only through that property.
        /// </summary>
        private string m_CertiNumber;

        /// <summary>
        /// Backing field for OwnerID; it stays null until a value is assigned.
        /// </summary>
        private string m_OwnerID;

        /// <summary>
        /// Backing field for SerialNumber; it is kept as a string even though the attributes tag
        /// the value as Decimal, so its numeric form is not checked here.
        /// </summary>
        private string m_SerialNumber;

        /// <summary>
        /// Backing field for CertifChangeYear, the two-character year part.
        /// </summary>
        private string m_CertifChangeYear;

        /// <summary>
        /// 1-ая часть номера "СВСС"
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "amfwhg", "AddNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"1-ая часть номера ""СВСС""")]
        [StringLength(4)]
        public string AddNumber
        {
            // Returns the stored value directly. It is null if nothing was set, and it may be
            // longer than the StringLength(4) limit, because DataAnnotations checks that limit
            // only when a validator is run against the attribute.
            get
            {
                return this.m_AddNumber;
            }
            // Stores whatever is passed, with no trimming or length check. For example, a
            // five-character string is kept as is and fails only if validation is run against
            // StringLength(4).
            set
            {
                this.m_AddNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "amfwhg", "CertiDate", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата выдачи")]
        public string CertiDate
        {
            // Returns the date text as stored; no conversion to DateTime happens here despite the
            // DateTime tag in the attributes.
            get
            {
                return this.m_CertiDate;
            }
            // Accepts any string, so the text form of the date is whatever the caller supplies.
            // Unlike its neighbours, this property has no length attribute.
            set
            {
                this.m_CertiDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер Свидетельства
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "amfwhg", "CertiNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Порядковый номер Свидетельства")]
        [StringLength(3)]
        public string CertiNumber
        {
            // Returns the stored number text. StringLength(3) lets up to three characters pass
            // validation, so a three-digit value passes and a four-digit one fails.
            get
            {
                return this.m_CertiNumber;
            }
            // Stores the value unchanged. The integer argument in this property's attributes is 3,
            // which continues the run from 1 to 6 that follows the order the properties are
            // declared in.
            set
            {
                this.m_CertiNumber = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер владельца
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "amfwhg", "OwnerID", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Идентификационный номер владельца")]
        [StringLength(10)]
        public string OwnerID
        {
            // Returns the stored identifier. StringLength(10) sets only a maximum, so anything
            // from zero to ten characters passes, an empty string included.
            get
            {
                return this.m_OwnerID;
            }
            // Keeps the value as given. StringLength treats null as valid, so that attribute alone
            // does not force a value to be present.
            set
            {
                this.m_OwnerID = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер экземпляра
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "amfwhg", "SerialNumber", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [Description(@"Порядковый номер экземпляра")]
        public string SerialNumber
        {
            // Returns the text held for the serial number. Its facets carry 3 total digits and an
            // inclusive minimum of "0", so a value such as 125 meets both, while 1000 (four
            // digits) or -1 (below zero) does not.
            get
            {
                return this.m_SerialNumber;
            }
            // Stores the string without parsing it, so a non-numeric value is accepted here and is
            // caught, if at all, only where the facets are applied.
            set
            {
                this.m_SerialNumber = value;
            }
        }
        
        /// <summary>
        /// Год внесения изменений в Свидетельство (последние 2 цифры)
        /// </summary>
        [WelvavioProperty("5.18.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "amfwhg", "CertifChangeYear", @"urn:alnonex:Information:CustomsDocuments:AppMoveFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Год внесения изменений в Свидетельство (последние 2 цифры)")]
        [StringLength(2)]
        public string CertifChangeYear
        {
            // Returns the year text as stored. StringLength(2) admits at most two characters, so a
            // full four-digit year would fail that check.
            get
            {
                return this.m_CertifChangeYear;
            }
            // Stores the value with no padding, so a single digit stays one character long and
            // does not gain a leading zero.
            set
            {
                this.m_CertifChangeYear = value;
            }
        }
    }
}
