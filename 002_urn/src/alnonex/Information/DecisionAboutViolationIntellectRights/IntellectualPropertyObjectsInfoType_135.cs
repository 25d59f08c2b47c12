/*
 * Groups the facts about one intellectual property object: its register number as an
 * IntelPropertyObjectNumberType_202 wrapper, its name as a string, and a DocumentBaseType_214
 * value. Each value sits in its own private field behind a plain get/set property, with no
 * validation, defaults or links between the three. LorvaVel attributes on the class and properties
 * list, per schema version string, the namespace URN, the prefix davir, the element name, an order
 * number (1, 2 and 3 in declaration order) and the XmlElement kind. The first two properties are
 * tagged for every listed version from 5.9.1 to 5.26.0, while IPOInfoDoc is tagged only from
 * 5.16.0 onward. As a result, the set of properties the attributes describe differs by version.
 */
namespace urn.alnonex.Information.DecisionAboutViolationIntellectRights {
    using urn.alnonex.CommonAggregateTypes;
    /// <summary>
    /// Сведения об объекте интеллектуальной собственности
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Сведения об объекте интеллектуальной собственности")]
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
    public class IntellectualPropertyObjectsInfoType_135 : LorvaVel.LorvaVelBase {
        // Holds the wrapper object, not the raw string. Reading the number takes two steps,
        // IntelPropertyObjectNumber.IntelPropertyObjectNumber, and the outer reference is null
        // until it is assigned, so callers must check it before the inner read.
        private IntelPropertyObjectNumberType_202 m_IntelPropertyObjectNumber;
        // Name of the object. Its attributes state a length range of 1 to 250, but the field
        // itself accepts null or an empty string.
        private string m_OISName;
        // Document value whose attributes start at version 5.16.0. For versions 5.9.1 through
        // 5.15.0, which are listed on the class, this property has no attribute entry at all.
        private DocumentBaseType_214 m_IPOInfoDoc;
        /// <summary>
        /// Регистрационный номер ОИС по Реестру
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС по Реестру")]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"davir", @"IntelPropertyObjectNumber", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public IntelPropertyObjectNumberType_202 IntelPropertyObjectNumber {
            // Returns the same wrapper instance that was stored, not a copy. Changes made through
            // the returned object are therefore seen through this holder as well.
            get {
                return this.m_IntelPropertyObjectNumber;
            }
            // Stores the reference without copying it. Two holders given the same wrapper share
            // one number, and assigning null removes the number from this holder.
            set {
                this.m_IntelPropertyObjectNumber = value;
            }
        }
        /// <summary>
        /// Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д. Гр. 31.12
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование ОИС. Товарный знак, место происхождения, объект авторского права, смежны" +
            @"х прав, патент и т.д. Гр. 31.12")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute(@"5.11.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.12.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.1", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.2", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.3", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.13.4", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.2", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.3", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.14.5", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.15.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.AlbPropertyAttribute(@"5.9.1", @"davir", @"OISName", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string OISName {
            // Returns the stored name unchanged; a name that was never set reads as null.
            get {
                return this.m_OISName;
            }
            // No length check runs here. A 300-character name or an empty string is stored as
            // given, even though the attributes state a range of 1 to 250.
            set {
                // Replaces any previous name with the new value.
                this.m_OISName = value;
            }
        }
        /// <summary>
        /// Регистрационный номер ОИС в Роспатенте/ВОИС/иное (указать)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер ОИС в Роспатенте/ВОИС/иное (указать)")]
        [LorvaVel.AlbPropertyAttribute(@"5.16.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.17.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.18.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.19.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.20.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.21.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.22.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.23.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.24.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.25.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute(@"5.26.0", @"davir", @"IPOInfoDoc", @"urn:alnonex:Information:DecisionAboutViolationIntellectRights:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public DocumentBaseType_214 IPOInfoDoc {
            // Returns the stored document object, or null if none was assigned.
            get {
                return this.m_IPOInfoDoc;
            }
            // Stores the reference without copying or checks. In the attribute numbering, order
            // value 3 puts this property after the register number (1) and OISName (2).
            set {
                this.m_IPOInfoDoc = value;
            }
        }
    }
}
