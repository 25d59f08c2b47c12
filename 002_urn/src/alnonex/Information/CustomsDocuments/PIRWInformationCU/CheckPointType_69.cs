/*
 * Holds a checkpoint code and a checkpoint name. The Description text ties them to the point where
 * goods arrive in the customs territory of the Eurasian Economic Union. The class has no logic of
 * its own: each property reads and writes its private string field directly, and everything else
 * is metadata in attributes. Attributes on the class and on both properties list the format
 * versions from 5.8.0 to 5.26.0, the namespace URN used for each version, and mark both properties
 * as XML elements of type String. Length limits are also attributes, not code, so they take effect
 * only where something reads them.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    using System;


    // Each entry pairs a format version with a namespace URN, and several versions reuse an
    // earlier URN. For example, 5.13.0 through 5.13.4 all map to the 5.12.0 namespace, 5.14.2 to
    // 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, 5.25.0 and 5.26.0
    // to 5.24.0, and 5.9.1 to 5.9.0. The entries are in string order, not numeric order, which is
    // why 5.8.0 and the 5.9 versions come last. The same 26 versions with the same URNs appear
    // again on each property below.
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о пункте пропуска в месте прибытия товаров на таможенную территорию Евразийского экономического союза")]
    public class CheckPointType_69 : LorvaVel.LorvaVelBase {
        
        // Backing store for CheckPointCode. It has no initializer in this class, so its default is
        // null until the setter assigns it. Because the class is marked Serializable, this field
        // is part of its serialized state.
        private string m_CheckPointCode;
        
        // Backing store for CheckPointName. Like the code field, it defaults to null, is part of
        // the Serializable state, and holds exactly what the setter was last given.
        private string m_CheckPointName;
        
        // These entries match the class attributes one for one: same version, same namespace URN.
        // Each also gives the value PIRWCU, the name CheckPointCode, the XmlElement kind, the type
        // String, and the number 1, where CheckPointName has 2 in the same position.
        // StringLength(10) from System.ComponentModel.DataAnnotations allows at most 10 characters
        // and sets no minimum. It is checked only when a DataAnnotations validation pass runs, for
        // example Validator.TryValidateObject with validateAllProperties set to true. Unlike
        // CheckPointName, this property has no WelvavioMinLength or WelvavioMaxLength attributes,
        // so its limit is stated only in the DataAnnotations form.
        [LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "CheckPointCode", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        [System.ComponentModel.Description("Код пункта пропуска")]
        public string CheckPointCode {
            // Returns the field as stored, so any value the setter accepted comes back unchanged,
            // including null or a code longer than 10 characters.
            get {
                return this.m_CheckPointCode;
            }
            // Stores the value without checking it. A 12-character code is kept whole and fails
            // only in a DataAnnotations validation pass, where StringLength(10) reports it as too
            // long. Null passes that check, because StringLengthAttribute treats null as valid. An
            // empty string also passes, since no minimum length is set.
            set {
                // The new value replaces the old one outright. Nothing here trims or normalizes
                // it, so leading or trailing spaces count toward the 10-character limit wherever
                // that limit is checked.
                this.m_CheckPointCode = value;
            }
        }
        
        // These entries mirror those on CheckPointCode one for one: same 26 versions, same
        // namespace URNs, same PIRWCU value, XmlElement kind and String type. They differ only in
        // the name CheckPointName and the number 2 in place of 1. The length range comes from the
        // LorvaVel attributes WelvavioMinLength(1) and WelvavioMaxLength(150), not from a
        // DataAnnotations StringLength as on the code. A change to the allowed length therefore
        // goes through those two attributes.
        [LorvaVel.WelvavioProperty("5.11.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "PIRWCU", "CheckPointName", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [System.ComponentModel.Description("Наименование пункта пропуска")]
        public string CheckPointName {
            // Returns whatever the setter last stored. Callers cannot assume the 1 to 150
            // character range holds for the value they get back.
            get {
                // Reads the field directly, with no fallback. A name that was never set comes back
                // as null, not as an empty string.
                return this.m_CheckPointName;
            }
            // No check happens at assignment. A null, an empty string, or a name longer than 150
            // characters is accepted and stored. The declared range of 1 to 150 characters comes
            // from the WelvavioMinLength and WelvavioMaxLength attributes and applies only where
            // those attributes are evaluated. For example, a 151-character name is stored here
            // unchanged, and an empty string is stored even though it is below the declared
            // minimum of 1.
            set {
                // Like the code setter, this replaces the stored name outright. The field and the
                // property are the only state in the class, so no other member has to change when
                // the name changes.
                this.m_CheckPointName = value;
            }
        }
    }
}
