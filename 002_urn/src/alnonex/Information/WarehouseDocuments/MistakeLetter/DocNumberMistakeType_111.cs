/*
 * Holds one record of a mistaken document number as a pair of strings: the value that was given
 * and the value that should have been given. The pair is read and written as XML across many
 * schema versions. The class has one AlbClass entry per supported version, and each property has a
 * matching AlbProperty entry. A version string therefore selects the type's XML namespace along
 * with each property's namespace, element name and position. The two fields are plain backing
 * storage. Nothing in the class links them or checks one against the other, and both may be set in
 * any order or left null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter {
    using System;



    // The description reads "Error in the document number". Each AlbClass entry ties a Version
    // string to the namespace the type uses in that version, and several versions share one
    // namespace. From the list: 5.11.0, 5.12.0 and 5.13.0 all map to the 5.10.0 namespace, 5.13.1
    // through 5.14.2 map to 5.13.1, and 5.24.0 through 5.26.0 map to 5.24.0. No entry names
    // Version 5.10.0 itself. Entries follow ordinal string order of Version, which is why 5.8.0,
    // 5.9.0 and 5.9.1 come after 5.26.0.
    [System.ComponentModel.DescriptionAttribute("Ошибка в номере документа")]
    [Serializable()]
    [AlbModel.AlbClass(Version = "5.11.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass(Version = "5.12.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass(Version = "5.13.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [AlbModel.AlbClass(Version = "5.13.1", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [AlbModel.AlbClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [AlbModel.AlbClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [AlbModel.AlbClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0")]
    [AlbModel.AlbClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0")]
    [AlbModel.AlbClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0")]
    [AlbModel.AlbClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [AlbModel.AlbClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [AlbModel.AlbClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0")]
    [AlbModel.AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0")]
    [AlbModel.AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [AlbModel.AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [AlbModel.AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [AlbModel.AlbClass(Version = "5.8.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [AlbModel.AlbClass(Version = "5.9.0", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [AlbModel.AlbClass(Version = "5.9.1", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1")]
    public class DocNumberMistakeType_111 : AlbModel.AlbModelBase {
        // Backing value of NumberMistakeValue. It starts as null, so a new instance has no
        // mistaken value until one is assigned. Because the type is marked Serializable, this
        // field, not the property, is what binary serialization of the object stores and restores.
        private string m_NumberMistakeValue;
        // Backing value of NumberValidValue, also null until set. According to its property
        // description, leaving it unset has a meaning of its own: the number should not have been
        // present at all. So null here is a legitimate final state for a complete record, not only
        // a sign that the record is still being filled.
        private string m_NumberValidValue;

        // The description reads "Erroneous value specified in the report". In every version this
        // property is an optional XML element of C# type String with Order 1, so it is placed
        // before NumberValidValue, which has Order 2. Only the namespace changes between versions,
        // and it follows the same pairs as the class; for example, 5.19.0 uses the 5.18.0
        // namespace and 5.23.0 uses the 5.22.0 namespace. MinLength 1 and MaxLength 50 declare
        // that a present value is 1 to 50 characters long. An empty string is outside that range,
        // while null means the element is absent, which Required = false allows.
        [System.ComponentModel.DescriptionAttribute("Ошибочное значение, указанное в отчете по форме ДО-1")]
        [AlbModel.AlbProperty(Version = "5.11.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.12.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.1", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.2", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.3", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.4", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.2", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.3", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.5", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.15.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.16.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.17.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.18.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.19.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.20.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.21.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.22.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.23.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.24.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.25.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.26.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.8.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.9.0", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.9.1", LocalName = "ml", Name = "NumberMistakeValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", Order = 1, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string NumberMistakeValue {
            // Returns the stored field unchanged, so a value that was never assigned reads back as
            // null rather than as an empty string.
            get {
                return this.m_NumberMistakeValue;
            }
            // Stores the value without checking it against the declared length range. An empty
            // string or a 60-character string is accepted and kept as is, because the setter
            // itself enforces none of the limits the attributes declare. Assigning null removes
            // the mistaken value from the record.
            set {
                this.m_NumberMistakeValue = value;
            }
        }

        // The description reads "Correct value. If not specified, the code is taken to have been
        // meant to be absent altogether." This property uses the same element layout as
        // NumberMistakeValue but with Order 2, so it follows the mistaken value in the XML. As a
        // result, a record with only NumberMistakeValue set reads as "this number should not be
        // there". It shares the same version list, namespaces and 1 to 50 length limits. To keep
        // the two properties aligned, add each new version entry to both lists with the same
        // namespace and add a matching entry on the class.
        [System.ComponentModel.DescriptionAttribute("Правильное значение. Если не указано, то считается, что код должен был отсутствовать " +
            "вовсе")]
        [AlbModel.AlbProperty(Version = "5.11.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.12.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.1", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.2", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.3", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.13.4", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.2", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.3", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.14.5", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.15.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.16.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.17.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.18.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.19.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.20.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.21.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.22.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.23.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.24.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.25.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.26.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.8.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.9.0", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbProperty(Version = "5.9.1", LocalName = "ml", Name = "NumberValidValue", Namespace = "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", Order = 2, Required = false, Kind = AlbModel.AlbPropertyAttributeKind.XmlElement, CSTypeName = "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        public string NumberValidValue {
            // Returns the stored correct value. Null means none was given, which the description
            // above treats as the number being meant to be absent, not as missing data.
            get {
                return this.m_NumberValidValue;
            }
            // Stores the value unchecked, like the other setter, so the 1 to 50 length range is
            // not enforced here either. Setting null clears the correct value, and by the
            // description this changes the record's meaning to "the number should be absent"
            // rather than leaving it incomplete.
            set {
                this.m_NumberValidValue = value;
            }
        }
    }
}
