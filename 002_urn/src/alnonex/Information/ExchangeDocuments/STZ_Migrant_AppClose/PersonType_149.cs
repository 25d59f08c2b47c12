/*
 * Carries a person's surname, first name and middle name as three strings, the shape
 * ApplicantType_18 uses for its PersonName member. Each property returns or replaces its field,
 * and the 1-to-150 length limits and order numbers 1 to 3 sit in attributes that the setters do
 * not check. The element names and limits match the first three members of MigrantType_118, and
 * the mappings are identical for versions 5.24.0, 5.25.0 and 5.26.0.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    
    
    /// <summary>
    /// Сведения о физическом лице. ФИО
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице. ФИО")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    public class PersonType_149 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The surname has element order 1. A 151-character string exceeds the declared maximum but
        /// is stored all the same.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// The first name has element order 2, with the same 1-to-150 limits as the surname.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// The middle name has element order 3. Nothing in the class makes it depend on the other
        /// two parts.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return this.m_PersonSurname;
            }
            set {
                // Stores the value unchanged, including an empty string that is below the declared
                // minimum of 1.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                // Overwrites only the first name; the surname and middle name keep their earlier
                // values.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                // Null clears the middle name. Nothing in this class requires all three parts to
                // be set together.
                this.m_PersonMiddleName = value;
            }
        }
    }
}
