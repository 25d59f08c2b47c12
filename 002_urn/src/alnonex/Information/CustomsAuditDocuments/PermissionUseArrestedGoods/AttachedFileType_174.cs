/*
 * Holds one attached file as a plain data object: a file name string and a content array, each
 * kept in a private field and read or written through a property that stores and returns it
 * without any check or conversion. The Description texts call the class an attached file, FileName
 * the file name and FileContent the file contents in Base64. The class and both properties carry
 * matching version-tagged WelvavioClass and WelvavioProperty attributes, and these are the only
 * link between them. No method calls another and no call order is required: either property can be
 * set at any time, and until it is set its getter returns null.
 */
using System;
using System.Xml;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.PermissionUseArrestedGoods {
    // Seventeen version labels, from 5.13.4 to 5.26.0, are each paired with a namespace string,
    // but only ten distinct namespaces appear because some labels reuse an earlier one. For
    // example, 5.14.2 maps to the 5.14.0 namespace, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to
    // 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. Each property below repeats exactly these
    // label-to-namespace pairs, so a label added or changed here is matched on both properties to
    // keep the three lists in step.
    [Serializable()]
    [Description("Прикрепленный файл")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0")]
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
    public class AttachedFileType_174 : LorvaVelBase {

        // Backing store for FileName. It is null until the setter runs, and it holds whatever
        // string was last assigned, with no trimming or length check.
        private string m_FileName;
        // Backing store for FileContent. The array's length and its elements are whatever the
        // caller supplied, and the class never resizes, joins or inspects it.
        private string[] m_FileContent;

        // The bounds 1 and 250 exist only as attribute data on this property, and neither accessor
        // below enforces them. Every WelvavioProperty entry names the element "FileName" under the
        // prefix "puag", passes the type name "String" and uses the same label-to-namespace pairs
        // as the class attributes.
        [Description("Наименование файла")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "puag", "FileName", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FileName {
            // Returns the stored reference as it is, so a FileName that was never assigned reads
            // back as null.
            get {
                // No fallback value is substituted, so callers must handle null themselves.
                return m_FileName;
            }
            // Accepts any string, including null, an empty string or one longer than 250
            // characters. Nothing here rejects such a value against the declared bounds.
            set {
                // Overwrites the previous name unconditionally, so the last assignment wins.
                m_FileName = value;
            }
        }

        // The declared bounds are 1 and 4404019, and the type name is "String[]" in each entry.
        // Neither accessor applies these bounds. The property holds text: the Description says
        // Base64, but this class neither encodes nor decodes anything, so any conversion between
        // bytes and Base64 text happens outside it. FileName and FileContent carry 1 and 2 in the
        // same argument position, and a new property would follow that pattern.
        [Description("Содержимое файла в формате Base64")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4404019)]
        [WelvavioProperty("5.13.4", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "puag", "FileContent", @"urn:alnonex:Information:CustomsAuditDocuments:PermissionUseArrestedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] FileContent {
            // Hands back the stored array itself, not a copy, so writing into an element of the
            // returned array changes this object's content.
            get {
                // Returns null if FileContent was never assigned, and an empty array if one was
                // assigned.
                return m_FileContent;
            }
            // Keeps the caller's array reference. If the caller later writes into that array, this
            // object sees the change, because arrays are reference types and no copy is made.
            set {
                // A null assignment clears the content, and no check is made on the number or size
                // of the elements.
                m_FileContent = value;
            }
        }

    }

}
