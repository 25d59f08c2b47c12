/*
 * Holds the executor block of a payment-requirements document as five plain string properties:
 * surname, first name, middle name, post and contact phone. Attributes map each property onto XML
 * for every format version from 5.13.2 to 5.26.0 that the class lists. The class-level AlbClass
 * entries pair each format version with a namespace, and several versions reuse an earlier one:
 * 5.18.0 and 5.19.0 point to 5.17.0, and 5.25.0 and 5.26.0 point to 5.24.0. Each property carries
 * one AlbProperty entry per listed version. The entry gives a prefix, element name, namespace, a
 * sequence number from 1 to 5, the XmlElement kind and a String type. The accessors only store and
 * return their backing fields, so the properties share no state and need no call order. The length
 * bounds declared in AlbMinLength and AlbMaxLength are not applied anywhere in this class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PaymentRequirements
{
    /// <summary>
    /// Исполнитель
    /// </summary>
    /// <remarks>
    /// АЛЬБОМ ФОРМАТОВ ЭЛЕКТРОННЫХ ДОКУМЕНТОВ,
    /// ИСПОЛЬЗУЕМЫХ ПРИ ВЗАИМОДЕЙСТВИИ ТАМОЖЕННЫХ ОРГАНОВ С ДЕКЛАРАНТАМИ, УПОЛНОМОЧЕННЫМИ ЭКОНОМИЧЕСКИМИ ОПЕРАТОРАМИ
    /// И ИНЫМИ УЧАСТНИКАМИ ВНЕШНЕЭКОНОМИЧЕСКОЙ ДЕЯТЕЛЬНОСТИ
    /// </remarks>
    [Serializable, Description("Исполнитель")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", null)]
    public class ExecutorType_192 : AlbModelBase
    {
        // Backing store for PersonSurname. Like every field here, it starts as null, so an
        // instance created and never filled reports no surname rather than an empty string. Its
        // AlbProperty block gives sequence number 1, the first element of the executor, under
        // prefix cat_ru in the CommonAggregateTypes namespace. That namespace version does not
        // follow the format version one to one. For example, format 5.13.2 through 5.20.0 all name
        // CommonAggregateTypes 5.10.0, format 5.23.0 names 5.22.0, and formats 5.25.0 and 5.26.0
        // name 5.24.0.
        private string m_PersonSurname;
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the field exactly as last assigned. A surname longer than the declared 150
            // characters, or an empty string below the declared minimum of 1, comes back
            // unchanged, because the getter consults neither attribute.
            get { return m_PersonSurname;}
            // Stores the value with no trimming, length check or null check. Assigning null puts
            // the property back into the same unset state a new instance starts with.
            set { m_PersonSurname = value;}
        }


        // Backing store for PersonName, the second element of the executor (sequence number 2). It
        // shares the surname's prefix, element namespace pattern and 1 to 150 length bounds.
        // Tracing format 5.22.0 through its entry gives cat_ru PersonName in CommonAggregateTypes
        // 5.22.0. Tracing format 5.21.0 gives CommonAggregateTypes 5.21.0, the first format in the
        // list whose entry leaves the 5.10.0 namespace.
        private string m_PersonName;
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Plain read of the stored first name. The value is null until a setter call has
            // assigned something, and nothing is computed or defaulted on read.
            get { return m_PersonName;}
            // Accepts any string, including one that breaks the declared 1 to 150 bounds. The
            // bounds exist only as attribute metadata on the property, so the assignment itself
            // never fails.
            set { m_PersonName = value;}
        }


        // Backing store for PersonMiddleName, at sequence number 3 between the first name and the
        // post. Its attribute block repeats the same version-to-namespace mapping as the surname
        // and first name. As a result, all three name fields resolve to the same
        // CommonAggregateTypes version for any given format version. A maintainer who changes one
        // name field's mapping for a version would leave them disagreeing unless the others are
        // changed too.
        private string m_PersonMiddleName;
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored middle name as is. Null stays null, so a caller cannot tell from
            // this getter alone whether the value was never set or was cleared by assigning null.
            get { return m_PersonMiddleName;}
            // Simple assignment to the backing field. The surname, first name, post and phone
            // fields are not touched, so the five properties can be set in any order or left
            // partly unset.
            set { m_PersonMiddleName = value;}
        }


        // Backing store for PersonPost, sequence number 4. It uses the same cat_ru prefix and
        // CommonAggregateTypes namespace mapping as the name fields. Its declared maximum of 250
        // characters is the widest of the five properties, against 150 for each name part and 24
        // for the phone.
        private string m_PersonPost;
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored post unchanged. A 251-character value assigned earlier would
            // still be returned in full, since the getter does not consult the AlbMaxLength
            // declaration above.
            get { return m_PersonPost;}
            // Stores the post without validation. Like the other setters it simply overwrites the
            // previous value, so assigning twice keeps only the second string.
            set { m_PersonPost = value;}
        }


        // Backing store for ExecutivePhone, the fifth and last element (sequence number 5). Unlike
        // the four person fields, its entries use prefix prs and the PaymentRequirements
        // namespace. Its namespace versions therefore match the class-level AlbClass map rather
        // than the CommonAggregateTypes pattern. For example, format 5.23.0 names
        // PaymentRequirements 5.23.0 here, while the name fields name CommonAggregateTypes 5.22.0
        // for the same format. Formats 5.18.0 and 5.19.0 name 5.17.0, and formats 5.25.0 and
        // 5.26.0 name 5.24.0, exactly as on the class.
        private string m_ExecutivePhone;
        /// <summary>
        /// Контактный телефон
        /// </summary>
        [Description("Контактный телефон")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [AlbProperty("5.13.2", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "prs", "ExecutivePhone", "urn:alnonex:Information:CommercialFinanceDocuments:PaymentRequirements:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExecutivePhone
        {
            // Returns the stored phone string as given. No format, digit or length check happens
            // on read, even though the property declares bounds of 1 to 24 characters.
            get { return m_ExecutivePhone;}
            // Assigns the phone text directly to the field. A value such as a 30-character number
            // passes through unchanged, because the 24-character limit is only declared in
            // AlbMaxLength and not enforced by this setter.
            set { m_ExecutivePhone = value;}
        }
    }
}
