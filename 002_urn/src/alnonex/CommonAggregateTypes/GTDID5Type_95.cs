/*
 * Holds a customs document registration number as three separate string parts: the code of the
 * customs body that registered it, the registration date and the serial number from the
 * registration journal. Each part sits in a private field behind a property whose getter and
 * setter only read and write that field, with no parsing, trimming or checking on assignment. The
 * format rules exist only as DataAnnotations attributes, which take effect when a caller runs
 * validation over the object. The AlbPropertyAttribute lists map each property to an XML element
 * under the cat_ru prefix for every schema version from 5.8.0 to 5.26.0. No property reads
 * another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

// Этот исходный код был автоматически сгенерирован LorvaVel, Version=1.1.9525.27908.


namespace urn.alnonex.CommonAggregateTypes {
    /// <название>
    /// ИдентГТД5_Тип
    /// </название>
    /// <summary>
    ///Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структуру номера, аналогичную структуре номера ДТ. Последний элемент 5 знаков
    ///</summary>
    [DescriptionAttribute("Регистрационный номер таможенного документа. Применяется для всех документов, имеющих структ" +
        "уру номера, аналогичную структуре номера ДТ. Последний элемент 5 знаков")]
    [AlbClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [Serializable()]
    public class GTDID5Type_95 : LorvaVelBase {
        
        /// <название>
        /// КодТО
        /// </название>
        /// <summary>
        ///Код таможенного органа, зарегистрировавшего документ
        ///</summary>
        private string m_CustomsCode;
        
        /// <название>
        /// ДатаРегДок
        /// </название>
        /// <summary>
        ///Дата регистрации документа
        ///</summary>
        private string m_RegistrationDate;
        
        /// <название>
        /// НомерВПериоде
        /// </название>
        /// <summary>
        ///Порядковый номер документа по журналу регистрации
        ///</summary>
        private string m_SerialNumber;
        
        // The pattern is anchored at both ends and accepts exactly 2, 5 or 8 ASCII digits, and
        // nothing in between. For example, "10" and "10702" pass, while "107" (3 digits) and
        // "1070200X" (contains a letter) fail. A null value passes, because
        // RegularExpressionAttribute reports null as valid, so this attribute alone does not make
        // the code required. Several versions reuse an older namespace: 5.11.0 through 5.20.0 all
        // map to the 5.10.0 namespace, 5.23.0 maps to 5.22.0, 5.25.0 and 5.26.0 map to 5.24.0, and
        // 5.9.x maps to 5.8.0. The integer argument here is 1, against 2 and 3 on the other two
        // properties.
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.11.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Reads the stored field unchanged. No code in this class assigns a starting value, so
            // the property reads null until a caller sets it.
            get {
                // Returns the same string reference that the setter stored, with no formatting or
                // padding, so the digits come back exactly as they were assigned.
                return this.m_CustomsCode;
            }
            // Assigning does not run the regular expression. A value such as "123" is stored
            // without complaint, and it fails only when a validator inspects the object.
            set {
                // Replaces the previous value outright. Null is accepted and clears the code.
                this.m_CustomsCode = value;
            }
        }
        
        // Unlike the other two properties, this one carries no pattern or length attribute, so any
        // text, including null, passes validation. The mapping attributes name "DateTime" as the
        // last argument while the property itself is a string. This class never converts between a
        // date and text; whatever string is stored is the value that the mapping receives. Its
        // integer argument is 2 in every version entry, and the version-to-namespace pairs are the
        // same as on the customs code and serial number properties.
        [DescriptionAttribute("Дата регистрации документа")]
        [AlbPropertyAttribute("5.11.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the stored date text as it was assigned, without parsing it. Callers that
            // need a DateTime must convert the string themselves.
            get {
                // Reads null until the date is first set, because the field has no initializer.
                return this.m_RegistrationDate;
            }
            // Stores the date text as given. Because no attribute restricts its shape, both
            // "2024-01-31" and any malformed string are kept, and neither causes an error here or
            // during DataAnnotations validation.
            set {
                // Overwrites any earlier date. There is no link to the customs code or serial
                // number, so changing the date leaves them as they are.
                this.m_RegistrationDate = value;
            }
        }
        
        // StringLengthAttribute(5) sets only a maximum of 5 characters, and the minimum stays at
        // zero. For example, "00123" (5 characters) and "123" (3 characters) both pass, but
        // "123456" (6 characters) fails. Null also passes. Unlike the customs code, there is no
        // digits-only pattern, so "AB12" is accepted. Its integer argument is 3 in every version
        // entry. Each of the three properties lists one mapping for every version named on the
        // class, with the same namespace for that version, and a new version entry would follow
        // that same layout on the class and on each property.
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        [StringLengthAttribute(5)]
        [AlbPropertyAttribute("5.11.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "SerialNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SerialNumber {
            // Returns the stored serial number unchanged. It is null until it is set.
            get {
                // Leading zeros survive because the value is kept as a string. For example,
                // "00123" reads back as "00123", not as 123.
                return this.m_SerialNumber;
            }
            // Setting a value longer than five characters is not rejected here. The length limit
            // is checked only when validation runs over the object.
            set {
                // Stores the new serial number and discards the previous one. Null is accepted.
                this.m_SerialNumber = value;
            }
        }
    }
}
