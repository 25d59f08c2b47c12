/*
 * Holds the customs-control result of an import notification as a plain data object that the
 * LorvaVel base machinery maps to XML elements under the "impn" prefix, one mapping per schema
 * version from 5.22.0 to 5.26.0. Every property is a pass-through to a private field, so values
 * are kept exactly as assigned: nothing is parsed, checked or copied on get or set. The schema
 * type strings on the attributes ("Boolean", "DateTime", "String[]") describe the XML content,
 * while the C# members stay strings. Any checking of flags, dates or lengths is left to whatever
 * code reads the attributes.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif
{
    /// <summary>
    /// One AlbClass entry per supported version string. The 5.23.0 entry reuses the 5.22.0
    /// namespace string, so both version keys map to the same namespace. The other versions each
    /// use their own namespace.
    /// </summary>
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Таможенный контроль")]
    public class CustomsControlType_172 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backs ImportSign. It is declared as a string although its AlbProperty type name is
        /// "Boolean", so a caller can store any text here. The Description names the values 1
        /// (goods imported) and 0 (goods not imported).
        /// </summary>
        private string m_ImportSign;
        /// <summary>
        /// Each AlbProperty row pairs a version key with the prefix, element name, namespace,
        /// element kind and schema type name for this member. Down the class, the integer argument
        /// counts 1 through 7 in declaration order, with this member at 1.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "impn", "ImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ImportSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак ввоза товара: 1 - товар ввезён; 0 - товар не ввезён")]
        public string ImportSign
        {
            // Returns the stored reference unchanged. It stays null until a value is assigned,
            // because the field has no initializer.
            get { return this.m_ImportSign; }
            // Assigns without validation, so a value such as "yes" or an empty string is kept as
            // given.
            set { this.m_ImportSign = value; }
        }

        /// <summary>
        /// Backs RefusalSign, stored as a string like ImportSign. The Description names 1 as
        /// refusal and 0 as no refusal. Nothing in this class ties a value of 1 here to
        /// ReasonsForRejection being filled.
        /// </summary>
        private string m_RefusalSign;
        [LorvaVel.AlbProperty("5.22.0", "impn", "RefusalSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "RefusalSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "RefusalSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "RefusalSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "RefusalSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак отказа в ввозе товаров: 1 - отказ в ввозе товаров; 0 - нет отказа в ввозе товаров")]
        public string RefusalSign
        {
            get { return this.m_RefusalSign; }
            set { this.m_RefusalSign = value; }
        }

        /// <summary>
        /// Each reason is a separate repeated element of the same name. The length attributes below
        /// apply per the LorvaVel rules, 1 to 500 characters, and a null array writes no element at
        /// all.
        /// </summary>
        private string[] m_ReasonsForRejection;
        /// <summary>
        /// Each row carries the schema type name "String[]", the array form of the "String" name
        /// used elsewhere. Order 3 places this member between RefusalSign and CancellationSign in
        /// the counting sequence.
        /// </summary>
        [LorvaVel.AlbProperty("5.22.0", "impn", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ReasonsForRejection", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [System.ComponentModel.Description("Причины отказа в ввозе товаров")]
        public string[] ReasonsForRejection
        {
            // Hands out the stored array itself. Element changes made through the returned array
            // change this object's content too.
            get { return this.m_ReasonsForRejection; }
            // Keeps the caller's array reference rather than a copy. Later edits the caller makes
            // to its array show up through the getter.
            set { this.m_ReasonsForRejection = value; }
        }

        /// <summary>
        /// Backs CancellationSign, a string under the "Boolean" schema type. The Description names
        /// 1 as annulled and 0 as not annulled.
        /// </summary>
        private string m_CancellationSign;
        [LorvaVel.AlbProperty("5.22.0", "impn", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CancellationSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Признак аннулирования Разрешения на ввоз: 1 - аннулировано; 0 - не аннулировано")]
        public string CancellationSign
        {
            get { return this.m_CancellationSign; }
            set { this.m_CancellationSign = value; }
        }

        /// <summary>
        /// Holds a nested RegistrationNumberType_158 object. On its attribute rows the schema type
        /// name is null, as it is for CustomsPerson, while the string-backed members carry a type
        /// name.
        /// </summary>
        private RegistrationNumberType_158 m_ImportNoticeRegNumber;
        [LorvaVel.AlbProperty("5.22.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "ImportNoticeRegNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Регистрационный номер Уведомления на ввоз товаров ")]
        public RegistrationNumberType_158 ImportNoticeRegNumber
        {
            get { return this.m_ImportNoticeRegNumber; }
            // Stores the reference as given. The nested object is shared with the caller, not
            // duplicated.
            set { this.m_ImportNoticeRegNumber = value; }
        }

        /// <summary>
        /// Backs Date as raw text although the schema type name is "DateTime". Its format is
        /// whatever the caller supplies, since no parsing or normalisation happens here.
        /// </summary>
        private string m_Date;
        [LorvaVel.AlbProperty("5.22.0", "impn", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "impn", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "impn", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "impn", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "impn", "Date", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата")]
        public string Date
        {
            get { return this.m_Date; }
            set { this.m_Date = value; }
        }

        /// <summary>
        /// The field type comes from the CommonAggregateTypes namespace, yet the attribute rows
        /// place the element under the "impn" prefix and this document's namespaces.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        [LorvaVel.AlbProperty("5.22.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "impn", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportNotif:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            get { return this.m_CustomsPerson; }
            // A null assignment is accepted and simply clears the stored person.
            set { this.m_CustomsPerson = value; }
        }

    }
}
