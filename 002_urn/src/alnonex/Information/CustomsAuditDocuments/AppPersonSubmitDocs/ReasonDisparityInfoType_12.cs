/*
 * Holds three optional, parallel arrays that describe why data about an audited person differs
 * from registry data: free-text reasons, base documents of type DocumentBaseType_214, and other
 * free-text information. The class has no logic of its own. Each property is a plain field-backed
 * getter and setter, and all per-version XML mapping is declared in the AlbClass and AlbProperty
 * attributes. Each attribute pairs a version with a namespace, and several versions reuse an
 * earlier namespace. For example, 5.14.5 points at the 5.14.3 namespace, 5.17.0 through 5.19.0
 * point at 5.16.0, and 5.25.0 and 5.26.0 point at 5.24.0. No call order is required, since
 * properties can be set in any order or left null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs
{
    /// <summary>
    /// Причина несоответствия сведений о проверяемом лице сведениям из ЕГРЮЛ/ЕГРИП
    /// </summary>
    [Serializable]
    [Description("Причина несоответствия сведений о проверяемом лице сведениям из ЕГРЮЛ/ЕГРИП")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", null)]
    public class ReasonDisparityInfoType_12 : AlbModelBase
    {
        // Backing store for ReasonDisparityText. It starts as null and nothing in this class
        // creates an array, so a freshly constructed instance reports null rather than an empty
        // array.
        private string[] m_ReasonDisparityText;
        // Backing store for DocumentBase. It holds references to DocumentBaseType_214 objects that
        // stay shared with whoever assigned the array, and this class neither copies nor validates
        // them.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_DocumentBase;
        // Backing store for OtherInfo, with the same null default and the same reference sharing
        // as the other two fields.
        private string[] m_OtherInfo;

        /// <summary>
        /// Причина несоответствия
        /// </summary>
        [Description("Причина несоответствия")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "apsd", "ReasonDisparityText", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReasonDisparityText
        {
            // The AlbProperty list above maps this property to the element name
            // ReasonDisparityText under the apsd prefix for fourteen versions, each with the
            // numeric argument 1. DocumentBase and OtherInfo carry 2 and 3, which matches the
            // order in which the three properties are declared.
            get
            {
                // Returns the stored array itself, not a copy. A caller that changes an element
                // through the returned array therefore changes this object's content too. Null
                // comes back if nothing was assigned.
                return this.m_ReasonDisparityText;
            }
            // The AlbMinLength(1) and AlbMaxLength(250) attributes are only declared here. The
            // setter does not check them, so an empty array, null entries or strings longer than
            // 250 characters are all accepted at assignment.
            set
            {
                // Stores the caller's reference directly. For example, assigning an array of two
                // strings and then overwriting its first element from outside also alters what the
                // getter returns. Assigning null clears the value.
                this.m_ReasonDisparityText = value;

            }
        }

        /// <summary>
        /// Документ-основание, подтверждающий правомерность внесенных изменений
        /// </summary>
        [Description("Документ-основание, подтверждающий правомерность внесенных изменений")]
        [AlbProperty("5.14.3", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "apsd", "DocumentBase", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] DocumentBase
        {
            // Unlike the two string properties, this one has no length attributes and passes a
            // null type-name argument to AlbProperty instead of "String[]". Its elements are
            // DocumentBaseType_214 objects rather than strings, and its numeric argument is 2 in
            // every version line.
            get
            {
                // Returns the same array reference that was assigned, or null when unset, with no
                // copying or wrapping.
                return this.m_DocumentBase;
            }
            // No validation happens on assignment, so an empty array or an array containing null
            // elements is stored exactly as given.
            set
            {
                // Keeps the reference, so the array and its DocumentBaseType_214 items remain
                // shared with the code that supplied them. Later edits to that array or its items
                // show through this property.
                this.m_DocumentBase = value;

            }
        }

        /// <summary>
        /// Другие сведения, являющиеся основанием несоответсвия
        /// </summary>
        [Description("Другие сведения, являющиеся основанием несоответсвия")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.14.3", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "apsd", "OtherInfo", "urn:alnonex:Information:CustomsAuditDocuments:AppPersonSubmitDocs:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OtherInfo
        {
            // Mirrors ReasonDisparityText: the same bounds of 1 and 250, the same "String[]" type
            // name and the same per-version namespace mapping, with the numeric argument 3 as the
            // last of the three properties.
            get
            {
                // Returns the stored reference unchanged, or null if it was never set.
                return this.m_OtherInfo;
            }
            // As with the other setters, any array is accepted, including an empty one or one
            // holding long strings, regardless of the declared length attributes.
            set
            {
                // Stores the reference without copying. Assigning a new array through this setter
                // replaces the previous one, and assigning null clears it.
                this.m_OtherInfo = value;

            }
        }
    }
}
