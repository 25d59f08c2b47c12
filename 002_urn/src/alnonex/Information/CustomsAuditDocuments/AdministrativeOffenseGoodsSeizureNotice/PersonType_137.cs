/*
 * Holds the personal details of an individual offence subject: surname, given name, middle name,
 * birth date, birth place and gender, each as a string over a private field. OffenderType_177
 * reaches it through its Person property, which stores a reference to an instance of this class.
 * The attributes give element order 1 through 6, length bounds for the text fields and a declared
 * DateTime type for the birth date. As in the other types, versions 5.25.0 and 5.26.0 carry the
 * 5.24.0 namespace. Assignment never checks any of these bounds.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// PersonType_137
    ///
    /// Физическое лицо - субъект АП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Физическое лицо - субъект АП")]
    [WelvavioClass(
        Version="5.23.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.23.0")]
    [WelvavioClass(
        Version="5.24.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    [WelvavioClass(
        Version="5.25.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    [WelvavioClass(
        Version="5.26.0",
        Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
            "eizureNotice:5.24.0")]
    public class PersonType_137 : LorvaVelBase {
        
        /// <summary>
        /// Surname text, 1 to 150 characters by its attributes; it is null until assigned.
        /// </summary>
        private string m_Surname;
        
        /// <summary>
        /// Given name, with the same 1 to 150 bounds as the surname.
        /// </summary>
        private string m_Name;
        
        /// <summary>
        /// Middle name, 1 to 150 characters. Nothing in the class requires it to be set, so null is
        /// a possible state.
        /// </summary>
        private string m_MiddleName;
        
        /// <summary>
        /// Birth date kept as text although the attributes declare DateTime, so its format is
        /// whatever the caller assigned.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Birth place, 1 to 250 characters, the same bounds as the offender's registration place.
        /// </summary>
        private string m_BirthPlace;
        
        /// <summary>
        /// Gender as free text of 1 to 50 characters; no list of allowed values is declared.
        /// </summary>
        private string m_Gender;

        /// <summary>
        /// Surname
        ///
        /// Фамилия субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Фамилия субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="Surname",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="Surname",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="Surname",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="Surname",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="String")]
        public string Surname {
            // Returns the stored surname unchanged, with no trimming.
            get {
                return this.m_Surname;
            }
            // Stores any value, so an empty string is kept even though the declared minimum length
            // is 1.
            set {
                this.m_Surname = value;
            }
        }

        /// <summary>
        /// Name
        ///
        /// Имя субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Имя субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="Name",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="Name",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="Name",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="Name",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        public string Name {
            // Returns the given name as stored.
            get {
                return this.m_Name;
            }
            // Stores the value without length checks, so a 151-character name is kept as it is.
            set {
                this.m_Name = value;
            }
        }

        /// <summary>
        /// MiddleName
        ///
        /// Отчество субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Отчество субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="MiddleName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="MiddleName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="MiddleName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="MiddleName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3,
            Type="String")]
        public string MiddleName {
            // Returns the middle name, or null when it was never set.
            get {
                return this.m_MiddleName;
            }
            // Stores the value unchecked, in the same way as the other name setters.
            set {
                this.m_MiddleName = value;
            }
        }

        /// <summary>
        /// BirthDate
        ///
        /// Дата рождения субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата рождения субъекта АП")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="BirthDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="BirthDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="BirthDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="BirthDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="DateTime")]
        public string BirthDate {
            // Returns the birth date text exactly as assigned, so a caller that needs a DateTime
            // must parse it.
            get {
                return this.m_BirthDate;
            }
            // Stores the text without parsing, so a value that is not a valid date is still
            // accepted here.
            set {
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// BirthPlace
        ///
        /// Место рождения субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Место рождения субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="BirthPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="BirthPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="BirthPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="BirthPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        public string BirthPlace {
            // Returns the birth place text as stored.
            get {
                return this.m_BirthPlace;
            }
            // Stores any string; the 250-character limit is declared in the attributes only.
            set {
                this.m_BirthPlace = value;
            }
        }

        /// <summary>
        /// Gender
        ///
        /// Пол субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Пол субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="Gender",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="Gender",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="Gender",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="Gender",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        public string Gender {
            // Returns the gender text as stored, with no normalisation of case or spelling.
            get {
                return this.m_Gender;
            }
            // Stores the value unchecked. The same object may be shared through
            // OffenderType_177.Person, so a change here is seen by every subject that holds it.
            set {
                this.m_Gender = value;
            }
        }
    }
}
