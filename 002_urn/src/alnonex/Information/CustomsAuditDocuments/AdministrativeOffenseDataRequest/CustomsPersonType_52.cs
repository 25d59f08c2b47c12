/*
 * Holds the customs officer who issued the determination and that officer's customs body, as
 * string fields behind get/set properties plus one address object. Its class attributes pass null
 * where the root class passes an element name. In this document it appears through the root's
 * CustomsPerson property, whose attributes supply the element name CustomsPerson at order 7.
 * Inside, the four personal fields use the cat_ru prefix and the common aggregate types namespace,
 * while the customs body fields use aodr and the document namespace. As in the root class,
 * versions 5.25.0 and 5.26.0 point at the 5.24.0 namespaces, and the setters store values without
 * checks.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    /// <summary>
    /// Должностное лицо таможенного органа, вынесшее определение по делу об АП
    /// </summary>
    [Serializable]
    [Description("Должностное лицо таможенного органа, вынесшее определение по делу об АП")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    public class CustomsPersonType_52 : LorvaVelBase {
        /// <summary>
        /// Surname, declared as 1 to 150 characters at order 1. It is null until set, and the
        /// setter does not enforce the bounds.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Фамилия
        /// </summary>

        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            get { return m_PersonSurname; }
            // Assigning null is accepted and leaves the field in the same state as on a fresh
            // instance.
            set { this.m_PersonSurname = value; }
        }
        /// <summary>
        /// Given name, with the same 1 to 150 bounds and the same cat_ru mapping as the surname, at
        /// order 2.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Имя
        /// </summary>

        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            get { return m_PersonName; }
            set { this.m_PersonName = value; }
        }
        /// <summary>
        /// Patronymic, again 1 to 150 characters, at order 3. It has the same null default as the
        /// other fields, so a person without one is represented by leaving it unset.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// Отчество
        /// </summary>

        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            get { return m_PersonMiddleName; }
            set { this.m_PersonMiddleName = value; }
        }
        /// <summary>
        /// Post title, declared as 1 to 250 characters at order 4. It is the last cat_ru-prefixed
        /// field.
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Должность
        /// </summary>

        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            get { return m_PersonPost; }
            set { this.m_PersonPost = value; }
        }
        /// <summary>
        /// Identifier of the post according to the classifier named in its description, 1 to 50
        /// characters. From this field on, the prefix switches to aodr and the namespace to the
        /// document's own for each version.
        /// </summary>
        private string m_PersonCodePost;

        /// <summary>
        /// Идентификатор должности по классификатору ФТС России
        /// </summary>

        [Description("Идентификатор должности по классификатору ФТС России")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.23.0", "aodr", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aodr", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aodr", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aodr", "PersonCodePost", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonCodePost
        {
            get { return m_PersonCodePost; }
            set { this.m_PersonCodePost = value; }
        }
        /// <summary>
        /// Name of the customs body's subdivision, 1 to 150 characters, at order 6.
        /// </summary>
        private string m_CustomsSubUnit;

        /// <summary>
        /// Наименование подразделения таможенного органа
        /// </summary>

        [Description("Наименование подразделения таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.23.0", "aodr", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aodr", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aodr", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aodr", "CustomsSubUnit", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsSubUnit
        {
            get { return m_CustomsSubUnit; }
            set { this.m_CustomsSubUnit = value; }
        }
        /// <summary>
        /// The only property here constrained by a regular expression rather than by length
        /// attributes. The whole string must be exactly 2, 5 or 8 digits: "10" or "12345678" match,
        /// while "123" or "1234567" do not, and any letter or space fails. The pattern comes from a
        /// DataAnnotations attribute, so it takes effect only where DataAnnotations validation is
        /// run on this object.
        /// </summary>
        private string m_CustomsCode;

        /// <summary>
        /// Код таможенного органа
        /// </summary>

        [Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.23.0", "aodr", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aodr", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aodr", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aodr", "CustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get { return m_CustomsCode; }
            // Keeps the string unchanged; the pattern above is not consulted here, so a
            // non-matching value stays stored.
            set { this.m_CustomsCode = value; }
        }
        /// <summary>
        /// Full name of the customs body, 1 to 250 characters, at order 8.
        /// </summary>
        private string m_CustomsFullName;

        /// <summary>
        /// Наименование таможенного органа
        /// </summary>

        [Description("Наименование таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "aodr", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aodr", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aodr", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aodr", "CustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsFullName
        {
            get { return m_CustomsFullName; }
            set { this.m_CustomsFullName = value; }
        }
        /// <summary>
        /// Address object from the RUSCommonAggregateTypes namespace, held by reference and null
        /// until set. Like the other object-valued properties, its attributes give null as the type
        /// name, and it ends the element order at 9.
        /// </summary>
        private RUSCommonAggregateTypes.RUAddressType_225 m_CustomsAddress;

        /// <summary>
        /// Адрес таможенного органа
        /// </summary>

        [Description("Адрес таможенного органа")]
        [WelvavioProperty("5.23.0", "aodr", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "CustomsAddress", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RUSCommonAggregateTypes.RUAddressType_225 CustomsAddress
        {
            get { return m_CustomsAddress; }
            // Replaces only the reference; the previously assigned address object is neither
            // copied nor modified.
            set { this.m_CustomsAddress = value; }
        }
    }
}
