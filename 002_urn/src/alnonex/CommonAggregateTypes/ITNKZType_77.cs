/*
 * Holds one identifier made of four string parts as a plain data object: CategoryCode, KATOCode,
 * RNN and ITNReserv. Attributes describe the object's shape and carry no logic of their own. The
 * class and each property carry one attribute per listed release version, pairing that release
 * with a namespace URI, the XML prefix "cat_ru", an element name and a position. This lets a
 * single class describe the element across every listed release. Each property is a bare get/set
 * over its own private field. The length rules exist only as attributes, and the accessors
 * themselves never check them.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes {
    // Serializable lets formatter-based serialization copy the four private m_ fields directly, so
    // renaming a field changes what those formatters write. The AlbClassAttribute list has 45
    // entries, and each maps a release version to a namespace URI. Many releases share one
    // namespace. For example, "5.9.1" maps to "urn:alnonex:CommonAggregateTypes:5.8.0", and every
    // release from "5.11.0" to "5.20.0" maps to the 5.10.0 namespace. Release "5.0.5" maps to the
    // lower 5.0.3 namespace. The list is sorted as text rather than numerically, so "5.0.10" comes
    // before "5.0.5" and "5.11.0" before "5.4.0". The third argument is null in every entry.
    [System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [LorvaVel.AlbClassAttribute("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [LorvaVel.AlbClassAttribute("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.AlbClassAttribute("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [LorvaVel.AlbClassAttribute("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.AlbClassAttribute("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.AlbClassAttribute("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.AlbClassAttribute("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.AlbClassAttribute("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.AlbClassAttribute("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.AlbClassAttribute("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.AlbClassAttribute("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [System.ComponentModel.DescriptionAttribute(@"Идентификационный таможенный номер (ИТН) Республика Казахстан.")]
    public class ITNKZType_77 : LorvaVel.LorvaVelBase {
        
        // Backing store for CategoryCode. It is null in a new instance until the setter runs, and
        // the getter returns it exactly as stored.
        private string m_CategoryCode;
        
        // Backing store for KATOCode. It starts as null and is read and written only through the
        // KATOCode property shown below.
        private string m_KATOCode;
        
        // Backing store for RNN. It holds whatever string was last assigned, including null, empty
        // or over-long values, because the setter does no checking.
        private string m_RNN;
        
        // Backing store for ITNReserv. It starts as null even though the property declares a
        // minimum length of 1, so a fresh instance does not meet that bound until a value is set.
        private string m_ITNReserv;
        
        // Each entry names a release, the "cat_ru" prefix, the element name "CategoryCode", that
        // release's namespace, a false flag, position 1, the XmlElement kind and the "String"
        // type. The prefix and position stay the same in every release; only the namespace
        // changes, following the same release-to-namespace map as the class. The positions run 1
        // to 4 across the four properties in declaration order, so a new property needs its own
        // number in step with the others. StringLength(2) from DataAnnotations sets only a maximum
        // of 2 characters, with a minimum of 0. When validated, "07" passes, "" passes and "123"
        // fails.
        [LorvaVel.AlbPropertyAttribute("5.0.10", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "CategoryCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute(@"Категория лица. Двухзначный цифровой код категории лица согласно учредительным документам или свидетельству о регистрации в качестве индивидуального предпринимателя.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string CategoryCode {
            // Returns the field unchanged; a never-assigned instance yields null, not an empty
            // string.
            get {
                return this.m_CategoryCode;
            }
            set {
                // Stores the value as given, with no trimming and no length check. A value such as
                // "123" is kept here even though it breaks the StringLength(2) declared above.
                // Only a separate validation pass over the attributes would report it.
                this.m_CategoryCode = value;
            }
        }
        
        // Same release and namespace list as CategoryCode, with the element name "KATOCode" and
        // position 2, so it follows CategoryCode in every release. It has the same StringLength(2)
        // maximum as CategoryCode. When validated, a two-character value passes, a three-character
        // one fails and null is treated as valid.
        [LorvaVel.AlbPropertyAttribute("5.0.10", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "KATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute(@"Код КАТО. Двухзначный  код КАТО в соответствии с Классификатором кодов административно-территориальных объектов")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string KATOCode {
            // Returns the stored field with no conversion or default substitution.
            get {
                return this.m_KATOCode;
            }
            set {
                // Plain assignment; the two-character limit is declared on the property but is not
                // applied here.
                this.m_KATOCode = value;
            }
        }
        
        // Same release and namespace list as the two properties above, with the element name "RNN"
        // and position 3. StringLength(12) sets the longest value accepted at 12 characters. Under
        // DataAnnotations validation, a 12-character string passes, a 13-character one fails, and
        // "" passes because no minimum length is set.
        [LorvaVel.AlbPropertyAttribute("5.0.10", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "RNN", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute(@"РНН. Регистрационный налоговый номер, присваиваемый налоговыми органами Республики Казахстан")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(12)]
        public string RNN {
            // Returns the stored field; null if RNN was never assigned.
            get {
                return this.m_RNN;
            }
            set {
                // Stores the value without checking it against the 12-character maximum declared
                // on the property.
                this.m_RNN = value;
            }
        }
        
        // Same release and namespace list with the element name "ITNReserv" and position 4, the
        // last of the four elements in every release. This property declares its bounds with the
        // library's own AlbMinLength(1) and AlbMaxLength(36) rather than DataAnnotations
        // StringLength. A check that reads only StringLength will not see the 1 to 36 range. Under
        // these bounds, a 36-character value is at the upper limit, a 37-character one exceeds it,
        // and "" falls below the minimum of 1.
        [LorvaVel.AlbPropertyAttribute("5.0.10", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "cat_ru", "ITNReserv", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [System.ComponentModel.DescriptionAttribute(@"Резерв для ИТН")]
        public string ITNReserv {
            get {
                // Returns the stored field, which stays null until a value is assigned.
                return this.m_ITNReserv;
            }
            set {
                // Stores the value as is; the 1 to 36 length bounds above are not enforced by this
                // setter.
                this.m_ITNReserv = value;
            }
        }
    }
}
