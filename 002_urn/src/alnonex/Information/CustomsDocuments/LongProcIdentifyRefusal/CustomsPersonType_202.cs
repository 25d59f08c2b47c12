/*
 * Holds the name, post, LNP and signing date of the customs official who adopted the decision, as
 * six string properties on an AlbModelBase subclass. The class and each property carry one Alb
 * attribute per schema version from 5.20.0 to 5.26.0. Each one pairs that version with an XML
 * namespace and, on properties, a prefix, element name, number and type name. The accessors only
 * store and return private backing fields. The length limits and type names exist only as
 * attribute metadata, so each property holds whatever was last assigned, null by default.
 */
namespace urn.alnonex.Information.CustomsDocuments.LongProcIdentifyRefusal
{
    using AlbModel;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The seven AlbClass entries map versions to namespaces that do not always match: 5.23.0
    /// reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. The property
    /// attributes below follow the same pairing, so adding a version means adding a matching line
    /// to the class and to every property.
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Должностное лицо таможенного органа, принявшее Решение")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", null)]
    public class CustomsPersonType_202 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for PersonSurname; stays null until assigned, since nothing here
        /// initializes it.
        /// </summary>
        private string m_PersonSurname;
        
        private string m_PersonName;
        
        private string m_PersonMiddleName;
        
        private string m_PersonPost;
        
        /// <summary>
        /// Backing store for LNP; its attributes allow 1 to 4 characters, but nothing in this class
        /// enforces that.
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Holds the signing date as text even though the attributes name the type DateTime, so no
        /// parsing or format check happens on assignment.
        /// </summary>
        private string m_IssueDate;
        
		/// <summary>
        /// Фамилия
        /// </summary>
        [DescriptionAttribute("Фамилия")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        public string PersonSurname
        {
            // Under version 5.20.0 this element is tied to the CommonAggregateTypes 5.10.0
            // namespace rather than a 5.20.0 one. The later versions use the namespace of their
            // own number or the nearest shared one. The number argument, 1 here, rises by one per
            // property down to 6 on IssueDate in declaration order.
            get
            {
                return this.m_PersonSurname;
            }
            // Stores the value as given: an empty string or one longer than the 150-character
            // AlbMaxLength passes through unchanged, as does null.
            set
            {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [DescriptionAttribute("Имя")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        public string PersonName
        {
            // Shares the cat_ru prefix and CommonAggregateTypes namespaces with the other name
            // fields, with number 2 in the sequence.
            get
            {
                return this.m_PersonName;
            }
            // No trimming or length check, so the 1 to 150 bounds declared above are metadata only
            // at this point.
            set
            {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [DescriptionAttribute("Отчество")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        public string PersonMiddleName
        {
            // Number 3 in the sequence, with the same 1 to 150 length bounds as the surname and
            // first name.
            get
            {
                return this.m_PersonMiddleName;
            }
            // Assigning null is accepted here like any other value. Because the attributes pass
            // false for every property, the code shown gives no way to tell an optional middle
            // name from a required one.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
        
		/// <summary>
        /// Должность
        /// </summary>
        [DescriptionAttribute("Должность")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        public string PersonPost
        {
            // The post allows up to 250 characters, wider than the 150 of the name fields, and is
            // number 4 in the sequence.
            get
            {
                return this.m_PersonPost;
            }
            // The 250-character limit applies only where the attributes are read; this setter
            // keeps any string, including one of 300 characters.
            set
            {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [AlbPropertyAttribute("5.20.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "lpid_ref", "LNP", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(4)]
        public string LNP
        {
            // Unlike the four name and post properties, LNP uses the lpid_ref prefix and the
            // LongProcIdentifyRefusal namespaces of each version, the same ones the class maps. It
            // is number 5 in the sequence.
            get
            {
                return this.m_LNP;
            }
            // Stores the value unchecked. A five-character string such as "12345" exceeds the
            // declared maximum of 4 but is still kept here.
            set
            {
                this.m_LNP = value;
            }
        }
        
		/// <summary>
        /// Дата подписания
        /// </summary>
        [DescriptionAttribute("Дата подписания")]
        [AlbPropertyAttribute("5.20.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "lpid_ref", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcIdentifyRefusal:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Declared as DateTime in every version's attribute and bound to the lpid_ref
            // namespaces like LNP. It is last in the sequence at 6 and is the only property
            // without min or max length attributes.
            get
            {
                return this.m_IssueDate;
            }
            // Whatever text is assigned is kept verbatim; the string is not checked against the
            // DateTime type name in the attributes.
            set
            {
                this.m_IssueDate = value;
            }
        }
    }
}
