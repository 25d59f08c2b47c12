/*
 * Describes the subject of an administrative offence: a numeric type code, an organization name, a
 * nested PersonType_137 with personal details, Russian identifiers (INN, KPP, OGRN), and foreign
 * registration number, tax number, date, place and country code. Each property is a plain get/set
 * pair over a private field. The attributes supply per-version schema metadata, including element
 * order 1 through 11 and the length, pattern and numeric facets. The descriptions tie fields to
 * Type (organization name for 1 and 3, person for 2, 3 and 4), but no code here links them, so any
 * combination can be set.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// OffenderType_177
    ///
    /// Субъект АП
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Субъект АП")]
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
    public class OffenderType_177 : LorvaVelBase {
        
        /// <summary>
        /// Type code held as text although the attributes declare it Decimal. The facets (minimum
        /// 0, one total digit, no fraction digits) admit only the single digits 0 through 9, so "3"
        /// fits and "10" does not.
        /// </summary>
        private string m_Type;
        
        /// <summary>
        /// Organization name, 1 to 500 characters by its attributes. The description limits it to
        /// types 1 and 3, yet it is stored whatever the Type value is.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Reference to a PersonType_137 instance. Since that type is a class, the field shares the
        /// assigned object rather than holding a copy of it.
        /// </summary>
        private global::urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.PersonType_137
            m_Person;
        
        /// <summary>
        /// INN text, 10 to 12 characters by the length attributes. Only length is declared here,
        /// with no digit pattern.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// KPP text whose pattern requires exactly nine digits, so "123456789" matches and
        /// "12345678" does not.
        /// </summary>
        private string m_KPP;
        
        /// <summary>
        /// OGRN text whose pattern accepts exactly 13 or exactly 15 digits, so a 14-digit value
        /// fails both alternatives.
        /// </summary>
        private string m_OGRN;
        
        /// <summary>
        /// Registration number in the country of registration, 1 to 50 characters, with no pattern
        /// declared.
        /// </summary>
        private string m_RN;
        
        /// <summary>
        /// Tax number in the country of registration, with the same 1 to 50 length bounds as RN.
        /// </summary>
        private string m_NN;
        
        /// <summary>
        /// Registration date kept as text while the attributes declare DateTime, so no date parsing
        /// or format check happens on assignment.
        /// </summary>
        private string m_RegDate;
        
        /// <summary>
        /// Registration place, 1 to 250 characters by its attributes.
        /// </summary>
        private string m_RegPlace;
        
        /// <summary>
        /// Country code text whose pattern accepts two uppercase Latin letters, "00" or "99". For
        /// example, "RU" matches while "ru" and "RUS" do not.
        /// </summary>
        private string m_CountryCode;

        /// <summary>
        /// Type
        ///
        /// Тип субъекта АП: «1» - юридическое лицо; «2» - физическое лицо; «3» - индивидуальный
        /// предприниматель; «4» - должностное лицо
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Тип субъекта АП: «1» - юридическое лицо; «2» - физическое лицо; «3» - индивидуальный предприниматель; «4» - должностное лицо")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="Type",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="Decimal")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="Type",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="Decimal")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="Type",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="Decimal")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="Type",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=1,
            Type="Decimal")]
        public string Type {
            // Returns the code text as stored, or null when it was never set. A caller that needs
            // a number must convert it, and nothing here checks the value against the 1-to-4 list
            // in the description.
            get {
                return this.m_Type;
            }
            // Stores the text without parsing it as Decimal, so "1.0" or "A" is kept as given.
            // Assignment does not consult the facet attributes.
            set {
                this.m_Type = value;
            }
        }

        /// <summary>
        /// OrganizationName
        ///
        /// Субъект АП. Наименование ЮЛ. (для Type=1,3)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Субъект АП. Наименование ЮЛ. (для Type=1,3)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="OrganizationName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="OrganizationName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="OrganizationName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="OrganizationName",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=2,
            Type="String")]
        public string OrganizationName {
            // Returns the stored name without looking at Type, so a name set alongside Type "2" is
            // still returned.
            get {
                return this.m_OrganizationName;
            }
            // Accepts null, an empty string or text longer than 500 characters, because the setter
            // does not evaluate the length attributes.
            set {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Person
        ///
        /// Субъект АП. Сведения о ФЛ.  (для Type=2,3,4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Субъект АП. Сведения о ФЛ.  (для Type=2,3,4)")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="Person",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3)]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="Person",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3)]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="Person",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3)]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="Person",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=3)]
        public global::urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice.PersonType_137 Person {
            // Returns the shared PersonType_137 reference, or null. Changes made through the
            // returned object also show in this subject.
            get {
                return this.m_Person;
            }
            // Stores the reference as given, with no copy and no null check. Assigning the same
            // object to two subjects makes them share the person data.
            set {
                this.m_Person = value;
            }
        }

        /// <summary>
        /// INN
        ///
        /// ИНН субъекта АП в РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН субъекта АП в РФ")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="INN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="INN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="INN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="INN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=4,
            Type="String")]
        public string INN {
            // Returns the INN text as stored, with no digit or length check, so an INN that was
            // never set reads as null.
            get {
                return this.m_INN;
            }
            // Stores any string. A 9- or 13-character value is accepted here and falls outside
            // only the declared 10 to 12 bounds.
            set {
                this.m_INN = value;
            }
        }

        /// <summary>
        /// KPP
        ///
        /// КПП субъекта АП в РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"КПП субъекта АП в РФ")]
        [RegularExpression(@"\d{9}")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="KPP",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="KPP",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="KPP",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="KPP",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=5,
            Type="String")]
        public string KPP {
            // Returns the KPP text as stored, or null if it was never set.
            get {
                return this.m_KPP;
            }
            // Accepts any text. The pattern is a DataAnnotations RegularExpressionAttribute, which
            // must match the whole value when a validator runs it and treats null or empty as
            // valid, so an absent KPP passes it.
            set {
                this.m_KPP = value;
            }
        }

        /// <summary>
        /// OGRN
        ///
        /// ОГРН (НЗА, ОГРНИП) субъекта АП в РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ОГРН (НЗА, ОГРНИП) субъекта АП в РФ")]
        [RegularExpression(@"(\d{15})|(\d{13})")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="OGRN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="OGRN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="OGRN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="OGRN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=6,
            Type="String")]
        public string OGRN {
            // Returns the OGRN text as stored, without checking its digits.
            get {
                return this.m_OGRN;
            }
            // Accepts any text. Under a DataAnnotations check, a 13-digit value and a 15-digit
            // value both pass the pattern, and so do null and an empty string.
            set {
                this.m_OGRN = value;
            }
        }

        /// <summary>
        /// RN
        ///
        /// Регистрационный номер субъекта АП в стране регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер субъекта АП в стране регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="RN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=7,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="RN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=7,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="RN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=7,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="RN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=7,
            Type="String")]
        public string RN {
            // Returns the foreign registration number as stored.
            get {
                return this.m_RN;
            }
            // Stores the value with no trimming or length check; the 50-character limit exists
            // only in the attributes.
            set {
                this.m_RN = value;
            }
        }

        /// <summary>
        /// NN
        ///
        /// Налоговый номер субъекта АП в стране регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Налоговый номер субъекта АП в стране регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="NN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=8,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="NN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=8,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="NN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=8,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="NN",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=8,
            Type="String")]
        public string NN {
            // Returns the foreign tax number as stored.
            get {
                return this.m_NN;
            }
            // Stores the value unchecked, so a 51-character number is kept as it is.
            set {
                this.m_NN = value;
            }
        }

        /// <summary>
        /// RegDate
        ///
        /// Дата регистрации субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата регистрации субъекта АП")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="RegDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=9,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="RegDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=9,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="RegDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=9,
            Type="DateTime")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="RegDate",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=9,
            Type="DateTime")]
        public string RegDate {
            // Returns the date text exactly as assigned; no DateTime formatting is applied on
            // read.
            get {
                return this.m_RegDate;
            }
            // Stores the date text without parsing, so a string that is not a real date is kept
            // until something converts it to DateTime.
            set {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// RegPlace
        ///
        /// Место регистрации субъекта АП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Место регистрации субъекта АП")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="RegPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=10,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="RegPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=10,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="RegPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=10,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="RegPlace",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=10,
            Type="String")]
        public string RegPlace {
            // Returns the registration place text as stored.
            get {
                return this.m_RegPlace;
            }
            // Stores any string; the 1 to 250 length bounds are declared but not applied on
            // assignment.
            set {
                this.m_RegPlace = value;
            }
        }

        /// <summary>
        /// CountryCode
        ///
        /// Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код страны принадлежности субъекта АП по Общероссийскому классификатору стран мира")]
        [RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty(
            Version="5.23.0",
            Element="aogsn",
            Name="CountryCode",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.23.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=11,
            Type="String")]
        [WelvavioProperty(
            Version="5.24.0",
            Element="aogsn",
            Name="CountryCode",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=11,
            Type="String")]
        [WelvavioProperty(
            Version="5.25.0",
            Element="aogsn",
            Name="CountryCode",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=11,
            Type="String")]
        [WelvavioProperty(
            Version="5.26.0",
            Element="aogsn",
            Name="CountryCode",
            Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsS"+
                "eizureNotice:5.24.0",
            Kind=WelvavioPropertyAttributeKind.XmlElement,
            Order=11,
            Type="String")]
        public string CountryCode {
            // Returns the country code as stored, with no change of case, so a lowercase code
            // stays lowercase.
            get {
                return this.m_CountryCode;
            }
            // Accepts any text. A DataAnnotations validator would reject "ru" or "RUS" against the
            // pattern, but null or an empty string passes it.
            set {
                this.m_CountryCode = value;
            }
        }
    }
}
