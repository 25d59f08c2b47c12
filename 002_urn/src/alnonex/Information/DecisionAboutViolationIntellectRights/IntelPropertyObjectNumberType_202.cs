/*
 * Holds a single string, the registration number of an intellectual property object in the
 * register, in a serializable class derived from LorvaVel.LorvaVelBase. The class and its one
 * property carry LorvaVel attributes keyed by schema version strings from 5.9.1 to 5.26.0. Each
 * attribute pairs a version with a namespace URN, and several versions reuse an older URN: for
 * example, 5.12.0 and 5.13.0 both point at the 5.11.0 namespace, and 5.26.0 points at 5.25.0. The
 * property's attributes also give the prefix davir, the element name IntelPropertyObjectNumber,
 * the order value 1, the XmlElement kind, the type name String and a maximum length of 25. No
 * logic runs in the class: the value passes through a plain backing field.
 * IntellectualPropertyObjectsInfoType_135 holds an instance of this class as its first property.
 */
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights {
    /// <summary>
    /// Регистрационный номер ОИС по Реестру
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС по Реестру")]
    [LorvaVel.AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0")]
    [LorvaVel.AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0")]
    [LorvaVel.AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1")]
    [LorvaVel.AlbClassAttribute(@"5.13.2", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1")]
    [LorvaVel.AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1")]
    [LorvaVel.AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1")]
    [LorvaVel.AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1")]
    [LorvaVel.AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2")]
    [LorvaVel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3")]
    [LorvaVel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3")]
    [LorvaVel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0")]
    [LorvaVel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0")]
    [LorvaVel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0")]
    [LorvaVel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0")]
    [LorvaVel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0")]
    [LorvaVel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0")]
    [LorvaVel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0")]
    [LorvaVel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0")]
    [LorvaVel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0")]
    [LorvaVel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0")]
    [LorvaVel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0")]
    [LorvaVel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0")]
    [LorvaVel.AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1")]
    [System.SerializableAttribute()]
    public class IntelPropertyObjectNumberType_202 : LorvaVel.LorvaVelBase {
        // Backing store for IntelPropertyObjectNumber and the only state of the class. It starts
        // as null, so an instance created without setting the property holds no number.
        private string m_IntelPropertyObjectNumber;
        /// <summary>
        /// Регистрационный номер ОИС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС")]
        [LorvaVel.AlbMaxLengthAttribute(25)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string IntelPropertyObjectNumber {
            // Returns the stored reference as it is, with no default or trimming applied, so an
            // instance whose number was never set yields null.
            get {
                return this.m_IntelPropertyObjectNumber;
            }
            // The setter does not check the 25-character limit from AlbMaxLengthAttribute. A
            // 30-character string is stored whole, and an empty string or null is stored as well.
            set {
                // Overwrites any previous value, so assigning null clears the number.
                this.m_IntelPropertyObjectNumber = value;
            }
        }
    }
}
