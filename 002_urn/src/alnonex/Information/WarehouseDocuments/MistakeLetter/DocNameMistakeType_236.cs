/*
 * Holds one correction entry for a mistake letter about a warehouse document's name: the wrong
 * name value as it was reported and, optionally, the value it should have had. Both values are
 * plain strings kept in private fields and exposed through get/set properties that have no logic
 * of their own, so no call order is required and the two fields are the only state. The class and
 * each property carry attribute lists that pair every supported schema version string with a
 * namespace URI. Several versions share one URI: for example 5.11.0, 5.12.0 and 5.13.0 all point
 * to the 5.10.0 namespace, while 5.15.0, 5.16.0 and 5.17.0 each have their own. The type derives
 * from LorvaVelBase, is marked Serializable, and its Description text means "error in the document
 * name".
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter
{
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", null)]
    // urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", null)]
    [Serializable()]
    [Description(@"Ошибка в наименовании документа")]
    public class DocNameMistakeType_236 : LorvaVelBase
    {

        /// <summary>
        /// Backing store for NameMistakeValue, the erroneous value as stated in the DO-1 form
        /// report. It starts as null and stays null until the setter runs, so a freshly constructed
        /// instance carries no erroneous value at all. Code that reads an instance built without
        /// assignment should expect null here rather than an empty string.
        /// </summary>
        private string m_NameMistakeValue;

        /// <summary>
        /// Backing store for NameValidValue, the correct value. Null here carries meaning: the
        /// property's description says that when no correct value is given, the code should have
        /// been absent altogether. Callers should therefore not read null as "not yet known" or
        /// "not filled in". Like the other field, it is null until assigned.
        /// </summary>
        private string m_NameValidValue;
        /// <summary>
        /// Ошибочное значение, указанное в отчете по форме ДО-1
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", @"ml", "NameMistakeValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Ошибочное значение, указанное в отчете по форме ДО-1")]
        public string NameMistakeValue
        {
            // Returns the stored erroneous value exactly as it was last assigned. Nothing is
            // trimmed, defaulted or looked up, so a reader sees null when nothing has been set.
            // The getter has no side effects and can be called any number of times.
            get
            {
                // Plain field read with no conversion; because .NET strings are immutable, handing
                // out the same reference does not let a caller alter the stored value.
                return this.m_NameMistakeValue;
            }
            // Accepts any string, including null, an empty string, or one longer than 250
            // characters. The AlbMinLength(1) and AlbMaxLength(250) attributes above declare those
            // bounds, but this setter does not check them. Anything that relies on values between
            // 1 and 250 characters must get that check from outside this class.
            set
            {
                // Replaces the previous value outright, and the old one is not kept anywhere.
                // Assigning the same value twice has the same effect as assigning it once.
                this.m_NameMistakeValue = value;
            }
        }
        /// <summary>
        /// Правильное значение. Если не указано, то считается, что код должен был отсутствовать вовсе
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", @"ml", "NameValidValue", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Правильное значение. Если не указано, то считается, что код должен был отсутствовать вовсе")]
        public string NameValidValue
        {
            // Returns the correct value, or null. Per the description, a null result stands for
            // "this code should not have been present", not for a missing or unread entry. Code
            // that builds a correction from this pair must handle that case explicitly.
            get
            {
                // Plain field read; the returned string is the same reference that was last passed
                // to the setter.
                return this.m_NameValidValue;
            }
            // Like NameMistakeValue's setter, this one stores any string and enforces neither the
            // minimum length of 1 nor the maximum of 250 declared above. Its attribute mapping
            // differs from NameMistakeValue's only in the element name and in the number 2 where
            // that property has 1. Every version string and namespace is otherwise the same for
            // both properties.
            set
            {
                // Stored as given. To record that the code should have been absent, assign null
                // rather than an empty string, because an empty string falls below the declared
                // minimum length of 1 while null matches the "not specified" case in the
                // description.
                this.m_NameValidValue = value;
            }
        }
    }
}
