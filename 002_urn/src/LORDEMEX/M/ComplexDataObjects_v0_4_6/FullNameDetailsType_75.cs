/*
 * Holds a person's name in three separate parts: first, middle and last. Each part sits in its own
 * private string field behind a plain get/set property. The AlbProperty order argument runs 1, 2,
 * 3 for FirstName, MiddleName and LastName, which is the declaration order. All three parts
 * declare the same bound of 1 to 120 characters, but only through attributes, so the class itself
 * never rejects a value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6 {
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека
    /// </summary>
    [Serializable]
    [Description("Компоненты, представляющие детализированную информацию о фамилии, имени и отчестве человека")]
    [AlbClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "FullNameDetails")]
    [AlbClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "FullNameDetails")]
    public class FullNameDetailsType_75 : AlbModelBase {
        /// <summary>
        /// Backing fields start as null; an object built with no setter calls therefore has no name
        /// parts at all.
        /// </summary>
        private String m_FirstName;
        private String m_MiddleName;
        private String m_LastName;


        /// <summary>
        /// Имя физического лица
        /// </summary>
        [Description("Имя физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "FirstName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String FirstName {
            get { return m_FirstName; }
            // Any string is accepted, including null, empty or longer than 120 characters; the
            // declared bounds only matter if something later reads the attributes and validates.
            set { m_FirstName = value; }
        }

        /// <summary>
        /// Отчество (второе или среднее имя) физического лица
        /// </summary>
        [Description("Отчество (второе или среднее имя) физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "MiddleName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String MiddleName {
            get { return m_MiddleName; }
            // A person without a middle name can be represented by never setting this property,
            // because the field defaults to null and no setter is required.
            set { m_MiddleName = value; }
        }

        /// <summary>
        /// Фамилия физического лица
        /// </summary>
        [Description("Фамилия физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "csdo", "LastName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String LastName {
            get { return m_LastName; }
            // The same unchecked pass-through as the other two parts; this one carries order
            // argument 3, the last of the three.
            set { m_LastName = value; }
        }
    }
}
