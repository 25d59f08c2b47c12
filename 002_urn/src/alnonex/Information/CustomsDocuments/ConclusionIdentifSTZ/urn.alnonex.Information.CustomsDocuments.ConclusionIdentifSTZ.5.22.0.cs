/*
 * Defines two serializable data holders: AppInfoType_145 pairs a registration-number object with
 * an identification object, and AppRegNumType_104 holds the four string parts of that registration
 * number. Both derive from LorvaVelBase and carry one class attribute and one property attribute
 * per schema version string, 5.18.0 through 5.26.0, each pairing the version with a namespace URN
 * and an element name. All properties are plain wrappers over private fields with no logic of
 * their own. Length and pattern rules are declared only as attributes, so they take effect only
 * when something reads them. No constructor assigns anything, so every field stays null until set.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.Xml.Schema;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    /// Сведения о Заявлении
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о Заявлении")]
    public class AppInfoType_145 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for AppRegNum; it holds a AppRegNumType_104 reference and is null until
        /// assigned, so readers must allow for a missing registration number.
        /// </summary>
        private AppRegNumType_104 m_AppRegNum;
        /// <summary>
        /// Backing field for AppIdentifSTZ, holding whatever AppIdentifSTZType_162 instance was
        /// last assigned, or null if none was.
        /// </summary>
        private AppIdentifSTZType_162 m_AppIdentifSTZ;
        
        /// <summary>
        /// There is one entry per version string, and the entries differ only in the namespace URN.
        /// 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one, so a new
        /// version needs its own line even when its namespace is unchanged. The last argument is
        /// null here, while the string properties of AppRegNumType_104 pass "String" or "DateTime".
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "AppRegNum", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления")]
        public AppRegNumType_104 AppRegNum {
            // Returns the stored reference itself, not a copy, so changing fields on the returned
            // object changes the instance held by this object.
            get {
                // Yields null when no registration number was ever assigned.
                return this.m_AppRegNum;
            }
            // Replaces the whole child object; null is accepted, and no attribute rule is checked
            // on the way in.
            set {
                // Any previously held AppRegNumType_104 is simply dropped from this object; other
                // holders of that reference keep it unchanged.
                this.m_AppRegNum = value;
            }
        }
        
        /// <summary>
        /// Same versioned layout as AppRegNum, but with the number 2 where AppRegNum has 1 in every
        /// entry. The two numbers follow declaration order, so a new property would continue the
        /// sequence.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "AppIdentifSTZ", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения, указанные в Заявлении")]
        public AppIdentifSTZType_162 AppIdentifSTZ {
            // Returns the held AppIdentifSTZType_162 reference unchanged, or null before any
            // assignment.
            get {
                // No copy is made, so edits through the returned reference affect this object's
                // content.
                return this.m_AppIdentifSTZ;
            }
            // Stores the given reference as is; assigning null clears the identification part.
            set {
                // No validation happens here; the property attributes above are only declarations.
                this.m_AppIdentifSTZ = value;
            }
        }
    }
    
    /// <summary>
    /// Регистрационный номер заявления
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заявления")]
    public class AppRegNumType_104 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsCode; null until set and stored exactly as given, without
        /// trimming or normalising.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Backing field for RegistrationDate, kept as text rather than a date value.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Backing field for Number; null until assigned.
        /// </summary>
        private string m_Number;
        
        /// <summary>
        /// Backing field for AddNumber; null until assigned.
        /// </summary>
        private string m_AddNumber;
        
        /// <summary>
        /// The standard regular-expression check accepts exactly 2, 5 or 8 ASCII digits and nothing
        /// else. For example, "10" and "12345" pass, while "123" and "1234567" fail, and so does
        /// "1234a" because of the letter. Like other DataAnnotations checks, it passes null and
        /// empty strings and runs only when a validator is called; the setter below does not apply
        /// it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего Заявление")]
        public string CustomsCode {
            // Returns the stored code text without reformatting, so leading zeros such as in
            // "00123" are kept.
            get {
                // Returns null when no code was assigned.
                return this.m_CustomsCode;
            }
            // Stores any string, including one that breaks the 2/5/8-digit pattern; such a value
            // is caught only if validation is run on the object.
            set {
                // Plain assignment; no other field is affected.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// These entries carry "DateTime" as their last argument, while the property itself is
        /// typed string. Nothing in this class converts between the two.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации Заявления")]
        public string RegistrationDate {
            // Returns exactly the text that was assigned, with no parsing or date formatting
            // applied.
            get {
                // Null when no registration date has been set.
                return this.m_RegistrationDate;
            }
            // Accepts any string, so an unparsable date is stored as readily as a valid one; no
            // check or conversion happens here.
            set {
                // Overwrites the previous text entirely.
                this.m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// These attributes carry 1 and 10 for Number. The setter does not enforce them, so a
        /// string outside that range is stored until some consumer of these attributes checks it.
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер Заявления")]
        public string Number {
            // Returns the stored text unchanged, or null before assignment.
            get {
                // Null is possible here even though the attribute above carries a minimum of 1.
                return this.m_Number;
            }
            // Stores the value as given; an empty string or one longer than 10 characters is not
            // rejected here.
            set {
                // Plain assignment; the previous value is replaced.
                this.m_Number = value;
            }
        }
        
        /// <summary>
        /// The standard StringLength check sets a maximum of 3 characters and no minimum. "001"
        /// passes and "0001" fails, while an empty string or null passes. It applies only when
        /// validation runs, never on assignment.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ci_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("4-ая часть номера \"ЗИД\"")]
        public string AddNumber {
            // Returns whatever text was assigned, which may be null or longer than 3 characters if
            // no validator has been run.
            get {
                // No padding or trimming is applied on read.
                return this.m_AddNumber;
            }
            // Accepts any string; the length rule above is declarative only.
            set {
                // Replaces the stored value; nothing else in the object changes.
                this.m_AddNumber = value;
            }
        }
    }
}
