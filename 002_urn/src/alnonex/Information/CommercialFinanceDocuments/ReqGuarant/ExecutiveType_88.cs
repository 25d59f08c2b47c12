/*
 * Holds six text values describing one person: surname, given name, middle name, post, signing
 * date and phone. Callers fill an instance through the property setters and read it back through
 * the getters, and each property only reads or writes its own private field, so there is no shared
 * state and no required call order. The class and property attributes carry metadata for the
 * AlbModel framework, one entry per model version from 5.14.5 to 5.26.0, pairing that version with
 * a schema namespace. No constructor logic, validation or conversion happens here; any use of the
 * attribute metadata happens in AlbModelBase or elsewhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.ReqGuarant
{
   /// <summary>
   /// Данные исполнителя
   /// </summary>
[Serializable, Description("Данные исполнителя")]
[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", null)]
public class ExecutiveType_88: AlbModel.AlbModelBase
{
        #region Поля
		
        /// <summary>
        /// Backing field for PersonSurname. It starts as null, so the getter returns null until
        /// something assigns a value. Nothing in this class checks the 1 to 150 length declared on
        /// the property.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Backing field for PersonName. It is null until set and is not checked against its
        /// declared 1 to 150 length here.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Backing field for PersonMiddleName. It is null on a new instance and holds whatever the
        /// setter last received, including an empty string.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// Backing field for PersonPost. Its declared upper bound is 250, larger than the 150 on
        /// the name fields, but the bound is only metadata and is not enforced in this class.
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Backing field for IssueDate, kept as a string. No date parsing or formatting happens in
        /// this class, so the stored text is exactly what the caller assigned.
        /// </summary>
        private string m_IssueDate;

        /// <summary>
        /// Backing field for Phone. Its declared length range is 1 to 24 characters, recorded only
        /// as attribute metadata.
        /// </summary>
        private string m_Phone;

        #endregion
	
        #region Конструкторы
		
        /// <summary>
        ///Конструктор по умолчанию.
        /// </summary> 
        public ExecutiveType_88()
        {
        }
		
        #endregion
		
        #region Свойства
	
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия"), AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns the stored surname unchanged, or null if nothing has been assigned. In the
            // metadata the number after the false flag is 1 here, and the six properties carry 1
            // through 6 in the order they are declared.
            get { return this.m_PersonSurname; }
            // Stores the value with no length, null or whitespace check. A 200-character string or
            // an empty string is kept as is, even though the attributes declare 1 to 150. Any
            // check against those bounds has to happen outside this setter.
            set { this.m_PersonSurname = value; }
        }		
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя"), AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns the stored given name as last assigned. Its metadata uses the cat_ru prefix
            // and element name PersonName for every version, with order number 2.
            get { return this.m_PersonName; }
            // Assigns directly to the field. Setting null clears the value, so a later get returns
            // null.
            set { this.m_PersonName = value; }
        }		
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество"), AlbMinLength(1), AlbMaxLength(150)]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Returns the stored middle name. Across versions its namespace entries follow the
            // same pattern as the other cat_ru properties. Model versions 5.14.5 through 5.20.0
            // point to CommonAggregateTypes 5.10.0, and 5.21.0 points to 5.21.0. Versions 5.22.0
            // and 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0.
            get { return this.m_PersonMiddleName; }
            // Plain assignment with no side effects, so setting the same value twice changes
            // nothing observable.
            set { this.m_PersonMiddleName = value; }
        }		
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность"), AlbMinLength(1), AlbMaxLength(250)]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored post title. It is the fourth entry by order number, and the only
            // text property in this class with a declared maximum of 250.
            get { return this.m_PersonPost; }
            // Stores the post title directly. Values longer than 250 characters are accepted here,
            // because the AlbMaxLength attribute is not consulted by the setter.
            set { this.m_PersonPost = value; }
        }		
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        
        public string IssueDate
        {
            // Returns the signing date as raw text. The metadata type name for this property is
            // DateTime rather than String, and it carries no AlbMinLength or AlbMaxLength. This
            // getter does no conversion, so the caller receives the same string that was assigned.
            get { return this.m_IssueDate; }
            // Accepts any string, including one that is not a date, and stores it unchanged.
            // Callers that need a DateTime must parse the text themselves.
            set { this.m_IssueDate = value; }
        }		
        /// <summary>
        /// Номер телефона исполнителя
        /// </summary>
        [Description("Номер телефона исполнителя"), AlbMinLength(1), AlbMaxLength(24)]
        [AlbProperty("5.14.5", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "req_gr", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:ReqGuarant:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Phone
        {
            // Returns the stored phone number. Unlike the other five properties, its metadata uses
            // the req_gr prefix and the ReqGuarant namespace instead of cat_ru and
            // CommonAggregateTypes. Its namespace per model version follows the class-level
            // AlbClass list. For example, model version 5.17.0 maps to ReqGuarant 5.16.0 on both
            // the class and this property.
            get { return this.m_Phone; }
            // Stores the phone text without checking format or the declared 1 to 24 length. A
            // value such as a 30-digit string is kept in full.
            set { this.m_Phone = value; }
        }		
        #endregion
}// ExecutiveType_88
}
