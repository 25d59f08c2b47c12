using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.CertificateAccountsOrgan
{
    /// <summary>
    ///Справка о наличии счетов в банке у организации
    ///</summary>
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", "CertificateAccountsOrgan")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", "CertificateAccountsOrgan")]
    [Serializable]
    [Description("Справка о наличии счетов в банке у организации")]
    public class CertificateAccountsOrganType_173 : AlbModel.AlbModelBase
    {

        // Has an empty body, so only the implicit parameterless base constructor runs. Every field
        // except m_DocumentModeID therefore starts as null, and that includes AccountInfo, which
        // starts as a null array reference rather than an empty array. Code that reads a fresh
        // instance must expect nulls everywhere but the document-kind value.
        public CertificateAccountsOrganType_173()
        {

        }
        // The field initializer runs before the constructor body, so every new instance starts
        // with this fixed text; it is the only field in the class given a starting value. The
        // attributes below list DocumentModeID as an XmlAttribute with an empty prefix at position
        // 0 for all 26 labels, which is the same label set as the class attributes. Position 0 is
        // the lowest number used in this class, and every element begins at 1.
        private string m_DocumentModeID = @"1002020E";

        /// <summary>
        ///Идентификатор вида документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // Replaces the preset text with whatever is passed, including null or an empty string.
            // Nothing in the class restores the initial value afterwards, so once it is
            // overwritten the default is gone for this instance.
            set
            {
                m_DocumentModeID = value;
            }
            // Returns the preset text until the setter is used, because no other member writes
            // this field.
            get
            {
                // Returns the field directly, with no fallback that would put back the initial
                // value in place of a null set by a caller.
                return m_DocumentModeID;
            }
        }

        // Backs DocumentID, which the attributes list for all 26 labels as an element under the
        // cat_ru prefix in the common aggregate namespace at position 1, ahead of every cacc
        // element. The namespace versions do not follow the labels one to one. Label 5.20.0 points
        // to CommonAggregateTypes:5.10.0, while the class entry for that label points to its own
        // 5.20.0 namespace, and only from 5.21.0 on do the two version numbers agree. The length
        // attributes ask for 1 to 36 characters.
        private string m_DocumentID;

        /// <summary>
        ///Уникальный идентификатор документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // Assigns without checking the 1-to-36 bound, so a 37-character string, an empty
            // string or null is kept exactly as given. Any length check has to come from code that
            // reads the AlbMinLength and AlbMaxLength attributes.
            set
            {
                m_DocumentID = value;
            }
            // Returns null until the setter has run, because the constructor gives this field no
            // value.
            get
            {
                return m_DocumentID;
            }
        }

        // Backs RefDocumentID, which is laid out like DocumentID: cat_ru prefix, common aggregate
        // namespace, the same 26 labels and the same 1-to-36 length attributes. Its position is 2,
        // so in every label it comes directly after DocumentID and before the elements numbered
        // from 3 upward.
        private string m_RefDocumentID;

        /// <summary>
        ///Уникальный идентификатор исходного документа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Kept apart from DocumentID: nothing here compares the two values, so setting both to
            // the same text is accepted, and so is leaving this one null while DocumentID is set.
            set
            {
                m_RefDocumentID = value;
            }
            // Returns the stored text or null; the value is never derived from DocumentID.
            get
            {
                return m_RefDocumentID;
            }
        }

        // Backs DateIssue, which the attributes list only for the 19 labels from 5.8.0 to 5.19.0,
        // at position 3 with a DateTime type tag, although the field is a string. No attribute
        // names it for 5.20.0 or later. Position 3 there goes to BankInfo__1 in 5.20.0 and to
        // INNSign from 5.21.0 on, and PrsentedDate is the date member of that later layout.
        private string m_DateIssue;

        /// <summary>
        ///Дата выдачи справки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата выдачи справки")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "DateIssue", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateIssue
        {
            // Takes the text unchanged. No date parsing or format check happens here, so any
            // string is stored, even one that is not a date. Producing a form that matches the
            // DateTime tag is left to the caller.
            set
            {
                m_DateIssue = value;
            }
            // Returns the raw string as stored, not a DateTime, so a caller that needs a date must
            // parse it and handle null.
            get
            {
                return m_DateIssue;
            }
        }

        // Backs BankInfo for the older layout: labels 5.8.0 through 5.19.0, position 4, cacc
        // prefix and a null type tag, as with every member here whose type is a class rather than
        // a string. The element name BankInfo is also used by BankInfo__1 for labels 5.20.0 on,
        // with a different type. No label lists both properties, so each label maps that name to
        // exactly one of them.
        private BankInfoType_32 m_BankInfo;

        /// <summary>
        ///Сведения о банке
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о банке")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BankInfoType_32 BankInfo
        {
            // Stores the reference, so the caller and this object share one BankInfoType_32
            // instance, and later changes made through either reference are seen by both.
            set
            {
                m_BankInfo = value;
            }
            // Returns that same shared instance, or null when unset. Setting BankInfo__1 does not
            // fill this property, because the two have separate fields.
            get
            {
                return m_BankInfo;
            }
        }

        // Backs RequestTax, which the attributes list for the older layout only (5.8.0 to 5.19.0)
        // at position 5, right after BankInfo. Its type, DocumentBaseType_214, is also the type of
        // CustomsLetter in the 5.20.0-and-later layout. They are still separate fields, so a value
        // set here is not returned by CustomsLetter, and moving a document between layouts means
        // copying the value across.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_RequestTax;

        /// <summary>
        ///Сведения о запросе налогового органа
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о запросе налогового органа")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "RequestTax", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 RequestTax
        {
            // Keeps the reference as given. Nothing stops it from being set on an instance meant
            // for a 5.20.0-or-later label, where no attribute lists RequestTax.
            set
            {
                m_RequestTax = value;
            }
            // Returns the stored reference; null means it was never set or was cleared by the
            // caller.
            get
            {
                return m_RequestTax;
            }
        }

        // Backs TaxInfo, listed for the older layout at position 6. The full order for label
        // 5.15.0, taken from the attributes, is DocumentModeID 0 as an XML attribute, then
        // DocumentID 1, RefDocumentID 2, DateIssue 3, BankInfo 4, RequestTax 5, TaxInfo 6,
        // Organization 7, AccountInfo 8 and BankRepresentative 9. The same sequence holds for
        // every label from 5.8.0 to 5.19.0; only the namespace version changes, from 5.8.0 up to
        // 5.9.1 and 5.10.0 after that.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_TaxInfo;

        /// <summary>
        ///Сведения о налоговом органе
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о налоговом органе")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "TaxInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 TaxInfo
        {
            // Stores the caller's OrganizationType_44 object by reference. Nothing here guards
            // against setting it for a 5.20.0-or-later document, where no attribute lists TaxInfo.
            set
            {
                m_TaxInfo = value;
            }
            // Returns the shared object or null; callers that walk into its members must check for
            // null first.
            get
            {
                return m_TaxInfo;
            }
        }

        /// <summary>
        ///Наименование организации / ФИО физического лица
        ///</summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organization;

        // These attributes list Organization for the 19 older-layout labels at position 7, between
        // TaxInfo at 6 and AccountInfo at 8. Unlike the other members, its summary sits on the
        // backing field above rather than on the property; the DescriptionAttribute here carries
        // the same text, and nothing in this class reads either of them. Its type
        // OrganizationBaseType_59 differs from the OrganizationType_44 used by TaxInfo, so the
        // compiler does not let a value of one be assigned to the other.
        [System.ComponentModel.DescriptionAttribute(@"Наименование организации / ФИО физического лица")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "Organization", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organization
        {
            // Plain assignment of the reference; no other field is updated, so TaxInfo and
            // Organization can hold unrelated values.
            set
            {
                m_Organization = value;
            }
            // Returns whatever was last assigned, or null for a fresh instance.
            get
            {
                return m_Organization;
            }
        }

        // Backs AccountInfo, the only array-valued member and one of the four listed for all 26
        // labels. Its position moves with the layout: 8 for 5.8.0 to 5.20.0, then 9 for 5.21.0,
        // where INNSign takes position 3 and every later element moves down by one. From 5.22.0 it
        // is 10, because MCD_ID takes position 4 and pushes the elements down again. In the older
        // layout it comes before BankRepresentative; in the newer one it comes after
        // NoAccountsSign.
        private AccountInfoType_3[] m_AccountInfo;

        /// <summary>
        ///Сведения о счетах
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о счетах")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "AccountInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AccountInfoType_3[] AccountInfo
        {
            // Keeps the caller's array instance without copying it, so replacing an element in
            // that array afterwards also changes what this property returns. Null and a
            // zero-length array are both stored as given and stay different values.
            set
            {
                m_AccountInfo = value;
            }
            // Returns the stored array itself, so a caller can change its elements in place
            // without calling the setter, and nothing in this class is aware of that change.
            get
            {
                return m_AccountInfo;
            }
        }

        // Backs BankRepresentative, listed for the older layout at position 9, the last element in
        // every label up to 5.19.0. Its type PersonSignatureType_195 is shared with
        // RepresentativeBankPerson, which takes the last position from 5.20.0 on, at positions 10
        // to 12. They are separate fields, so a value set on one is not returned by the other.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_BankRepresentative;

        /// <summary>
        ///Представитель банка
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Представитель банка")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cacc", "BankRepresentative", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 BankRepresentative
        {
            // Stores the reference as passed; a null here clears the signer for the older layout
            // only and leaves RepresentativeBankPerson unchanged.
            set
            {
                m_BankRepresentative = value;
            }
            // Returns the stored signer or null.
            get
            {
                return m_BankRepresentative;
            }
        }

        // Backs BankInfo__1. Its attributes give the element name BankInfo, not BankInfo__1, for
        // labels 5.20.0 to 5.26.0. The C# name needs a suffix because the class already has a
        // BankInfo property, and a class cannot hold two members with one name. Its position rises
        // from 3 in 5.20.0 to 4 in 5.21.0 and to 5 from 5.22.0, one step for each of INNSign and
        // MCD_ID placed before it. Its type name BanktInfoType_234 is a different type from the
        // BankInfoType_32 of the older property.
        private BanktInfoType_234 m_BankInfo__1;

        /// <summary>
        ///Сведения о банке
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Сведения о банке")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "BankInfo", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public BanktInfoType_234 BankInfo__1
        {
            // Assigns the reference only. Setting this leaves the older BankInfo untouched, so an
            // instance can hold both values at once, even though no single label lists both
            // properties.
            set
            {
                m_BankInfo__1 = value;
            }
            // Returns this property's own field; it never falls back to the older BankInfo when
            // this one is null.
            get
            {
                return m_BankInfo__1;
            }
        }

        // Backs CustomsName, which the attributes list only for labels 5.20.0 to 5.26.0, at
        // position 4, then 5, then 6 as the layout grows. The full order for label 5.24.0 is
        // DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, BankInfo__1 5, CustomsName 6,
        // CustomsLetter 7, AccountHolder 8, NoAccountsSign 9, AccountInfo 10, PrsentedDate 11 and
        // RepresentativeBankPerson 12. The two cat_ru members and the cacc members share one
        // numbering sequence per label.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsName;

        /// <summary>
        ///Наименование таможенного органа, направившего запрос (требование)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование таможенного органа, направившего запрос (требование)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "CustomsName", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsName
        {
            // Keeps the caller's CustomsType_148 reference; nothing checks it against
            // CustomsLetter or any other member.
            set
            {
                m_CustomsName = value;
            }
            // Returns the stored reference or null.
            get
            {
                return m_CustomsName;
            }
        }

        // Backs CustomsLetter, listed for labels 5.20.0 on at positions 5, 6 and then 7, always
        // directly after CustomsName. It uses the same DocumentBaseType_214 type as RequestTax in
        // the older layout, but through its own field, so a value set on RequestTax does not show
        // up here.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsLetter;

        /// <summary>
        ///Реквизиты письма таможенного органа о направлении запроса (требования), во исполнение которого представляется выписка
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Реквизиты письма таможенного органа о направлении запроса (требования), во исполнение которого представляется выписка")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "CustomsLetter", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsLetter
        {
            // Stores the reference. The same DocumentBaseType_214 object could be assigned here
            // and to RequestTax, and both properties would then share it.
            set
            {
                m_CustomsLetter = value;
            }
            // Returns the stored reference or null.
            get
            {
                return m_CustomsLetter;
            }
        }

        // Backs AccountHolder, of type SubjectType_150, listed for labels 5.20.0 on at positions
        // 6, 7 and then 8. It sits between CustomsLetter and NoAccountsSign in every one of those
        // labels. Organization appears only in the older layout, and nothing links the two.
        private SubjectType_150 m_AccountHolder;

        /// <summary>
        ///Информация о субъекте, в отношении которого предоставляется выписка
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Информация о субъекте, в отношении которого предоставляется выписка")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "AccountHolder", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectType_150 AccountHolder
        {
            // Stores the reference with no null check, so passing null clears the holder.
            set
            {
                m_AccountHolder = value;
            }
            // Returns the stored holder or null.
            get
            {
                return m_AccountHolder;
            }
        }

        // Backs NoAccountsSign, listed for labels 5.20.0 on at positions 7, 8 and then 9 with a
        // Boolean type tag, although the field is a string. The summary reads 1 as having no
        // accounts and 0 as having accounts. The class does not link this flag to AccountInfo: a
        // value of 1 together with a non-empty AccountInfo array is accepted, and so is 0 with a
        // null array.
        private string m_NoAccountsSign;

        /// <summary>
        ///Признак отсутсвия счетов в банке:1 - отсутствии счетов в банке у указанного лица; 0 - наличие счетов в банке у указанного лица
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Признак отсутсвия счетов в банке:1 - отсутствии счетов в банке у указанного лица; 0 - наличие счетов в банке у указанного лица")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "NoAccountsSign", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
        public string NoAccountsSign
        {
            // Stores any text unchanged, whether "1", "0" or anything else. No conversion to bool
            // happens, so a caller that wants the 1/0 meaning given in the summary must supply
            // exactly those characters.
            set
            {
                m_NoAccountsSign = value;
            }
            // Returns the string as stored; code that tests it has to compare text and allow for
            // null.
            get
            {
                return m_NoAccountsSign;
            }
        }

        // Backs PrsentedDate, listed for labels 5.20.0 on at positions 9, 10 and then 11 with a
        // DateTime type tag over a string field. The attributes use the same spelling for the
        // element name, so that spelling is part of the listed mapping and not only the C# name.
        // The labels it covers never overlap with those of DateIssue, so no single layout lists
        // both date members.
        private string m_PrsentedDate;

        /// <summary>
        ///Дата, по состоянию на которую предоставлена информация
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата, по состоянию на которую предоставлена информация")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "PrsentedDate", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PrsentedDate
        {
            // Accepts any string without parsing it, as DateIssue does; a value that is not a date
            // is stored as it is.
            set
            {
                m_PrsentedDate = value;
            }
            // Returns the raw text or null, never a parsed date.
            get
            {
                return m_PrsentedDate;
            }
        }

        // Backs RepresentativeBankPerson, listed for labels 5.20.0 on at positions 10, 11 and then
        // 12, the highest number in each of those labels and so the last element. It shares the
        // PersonSignatureType_195 type with the older BankRepresentative, but not its field.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_RepresentativeBankPerson;

        /// <summary>
        ///Представитель банка (кредитной организации)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Представитель банка (кредитной организации)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacc", "RepresentativeBankPerson", "urn:alnonex:Information:CommercialFinanceDocuments:CertificateAccountsOrgan:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 RepresentativeBankPerson
        {
            // Stores the reference; setting it does not copy anything into BankRepresentative.
            set
            {
                m_RepresentativeBankPerson = value;
            }
            // Returns the stored signer or null.
            get
            {
                return m_RepresentativeBankPerson;
            }
        }

        // Backs INNSign, listed under the cat_ru prefix in the common aggregate namespace for
        // labels 5.21.0 to 5.26.0 at position 3. In 5.21.0 its arrival moves BankInfo__1 from 3 to
        // 4 and every later element down by one. The length attributes allow 10 to 12 characters.
        // A 10-character or 12-character value falls inside that range and a 9- or 13-character
        // value falls outside it, but the setter stores either one.
        private string m_INNSign;

        /// <summary>
        ///ИНН владельца МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10), AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            set
            {
                // Assigns without the 10-to-12 length check, so a string of any length, an empty
                // string or null is kept.
                m_INNSign = value;
            }
            get
            {
                // Returns the stored text or null. It is set independently of MCD_ID, and label
                // 5.21.0 lists only this one of the two.
                return m_INNSign;
            }
        }

        // Backs MCD_ID, which has the smallest label set in the class, only 5.22.0 to 5.26.0, at
        // position 4 under the cat_ru prefix. Taking that position moves BankInfo__1 from 4 to 5
        // and pushes AccountInfo to 10 and RepresentativeBankPerson to 12. The length attributes
        // ask for 1 to 36 characters, the same bounds as DocumentID and RefDocumentID.
        private string m_MCD_ID;

        /// <summary>
        ///Единый регистрационный номер доверенности в формате МЧД
        ///</summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1), AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            set
            {
                // Stores the value with no length check; 0 or 37 characters are kept as readily as
                // a value inside the bounds.
                m_MCD_ID = value;
            }
            get
            {
                // Returns the stored text, which stays null unless set, even on instances meant
                // for labels that list MCD_ID.
                return m_MCD_ID;
            }
        }
    }
}
