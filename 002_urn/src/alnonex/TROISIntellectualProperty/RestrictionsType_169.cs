/*
 * Describes one restriction as five strings: a restriction kind code, an alternative kind text, a
 * procedure code and name, and a description. Each property reads or writes only its own private
 * field, with no validation. The enumeration codes, the length limits and the numbering 1 to 5
 * exist only as attribute metadata, identical for rule sets 5.25.0 and 5.26.0.
 */
using System;
using System.Xml;

namespace urn.alnonex.TROISIntellectualProperty {
    /// <summary>
    /// Ограничение
    /// </summary>
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_25_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::AlbModel.AlbClass(global::AlbModel.AlbRuleSet._5_26_0, "urn:alnonex:TROISIntellectualProperty:5.25.0")]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Ограничение")]
    public class RestrictionsType_169 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// ModeRestrictions lists six facet codes, "01" to "05" and "00", all two characters with a
        /// leading zero. So "1" does not equal "01" as a string, yet the setter stores it anyway.
        /// </summary>
        private string m_ModeRestrictions;
        
        /// <summary>
        /// ModeOther is declared with 1 to 250 characters. The setter does not tie it to any
        /// particular ModeRestrictions code.
        /// </summary>
        private string m_ModeOther;
        
        /// <summary>
        /// ProcedureCode is declared with only 1 or 2 characters. For example, "1" and "10" fit
        /// that range, while "100" exceeds it but is still stored.
        /// </summary>
        private string m_ProcedureCode;
        
        private string m_ProcedureName;
        
        /// <summary>
        /// The property named Description does not clash with the Description attribute on it,
        /// because that attribute is written with its full global::System.ComponentModel name.
        /// </summary>
        private string m_Description;
        
        /// <summary>
        /// Вид ограничений
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ModeRestrictions", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ModeRestrictions", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbEnumerationFacet("01")]
        [global::AlbModel.AlbEnumerationFacet("02")]
        [global::AlbModel.AlbEnumerationFacet("03")]
        [global::AlbModel.AlbEnumerationFacet("04")]
        [global::AlbModel.AlbEnumerationFacet("05")]
        [global::AlbModel.AlbEnumerationFacet("00")]
        [global::System.ComponentModel.Description("Вид ограничений")]
        public string ModeRestrictions {
            get {
                return this.m_ModeRestrictions;
            }
            set {
                // Stores the code as given, with no comparison against the six facet values.
                this.m_ModeRestrictions = value;
            }
        }
        
        /// <summary>
        /// Иной вид ограничений
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ModeOther", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ModeOther", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Иной вид ограничений")]
        public string ModeOther {
            get {
                return this.m_ModeOther;
            }
            set {
                this.m_ModeOther = value;
            }
        }
        
        /// <summary>
        /// Код процедуры
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ProcedureCode", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ProcedureCode", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(2)]
        [global::System.ComponentModel.Description("Код процедуры")]
        public string ProcedureCode {
            get {
                return this.m_ProcedureCode;
            }
            set {
                // Assigns the value without trimming or padding, so " 1" and "1" are kept as
                // different strings.
                this.m_ProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Наименование процедуры
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"ProcedureName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"ProcedureName", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Наименование процедуры")]
        public string ProcedureName {
            get {
                return this.m_ProcedureName;
            }
            set {
                // ProcedureName is declared with 1 to 250 characters. The setter accepts any
                // length.
                this.m_ProcedureName = value;
            }
        }
        
        /// <summary>
        /// Описание ограничений
        /// </summary>
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_25_0, @"ipap", @"Description", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbProperty(global::AlbModel.AlbRuleSet._5_26_0, @"ipap", @"Description", @"urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Описание ограничений")]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                // Description is declared with 1 to 250 characters. It is stored unchanged, and
                // null is accepted.
                this.m_Description = value;
            }
        }
    }
}
