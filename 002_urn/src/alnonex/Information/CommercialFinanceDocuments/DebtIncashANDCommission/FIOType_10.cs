/*
 * Holds a person's surname, given name and patronymic as three separate strings for a document
 * format spanning versions 5.18.0 to 5.26.0. Each property is a plain get/set over its own private
 * field, with no constructor, no shared state and no dependency between them, so they can be set
 * in any order and any one left unset stays null. Attributes on each property link it, per
 * version, to an XML element named like the property, with prefix "diac", a namespace and an
 * element order of 1, 2 or 3. The declared length limits of 1 to 150 characters are only metadata
 * here, because the class stores whatever it is given.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    using System;
    
    
    /// <summary>
    /// Тип: Фамилия, имя, отчество. Фамилия, имя и отчество субъекта.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", null)]
    [System.SerializableAttribute()]
    public class FIOType_10 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for PersonSurname, which has element order 1. It stays null until the
        /// setter runs, because no initializer or constructor assigns it.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Backing field for PersonName, which has element order 2. It is independent of the other
        /// two fields, so a surname can be present while this value is still null.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Backing field for PersonMiddleName, which has element order 3. The class is marked
        /// Serializable, so .NET runtime serialization reads and writes these private fields
        /// directly and bypasses the property accessors.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Свойство: Фамилия. Фамилия лица.
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.18.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "diac", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored reference as it is. A null result can mean the surname was never
            // set or was explicitly set to null, and the class keeps no record of which.
            get {
                return this.m_PersonSurname;
            }
            // Versions do not map to namespaces one to one. For example, 5.19.0 maps to the 5.18.0
            // namespace, 5.23.0 to the 5.22.0 one, and 5.25.0 and 5.26.0 both to the 5.24.0 one.
            // The nine versions therefore share five namespaces, and the same pattern repeats on
            // all three properties.
            set {
                // The value is stored unchanged, including null, an empty string or text longer
                // than 150 characters; any checking against WelvavioMinLength and
                // WelvavioMaxLength must happen outside this setter.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Свойство: Имя. Имя лица.
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.18.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "diac", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns whatever was last assigned, or null if nothing was. No default or trimming
            // is applied on read.
            get {
                return this.m_PersonName;
            }
            // Assigning the given name changes only m_PersonName. The surname and patronymic keep
            // their values, so callers fill the three parts independently.
            set {
                // Stored without checks. An empty string is kept even though WelvavioMinLength(1)
                // is declared, and a value of 200 characters is kept even though the declared
                // maximum is 150.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Свойство: Отчество. Отчество лица.
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.18.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "diac", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // The patronymic is element order 3, the last of the three, in all nine version
            // entries. When a new format version is added, a matching WelvavioProperty entry is
            // needed on each of the three properties as well as a WelvavioClass entry on the
            // class, or the new version has no mapping for that field.
            get {
                // Returns the stored patronymic, which is null until assigned. The three getters
                // never build a combined full name, so any joining of the parts is left to the
                // caller.
                return this.m_PersonMiddleName;
            }
            // Like the other setters, this writes only its own field, so clearing the patronymic
            // by assigning null leaves the surname and given name unchanged.
            set {
                // The value is kept as given, with no length or emptiness check against the
                // declared 1-to-150 range.
                this.m_PersonMiddleName = value;
            }
        }
    }
}
