/*
 * Holds one supplied-document entry as five strings, each kept in a private backing field and
 * exposed through a plain get/set property. The attributes on the class and on each property carry
 * the same mapping for the three version strings 5.24.0, 5.25.0 and 5.26.0, all naming the 5.24.0
 * namespaces. The ordinal argument runs from 1 to 5 in declaration order. The accessors themselves
 * do no checking or conversion, so any length or format rule declared in the attributes applies
 * only where other code reads those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationBankGuaranteesRegistry
{
    /// <summary>Предоставленные документы</summary>
    [AlbClass (
       "5.24.0",
       "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass (
       "5.25.0",
       "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [AlbClass (
       "5.26.0",
       "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", null)]
    [Serializable]
    [DescriptionAttribute("Предоставленные документы")]
    public class DocumentsType_48 : LorvaVelBase
    {
        /// <summary>
        /// Like the other backing fields, this starts as null, and the property returns null until
        /// a value is assigned.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// Stored as text even though the attribute's type argument says DateTime, so nothing here
        /// parses or normalises the value.
        /// </summary>
        private string m_PrDocumentDate;
        private string m_FileName;
        /// <summary>
        /// Holds the file contents as the Base64 text the summary describes; nothing here encodes
        /// or decodes it, so a caller wanting bytes must decode it itself.
        /// </summary>
        private string m_FileData;

        /// <summary>Наименование документа</summary>
        [AlbProperty ("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength (1)]
        [AlbMaxLength (250)]
        [DescriptionAttribute ("Наименование документа")]
        public string PrDocumentName
        {
            // Returns the stored reference unchanged, which is null when nothing has been set.
            get { return m_PrDocumentName; }
            // Accepts any string, including null, empty or longer than 250 characters; the 1..250
            // bounds exist only as attributes.
            set { m_PrDocumentName = value; }
        }

        /// <summary>Номер документа</summary>
        [AlbProperty ("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength (1)]
        [AlbMaxLength (50)]
        [DescriptionAttribute ("Номер документа")]
        public string PrDocumentNumber
        {
            // Returns null until assigned.
            get { return m_PrDocumentNumber; }
            // Stores without checking the 1..50 bounds declared above.
            set { m_PrDocumentNumber = value; }
        }

        /// <summary>Дата документа</summary>
        [AlbProperty ("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty ("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty ("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute ("Дата документа")]
        public string PrDocumentDate
        {
            // Returns the raw text exactly as it was set.
            get { return m_PrDocumentDate; }
            // Any string is accepted, since no date parsing or range check happens on assignment.
            set { m_PrDocumentDate = value; }
        }

        /// <summary>Имя файла</summary>
        [AlbProperty ("5.24.0", "RegBG", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.25.0", "RegBG", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.26.0", "RegBG", "FileName", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength (1)]
        [AlbMaxLength (50)]
        [DescriptionAttribute ("Имя файла")]
        public string FileName
        {
            // Returns null until assigned.
            get { return m_FileName; }
            // Stores without checking the 1..50 bounds, so a long file name passes through here
            // unchanged.
            set { m_FileName = value; }
        }

        /// <summary>Данные файла  в кодировке BASE64</summary>
        [AlbProperty ("5.24.0", "RegBG", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.25.0", "RegBG", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty ("5.26.0", "RegBG", "FileData", "urn:alnonex:Information:RegistrationDocuments:ApplicationBankGuaranteesRegistry:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength (1)]  
        [AlbMaxLength (5872025)]
        [DescriptionAttribute ("Данные файла  в кодировке BASE64")]
        public string FileData
        {
            // Returns the encoded text as stored, without decoding it.
            get { return m_FileData; }
            // Stores the string as is; neither its Base64 form nor the declared maximum length is
            // checked on assignment.
            set { m_FileData = value; }
        }

    }
}
