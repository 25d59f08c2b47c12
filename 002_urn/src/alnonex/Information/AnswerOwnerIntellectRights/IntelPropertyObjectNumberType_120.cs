/*
 * Holds one string value so that it can be mapped to an XML element under the aoir prefix, as a
 * LorvaVelBase-derived type that IntellectualPropertyObjectsInfoType_172 uses for its number
 * property. The class attributes list schema versions 5.9.1 and 5.11.0 through 5.15.0, and the
 * property attributes list the same versions with the same namespaces, so the two lists are kept
 * in step. The accessors only store and return the field, and the length limit is carried as
 * metadata rather than checked in code.
 */
namespace urn.alnonex.Information.AnswerOwnerIntellectRights {
    // Versions 5.12.0 through 5.14.2 reuse the 5.11.0 namespace, while 5.9.1, 5.14.3, 5.14.5 and
    // 5.15.0 each have their own, and no entry names 5.16.0 or any later version.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС по Реестру")]
    [LorvaVel.WelvavioClassAttribute(@"5.11.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.12.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute(@"5.9.1", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", null)]
    public class IntelPropertyObjectNumberType_120 : LorvaVel.LorvaVelBase {
        
        // Starts as null, so the getter returns null until something is assigned; formatter-based
        // serialization that honours SerializableAttribute records this private field by its name,
        // so renaming it changes that serialized form.
        private string m_IntelPropertyObjectNumber;
        
        // The maximum of 25 characters and the per-version element entries are metadata only, so a
        // 30-character string still goes through the setter unchanged. Every entry gives position
        // 1 and ends with the String type argument, which the wrapper property in
        // IntellectualPropertyObjectsInfoType_172 does not carry.
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС")]
        [LorvaVel.WelvavioMaxLengthAttribute(25)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.11.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.12.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.9.1", @"aoir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:AnswerOwnerIntellectRights:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string IntelPropertyObjectNumber {
            get {
                // Returns the stored reference exactly as assigned, with no trimming and no
                // default in place of null.
                return this.m_IntelPropertyObjectNumber;
            }
            set {
                // Assigns without checking for null, an empty string, length or version, so any
                // check against the declared maximum of 25 has to happen outside this setter.
                this.m_IntelPropertyObjectNumber = value;
            }
        }
    }
}
