/*
 * Holds one update-info row as two pairs of document number and document date: the first pair for
 * the restructuring and the second for its basis. Accessors only store and return their backing
 * fields, so numbers and dates pass through as text. Arrays of this class are wrapped by
 * PASSPORT138UpdateInfo_TABLE_192, which PASSPORT138_ITEM_236 holds at position 27.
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
    public class PASSPORT138UpdateInfo_ITEM_170 : EdDocBaseBl
    {
        private string m_DOC_ID;

        private string m_Restruct_DocumentNumber;

        private string m_Restruct_DocumentDate;

        private string m_Reason_DocumentNumber;

        private string m_Reason_DocumentDate;

        /// <summary>
        /// DOC_ID passes false as the boolean attribute argument, while the four document
        /// properties at positions 2 to 5 pass true.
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
        /// Both document-number properties share the 50-character limit. The setter does not
        /// enforce it, so an over-long value is kept until the metadata is checked elsewhere.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Переоформление ПС: номер документа")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Restruct_DocumentNumber", "priledor:docs:Passport138", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Restruct_DocumentNumber
        {
            get
            {
                return this.m_Restruct_DocumentNumber;
            }
            set
            {
                this.m_Restruct_DocumentNumber = value;
            }
        }

        /// <summary>
        /// The date is declared "DateTime" but kept as a string, so its format is whatever the
        /// caller wrote.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Переоформление ПС: дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Restruct_DocumentDate", "priledor:docs:Passport138", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Restruct_DocumentDate
        {
            get
            {
                return this.m_Restruct_DocumentDate;
            }
            set
            {
                this.m_Restruct_DocumentDate = value;
            }
        }

        /// <summary>
        /// Together with Reason_DocumentDate, this forms the second number-and-date pair, at
        /// positions 4 and 5.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание: номер документа")]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Reason_DocumentNumber", "priledor:docs:Passport138", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Reason_DocumentNumber
        {
            get
            {
                return this.m_Reason_DocumentNumber;
            }
            set
            {
                this.m_Reason_DocumentNumber = value;
            }
        }

        /// <summary>
        /// As with Restruct_DocumentDate, no parsing happens here, and a null or empty value is
        /// stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание: дата документа")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "Reason_DocumentDate", "priledor:docs:Passport138", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Reason_DocumentDate
        {
            get
            {
                return this.m_Reason_DocumentDate;
            }
            set
            {
                this.m_Reason_DocumentDate = value;
            }
        }
    }
}
