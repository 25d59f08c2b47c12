/*
 * Holds one add-info row of passport data as plain string properties, each tagged with metadata
 * giving its element name, the "priledor:docs:Passport138" string, a sequence number from 1 to 7
 * and a declared type. Every accessor only stores or returns its backing field, so no parsing,
 * length check or format check happens on assignment. The limits live only in the attributes, for
 * whatever code reads them. PASSPORT138AddInfo_TABLE_35 holds arrays of this class, and
 * PASSPORT138_ITEM_236 reaches them through its PASSPORT138AddInfo property.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel.Priledor;
namespace priledor.docs
{
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [LorvaVel.WelvavioClass("1.0.0", "", null)]
    public class PASSPORT138AddInfo_ITEM_4 : EdDocBaseBl
    {
        /// <summary>
        /// Each backing field starts as null, so a property that is never assigned reads back null
        /// rather than an empty string.
        /// </summary>
        private string m_DOC_ID;

        private string m_BankInfo;

        private string m_TransferDate;

        private string m_CloseDate;

        private string m_CloseReasons;

        private string m_NPP;

        private string m_NotaryRegNumber;

        /// <summary>
        /// Declared as "Decimal" but kept as a string, so a value such as "0012" is stored exactly
        /// as given and is not normalised. It is the only property in this class whose boolean
        /// attribute argument is false; the other six pass true.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:Passport138", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// The two codes and the slash between them must fit the 9-character limit together. The
        /// setter still accepts longer text, so the limit matters only where the metadata is
        /// checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном банке (2 кода через /)")]
        [LorvaVel.WelvavioMaxLength(9)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankInfo", "priledor:docs:Passport138", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankInfo
        {
            get
            {
                return this.m_BankInfo;
            }
            set
            {
                this.m_BankInfo = value;
            }
        }

        /// <summary>
        /// Dates are held as text although the attribute declares "DateTime", so the string keeps
        /// whatever format the caller supplied.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия ПС при переводе на обслуживание другим уполномоченным банком")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "TransferDate", "priledor:docs:Passport138", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TransferDate
        {
            get
            {
                return this.m_TransferDate;
            }
            set
            {
                this.m_TransferDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Дата закрытия ПС")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CloseDate", "priledor:docs:Passport138", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CloseDate
        {
            get
            {
                return this.m_CloseDate;
            }
            set
            {
                this.m_CloseDate = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Основание закрытия ПС")]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CloseReasons", "priledor:docs:Passport138", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CloseReasons
        {
            get
            {
                return this.m_CloseReasons;
            }
            set
            {
                this.m_CloseReasons = value;
            }
        }

        /// <summary>
        /// The facets allow at most 24 digits, with at most 6 of them after the decimal point. For
        /// example, "12345.123456" has 11 digits, 6 of them fractional, and fits. "1.1234567" has 7
        /// fractional digits and does not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NPP", "priledor:docs:Passport138", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NPP
        {
            get
            {
                return this.m_NPP;
            }
            set
            {
                this.m_NPP = value;
            }
        }

        /// <summary>
        /// Sequence number 7 makes this the last element of the row. The 50-character limit is
        /// declared but not enforced by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер нотариуса/адвоката")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "NotaryRegNumber", "priledor:docs:Passport138", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NotaryRegNumber
        {
            get
            {
                return this.m_NotaryRegNumber;
            }
            set
            {
                this.m_NotaryRegNumber = value;
            }
        }
    }
}
