/*
 * Holds the details of the person signing an export notice: surname, given name, middle name,
 * post, signing date and a document that backs the signer's authority. Each value sits in a
 * private field behind a plain get/set property. Nothing is converted, checked or derived between
 * the two, so whatever is assigned comes back unchanged. The class and property attributes carry
 * the mapping for each model version from 5.18.0 to 5.26.0: the XML namespace, prefix, element
 * name and an order number from 1 to 6. Length limits and element order live only in these
 * attributes, not in the accessors.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods {
    using urn.alnonex.CommonAggregateTypes;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;


    /// <summary>
    /// Подпись лица
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description(@"Подпись лица")]

    [AlbModel.AlbClass("5.18.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0",null)]

    [AlbModel.AlbClass("5.19.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0",null)]

    [AlbModel.AlbClass("5.20.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0",null)]

    [AlbModel.AlbClass("5.21.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0",null)]

    [AlbModel.AlbClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0",null)]

    [AlbModel.AlbClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0",null)]

    [AlbModel.AlbClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",null)]

    [AlbModel.AlbClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",null)]

    [AlbModel.AlbClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",null)]

    public class PersonSignatureType_212:AlbModel.AlbModelBase {
        
        
        
        
        /// <summary>
        /// Backing store for PersonSurname. As a string field it is null until assigned. Nothing
        /// here trims it or checks it against the 1 to 150 character bounds declared on the
        /// property.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing store for PersonName. It carries the same declared 1 to 150 bounds as the
        /// surname, and the accessors do not check them either.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing store for PersonMiddleName. It stays null when no middle name is assigned. An
        /// empty string would not meet the declared minimum length of 1, but nothing stops one
        /// being stored.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Backing store for PersonPost. It is the one text field here whose declared upper bound
        /// is 250 rather than 150.
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// Kept as text even though every attribute on IssueDate tags it as "DateTime". No parsing
        /// or formatting happens on the way in or out, so the stored format is exactly what the
        /// caller supplied.
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        /// Holds the authority document. Unlike the four name and post fields, its attributes place
        /// it under the enfwhg prefix in the notice's own namespace, not in the common types
        /// namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        #region Свойства
        
        #region PersonSurname
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description(@"Фамилия")]
        
        [AlbModel.AlbMinLength(1)]
        
        [AlbModel.AlbMaxLength(150)]
        
        [AlbModel.AlbProperty("5.18.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.19.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.20.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.10.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.21.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.21.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.22.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.23.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.22.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.24.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.25.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.26.0","cat_ru","PersonSurname","urn:alnonex:CommonAggregateTypes:5.24.0",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonSurname {
            // Returns the stored surname as is, or null if it was never assigned. Worked case: for
            // model version 5.23.0 the attributes map this value to element PersonSurname with
            // prefix cat_ru, in namespace urn:alnonex:CommonAggregateTypes:5.22.0, at order 1.
            get {
                return m_PersonSurname;
            }
            // The setter does no validation. An empty string, or one of 200 characters, is
            // accepted here even though the declared bounds are 1 to 150.
            set {
                m_PersonSurname=value;
            }
        }
        #endregion
        
        #region PersonName
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description(@"Имя")]
        
        [AlbModel.AlbMinLength(1)]
        
        [AlbModel.AlbMaxLength(150)]
        
        [AlbModel.AlbProperty("5.18.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.19.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.20.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.10.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.21.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.21.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.22.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.23.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.22.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.24.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.25.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.26.0","cat_ru","PersonName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonName {
            // Returns the stored given name unchanged. Its order number 2 places it directly after
            // the surname in every version's mapping.
            get {
                return m_PersonName;
            }
            // Assigns directly. The common types namespace this property maps to depends on the
            // version: 5.10.0 for model versions 5.18.0 to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            set {
                m_PersonName=value;
            }
        }
        #endregion
        
        #region PersonMiddleName
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description(@"Отчество")]
        
        [AlbModel.AlbMinLength(1)]
        
        [AlbModel.AlbMaxLength(150)]
        
        [AlbModel.AlbProperty("5.18.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.19.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.20.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.10.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.21.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.21.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.22.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.23.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.22.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.24.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.25.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.26.0","cat_ru","PersonMiddleName","urn:alnonex:CommonAggregateTypes:5.24.0",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonMiddleName {
            // Returns the middle name, or null when none was set. Its order number is 3, between
            // the given name and the post.
            get {
                return m_PersonMiddleName;
            }
            // Plain assignment with no distinction between null and empty. Both are stored and
            // returned as given, whatever the declared minimum length says.
            set {
                m_PersonMiddleName=value;
            }
        }
        #endregion
        
        #region PersonPost
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description(@"Должность")]
        
        [AlbModel.AlbMinLength(1)]
        
        [AlbModel.AlbMaxLength(250)]
        
        [AlbModel.AlbProperty("5.18.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.19.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.20.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.10.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.21.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.21.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.22.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.23.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.22.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.24.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.25.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        
        [AlbModel.AlbProperty("5.26.0","cat_ru","PersonPost","urn:alnonex:CommonAggregateTypes:5.24.0",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonPost {
            // Returns the post. Its order number 4 places it between the middle name and the
            // signing date in every listed version.
            get {
                return m_PersonPost;
            }
            // Stores the post as given. A 251-character value is accepted here, although it
            // exceeds the declared maximum of 250 by one.
            set {
                m_PersonPost=value;
            }
        }
        #endregion
        
        #region IssueDate
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.Description(@"Дата подписания")]
        [AlbModel.AlbProperty("5.18.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.19.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.20.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.10.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.21.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.21.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.22.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.23.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.22.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.24.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.25.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        
        [AlbModel.AlbProperty("5.26.0","cat_ru","IssueDate","urn:alnonex:CommonAggregateTypes:5.24.0",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string IssueDate {
            // Returns the raw date text. A caller that needs a DateTime must parse this string
            // itself, because the getter does no conversion.
            get {
                return m_IssueDate;
            }
            // Stores the text unchanged. Any string is kept exactly as assigned, including one
            // that is not a date at all, or null.
            set {
                m_IssueDate=value;
            }
        }
        #endregion
        
        #region AuthoritesDocument
        /// <summary>
        /// Документ, подтверждающий полномочия
        /// </summary>
        [System.ComponentModel.Description(@"Документ, подтверждающий полномочия")]
        [AlbModel.AlbProperty("5.18.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.19.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.20.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.21.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.22.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.23.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.24.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.25.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        
        [AlbModel.AlbProperty("5.26.0","enfwhg","AuthoritesDocument","urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // Returns the stored authority document, which has order number 6 and is the last
            // element in every version's mapping. Its attributes omit the trailing type-name
            // argument that the five text properties pass, such as "String" or "DateTime".
            get {
                return m_AuthoritesDocument;
            }
            // Stores the value given, with no checks. Its namespace for each version matches the
            // class-level mapping. For example, 5.19.0 points to the 5.18.0 notice namespace,
            // 5.23.0 to 5.22.0, and both 5.25.0 and 5.26.0 to 5.24.0.
            set {
                m_AuthoritesDocument=value;
            }
        }
        #endregion
        #endregion
    }
}
