/*
 * Holds one document-kind code error for a warehouse mistake letter as two short strings: the
 * value that was reported and the value it should have been. Each property reads and writes its
 * own private field, with no other logic and no link between the two. The attributes on the class
 * and on both properties tie each listed schema version to a namespace string, and on the
 * properties also to an element name with the "ml" prefix, a position and the type name "String".
 * Several versions reuse an earlier namespace; for example 5.11.0, 5.12.0 and 5.13.0 all name the
 * 5.10.0 namespace. The declared length limits and positions are only attribute data, and nothing
 * in this class checks them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter {
    
    
    /// <summary>
    /// Ошибка в коде вида документа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Ошибка в коде вида документа")]
    [global::AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
    [global::AlbModel.AlbClassAttribute("5.10.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [global::AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [global::AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [global::AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    public class DocModeCodeMistakeType_108 : global::AlbModel.AlbModelBase {
        
        // Backing field for CodeMistakeValue. It is null on a new instance until the setter runs.
        // It then holds exactly the string last assigned, with no trimming, padding or length
        // check, so a value outside the declared 1 to 5 characters can sit here unchanged.
        private string m_CodeMistakeValue;
        
        // Backing field for CodeValidValue. It is null on a new instance and stays null unless the
        // setter is called. The class treats null, an empty string and any other string alike and
        // stores each as given, so anything that must tell "not specified" apart from an empty
        // value has to do it outside this class.
        private string m_CodeValidValue;

        /// <summary>
        /// Ошибочное значение, указанное в отчете по форме ДО-1
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Ошибочное значение, указанное в отчете по форме ДО-1")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(5)]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.10.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ml", "CodeMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeMistakeValue {
            // Returns the field as stored, with no default put in place of null. A caller reading
            // an instance that was never filled gets null and must handle it. The version list on
            // this property matches the class list and the CodeValidValue list entry by entry,
            // with the same version and namespace pairs, and CodeMistakeValue is position 1 in
            // each. To support a new version, add an attribute with the same version and namespace
            // to all three lists. For example, 5.14.5 names the 5.14.3 namespace in each list.
            get {
                // Reading has no side effects, so the getter can be called any number of times and
                // in any order relative to CodeValidValue.
                return this.m_CodeMistakeValue;
            }
            // The setter stores whatever it is given: null, an empty string, or a string longer
            // than five characters. The AlbMinLength(1) and AlbMaxLength(5) attributes above do
            // nothing inside this class. For example, assigning "123456" succeeds, and the getter
            // returns those six characters unchanged. Any enforcement of the limits has to come
            // from code that reads the attributes.
            set {
                // Plain assignment overwrites the previous value. No event, flag or change record
                // is kept here, so setting the same value twice and setting a new value look the
                // same to this class.
                this.m_CodeMistakeValue = value;
            }
        }
        
        /// <summary>
        /// Правильное значение. Если не указано, то считается, что код должен был отсутствовать вовсе
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Правильное значение. Если не указано, то считается, что код должен был отсутствоват" +
            "ь вовсе")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(5)]
        [global::AlbModel.AlbPropertyAttribute("5.8.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.9.1", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.10.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.11.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.12.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.1", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.2", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ml", "CodeValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CodeValidValue {
            // The getter returns the stored value directly, so an instance where only
            // CodeMistakeValue was set returns null here. In every version attribute on this
            // property the position argument is 2, one after CodeMistakeValue's 1. A new version
            // attribute added here should keep that order, because the two properties are told
            // apart only by element name and this position number.
            get {
                // No fallback to CodeMistakeValue or to any other value happens when the field is
                // null. The caller receives the null itself and decides what an absent correct
                // value means.
                return this.m_CodeValidValue;
            }
            // As with CodeMistakeValue, the setter does no validation. An empty string, which is
            // below the declared minimum of 1, is stored just as readily as a one to five
            // character code. Assigning null clears a value that was set earlier, which returns
            // the instance to the same state as a new one for this property.
            set {
                // The two setters are independent. CodeValidValue can be assigned before, after,
                // or without CodeMistakeValue, and neither setter reads or changes the other
                // field.
                this.m_CodeValidValue = value;
            }
        }
    }
}
