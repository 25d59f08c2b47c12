/*
 * Holds a customs document's registration number for the InqRecallGTD schema as three plain
 * properties: a DocNumberType_83 number, a GTDIDType_178 inventory identifier and a string
 * passenger-declaration identifier. The class and each property carry one LorvaVel attribute per
 * schema version from 5.17.0 through 5.26.0, each pairing a version with a namespace. Several
 * versions reuse an earlier namespace, so 5.18.0 points at the 5.17.0 namespace and 5.26.0 at the
 * 5.24.0 one. The accessors only read and write backing fields and do no checking of their own, so
 * the order numbers and length limits appear only as attribute arguments.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.CustomsDocuments.InqRecallGTD {
    /// <summary>
    /// v5.17: Регистрационный номер документа
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", null)]
    public class DocumentNumberType_248 : LorvaVelBase {
        /// <summary>
        /// Backing field for DocNumber; it holds its type's default until the setter is called and
        /// then keeps whatever was last assigned. The property's attributes give it order number 1
        /// in every listed version, ahead of UINInventory and UINPassenger.
        /// </summary>
        private DocNumberType_83 m_DocNumber;
        /// <summary>
        /// Backing field for UINInventory, which carries order number 2 in every version's
        /// attribute; like DocNumber, it keeps its type's default until assigned.
        /// </summary>
        private GTDIDType_178 m_UINInventory;
        /// <summary>
        /// Backing field for UINPassenger, order number 3 in every version; being a string, it
        /// starts as null rather than an empty string until something is assigned.
        /// </summary>
        private string m_UINPassenger;
        /// <summary>
        /// v5.17: обоязательный (Регистрационный номер документа из 3/4 секций)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа из 3/4 секций")]
        [LorvaVel.WelvavioProperty("5.17.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "irg", "DocNumber", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DocNumberType_83 DocNumber {
            // Returns the stored field directly, with no default substitution, so reading before
            // any assignment yields the field's default value.
            get {
                return m_DocNumber;
            }
            // Stores the given value as is, without checks.
            set {
                // Each later assignment replaces the earlier one.
                m_DocNumber = value;
            }
        }
        /// <summary>
        /// v5.17: опциональный (УИН описи)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"УИН описи")]
        [LorvaVel.WelvavioProperty("5.17.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "irg", "UINInventory", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GTDIDType_178 UINInventory {
            // Returns the stored inventory identifier unchanged; callers get its type's default if
            // nothing was ever set.
            get {
                return m_UINInventory;
            }
            // Stores the given value without validation, matching the DocNumber setter; nothing
            // ties this value to DocNumber or UINPassenger.
            set {
                // Overwrites any previous inventory identifier.
                m_UINInventory = value;
            }
        }
        /// <summary>
        /// v5.17: опциональный (УИН Пассажирской декларации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"УИН Пассажирской декларации")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioProperty("5.17.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "irg", "UINPassenger", "urn:alnonex:Information:CustomsDocuments:InqRecallGTD:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UINPassenger {
            // Returns the stored string unchanged, so it gives null if the property was never set
            // and an empty string if one was assigned.
            get {
                return m_UINPassenger;
            }
            // Stores the string without checking its length: the 1 to 36 bounds exist only as
            // WelvavioMinLength and WelvavioMaxLength attribute arguments, so, for example, a
            // 40-character value or an empty string is kept exactly as given by this setter.
            set {
                // No trimming or copying logic is applied before the assignment.
                m_UINPassenger = value;
            }
        }
    }
}
