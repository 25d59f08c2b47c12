/*
 * Holds one goods entry as a plain data object: an array of names, a quantity object of type
 * SupplementaryQuantityType_189 and an array of individual characteristics. Each is kept in a
 * private field and exposed through a property that stores and returns it unchanged. The
 * Description texts call the class goods information, and the properties the goods name, the goods
 * quantity and the individual characteristics of the goods. The class and all three properties
 * carry matching version-tagged attributes. No property depends on another, no call order is
 * needed, and any property that is never set reads back as null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods {
    // Fourteen version labels are listed, from 5.14.3 to 5.26.0, which is a later start than the
    // 5.13.4 used by AttachedFileType_174. They map onto eight distinct namespaces: 5.14.5 reuses
    // 5.14.3, 5.17.0 through 5.19.0 reuse 5.16.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each
    // property repeats these exact pairs, so a change to the version list here is matched on all
    // three properties.
    [Serializable()]
    [Description("Сведения о товарах")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0")]
    public class GoodsType_56 : LorvaVelBase {

        // Backing store for GoodsDescription. It is null until set, and it holds the caller's
        // array reference rather than a copy.
        private string[] m_GoodsDescription;
        // Backing store for GoodsQuantity. It holds a reference to a SupplementaryQuantityType_189
        // object, or null until one is assigned.
        private SupplementaryQuantityType_189 m_GoodsQuantity;
        // Backing store for GoodsCharacteristics. Like the names array, it holds the caller's
        // reference, and its length is not limited here.
        private string[] m_GoodsCharacteristics;

        // Declares the bounds 1 and 250, the same ones FileName uses in AttachedFileType_174,
        // along with the type name "String[]" and the element "GoodsDescription" under "puag".
        // These bounds exist only as attribute data, and the accessors below do not check them,
        // whether the array is null, empty or has long elements.
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "puag", "GoodsDescription", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself. Modifying an element of the result changes this
            // object's names.
            get {
                // Yields null when no names were ever assigned.
                return m_GoodsDescription;
            }
            // Accepts any array, including null or an empty one, without checking it against the
            // declared bounds.
            set {
                // Replaces the previous reference, so a later change the caller makes to the array
                // it passed in is visible through this property.
                m_GoodsDescription = value;
            }
        }

        // Unlike the two string-array properties, these entries omit the trailing type-name
        // argument and carry no WelvavioMinLength or WelvavioMaxLength attributes. The value after
        // false is 2 here, which sits between 1 for GoodsDescription and 3 for
        // GoodsCharacteristics, matching the order in which the properties are declared.
        [Description("Количество товара")]
        [WelvavioProperty("5.14.3", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "puag", "GoodsQuantity", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the stored quantity reference, so a caller that changes the returned
            // object's members changes this entry's quantity as well.
            get {
                // Returns null if no quantity was assigned, so callers must check before reading
                // its members.
                return m_GoodsQuantity;
            }
            // Accepts any SupplementaryQuantityType_189 reference, including null, and applies no
            // validation of its own.
            set {
                // Shares the assigned object with the caller rather than cloning it, so one
                // quantity object assigned to two goods entries is the same object in both.
                m_GoodsQuantity = value;
            }
        }

        // Uses the same bounds 1 and 250 and the same type name "String[]" as GoodsDescription,
        // but carries the value 3 in that argument position and the element name
        // "GoodsCharacteristics". The accessors enforce none of these bounds.
        [Description("Индивидуальные признаки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "puag", "GoodsCharacteristics", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsCharacteristics {
            // Returns the stored array reference, or null if characteristics were never set.
            get {
                // Writes into the returned array land directly in this object's state.
                return m_GoodsCharacteristics;
            }
            // Takes any array, including null, empty, or with elements outside the 1 to 250
            // bounds, without complaint.
            set {
                // The last assignment wins, and the caller's array is kept by reference rather
                // than copied.
                m_GoodsCharacteristics = value;
            }
        }

    }

}
