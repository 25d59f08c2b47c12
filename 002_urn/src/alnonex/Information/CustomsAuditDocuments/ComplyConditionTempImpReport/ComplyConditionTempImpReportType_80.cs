/*
 * Holds one report's data as a plain object whose properties are mapped, version by version, to
 * XML names, prefixes, namespaces and element order through Welvavio attributes. Each property
 * only reads or writes its private backing field, with no checks. Length, digit and range limits
 * declared by the facet attributes therefore take effect only where some other code evaluates
 * those attributes. Seventeen schema versions are covered: INNSign is mapped from 5.21.0 on and
 * MCD_ID from 5.22.0 on. Their appearance shifts the order numbers of Organization, Quarter,
 * GoodsList and PersonSignature. No call order is required: properties can be set in any sequence,
 * and the reference-typed fields other than m_DocumentModeID start out null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using fileType = System.String;
using dateType = System.DateTime;
using dateTimeType = System.DateTime;
using kindCorrelativeChoiceType = System.String;
using kindObjectStatus = System.String;
using GUID = System.String;
using kindNode = System.String;
using yearType = System.UInt16;
using monthType = System.Byte;
using dayType = System.Byte;
using LorvaVel;


namespace urn.alnonex.Information.CustomsAuditDocuments.ComplyConditionTempImpReport {
    #region Из схемы ComplyConditionTempImpReport_v5.13.4.xsd
    
    
    // One WelvavioClass entry exists per supported schema version, from 5.13.4 through 5.26.0, and
    // each entry names the XML namespace used for that version. Several versions share a namespace
    // instead of having their own. For example, 5.14.2 maps to the 5.14.0 namespace, 5.14.5 to
    // 5.14.3, and 5.17.0 to 5.19.0 all map to the 5.16.0 namespace. When you add a version, add a
    // matching WelvavioProperty entry with the same version string on every property that should
    // appear in it. A property with no entry for a version has no mapping in that version.
    [System.ComponentModel.Description("Отчет о соблюдении условий использования товаров в соответствии с таможенной процеду" +
        "рой временного ввоза (допуска), установленных пунктом 2 статьи 220 Таможенного ко" +
        "декса Евразийского экономического союза, лицами, пользующимися и (или) владеющими" +
        " товарами, помещенными под таможенную процедуру временного допуска")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", "ComplyConditionTempImpReport")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", "ComplyConditionTempImpReport")]
    [Serializable()]    public class ComplyConditionTempImpReportType_80 : LorvaVelBase {
        
        // Backing store for DocumentID, starting null because it has no initializer. The class is
        // marked Serializable, so runtime serialization captures private fields like this one by
        // their field names. Renaming a field can change that serialized form even when the XML
        // element names in the Welvavio attributes stay the same.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, built like m_DocumentID. It is a string that starts
        // null, is limited to 1 to 36 characters only by the attributes on its property, and is
        // mapped at element order 2 in every version.
        private string m_RefDocumentID;
        
        // Holds a reference to an OrganizationType_154 object declared in the
        // RUSCommonAggregateTypes namespace. The property setter stores the caller's object itself
        // rather than a copy, so later edits to that object are visible through this report. It
        // starts null.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_Organization;
        
        // Quarter is kept as a string even though every one of its mappings names the type
        // Decimal. Whatever text is assigned is kept unchanged. Its numeric shape is described
        // only by the facet attributes on the property, not by this field's type.
        private string m_Quarter;
        
        // Array of goods entries that starts null. Null is a different state from an empty array
        // of length 0, and the property passes either through as given. The setter keeps the
        // caller's array reference, so writing into an element of that array after assignment also
        // changes this report's list.
        private GoodsListType_144 [] m_GoodsList;
        
        // Reference to the signature object. Its property has the highest order number among this
        // class's mappings in every version: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on.
        private PersonSignatureType_106 m_PersonSignature;
        
        // Used by the 5.21.0 and later mappings only. For versions 5.13.4 through 5.20.0 the
        // INNSign property has no WelvavioProperty entry, so a value kept here has no XML mapping
        // when one of those versions is targeted.
        private string m_INNSign;
        
        // Used by the 5.22.0 and later mappings only. In 5.21.0 INNSign has an entry but MCD_ID
        // does not, so a 5.21.0 mapping can carry the signer's INN but not this registration
        // number.
        private string m_MCD_ID;
        
        // This is the only field with an initializer, so every new instance already returns this
        // fixed code from DocumentModeID before any caller touches it. Assigning through the
        // property, including assigning null, overwrites it with no check.
        private string m_DocumentModeID = "1006922E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code. In all seventeen versions it is mapped as an XmlAttribute
            // with an empty prefix and order 0. Every other property in the class is mapped as an
            // XmlElement with a prefix and an order of 1 or more.
            get { return m_DocumentModeID; }
            // Any string is accepted, with no length or format check. Unlike the other string
            // properties, this one declares no Welvavio length or facet attributes, so the
            // attributes shown here place no limit on it either.
            set { m_DocumentModeID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored value, which is null on a fresh instance. Every mapping gives
            // DocumentID the cat_ru prefix and a common aggregate types namespace. The report's
            // own elements, such as Organization and Quarter, use cctir with the report namespace
            // instead.
            get { return m_DocumentID; }
            // No validation on assignment. The length limits of 1 to 36 apply only where the
            // Welvavio attributes are evaluated. DocumentID is element order 1 in every version,
            // and its namespace is the common aggregate types namespace: 5.10.0 through 5.20.0,
            // then 5.21.0, 5.22.0 and 5.24.0.
            set { m_DocumentID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored value, null until assigned. It is mapped at order 2, right after
            // DocumentID, in every version. Its namespace moves in step with DocumentID's: 5.10.0
            // through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
            // 5.24.0 through 5.26.0.
            get { return m_RefDocumentID; }
            // Stored without checks. WelvavioMinLength(1) and WelvavioMaxLength(36) are declared
            // on the property but not applied here, so a 40-character string is kept as it is.
            // Only code that reads those attributes would flag it.
            set { m_RefDocumentID = value; }
        }
        
        /// <summary>
        /// Лицо, представляющее отчетность
        /// </summary>
        [System.ComponentModel.Description("Лицо, представляющее отчетность")]
        [WelvavioProperty("5.13.4", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cctir", "Organization", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 Organization {
            // Its order moves with the signer fields: 3 up to 5.20.0, 4 in 5.21.0 once INNSign
            // takes order 3, and 5 from 5.22.0 on once MCD_ID takes order 4. A new element placed
            // before Organization in a future version would need the same renumbering of this and
            // every later property.
            get { return m_Organization; }
            // Keeps the given reference without copying or checking it. Like GoodsList and
            // PersonSignature, its WelvavioProperty entries omit the trailing type-name argument,
            // whereas the string-backed properties pass String or Decimal there.
            set { m_Organization = value; }
        }
        
        /// <summary>
        /// Номер отчетного квартала
        /// {0 ≤ PositiveNumber ≤ 9}
        /// </summary>
        [System.ComponentModel.Description("Номер отчетного квартала")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.4", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cctir", "Quarter", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quarter {
            // Returns the text as stored. The facets describe a whole number of one digit that is
            // not below zero: MinInclusive 0, TotalDigits 1 and FractionDigits 0. Traced through
            // them, "3" fits, "10" fails because it has two digits, "2.5" fails because it has a
            // fraction digit, and "-1" fails the minimum.
            get { return m_Quarter; }
            // No parsing happens on assignment, so text such as "abc" is stored as readily as "4",
            // and any check against the Decimal facets depends on code that reads the attributes.
            // Its order is 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on.
            set { m_Quarter = value; }
        }
        
        /// <summary>
        /// Список товаров
        /// </summary>
        [System.ComponentModel.Description("Список товаров")]
        [WelvavioProperty("5.13.4", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cctir", "GoodsList", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsListType_144 [] GoodsList {
            // Returns the same array instance that was assigned, not a copy, so a caller that
            // changes entries in the returned array changes this report's list. The whole array is
            // mapped under the GoodsList name at order 5 up to 5.20.0, 6 in 5.21.0 and 7 from
            // 5.22.0 on.
            get { return m_GoodsList; }
            // Accepts null, an empty array or an array of any length. Nothing here limits the
            // number of entries or checks individual entries for null, and the mappings declare no
            // length attributes for this property.
            set { m_GoodsList = value; }
        }
        
        /// <summary>
        /// Подпись уполномоченного лица
        /// </summary>
        [System.ComponentModel.Description("Подпись уполномоченного лица")]
        [WelvavioProperty("5.13.4", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cctir", "PersonSignature", "urn:alnonex:Information:CustomsAuditDocuments:ComplyConditionTempImpReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonSignatureType_106 PersonSignature {
            // Returns the stored signature object, or null if none was set. Like Organization and
            // GoodsList, it is mapped with the cctir prefix and that version's report namespace,
            // which follows the same sharing of namespaces across versions as the class-level
            // entries.
            get { return m_PersonSignature; }
            // Assigns the reference as given. Its order goes from 6 to 7 to 8 across 5.20.0,
            // 5.21.0 and 5.22.0, in step with Organization, Quarter and GoodsList. It stays after
            // GoodsList in every version.
            set { m_PersonSignature = value; }
        }
        
        /// <summary>
        /// ИНН владельца МЧД, который подписал документ
        /// {String 10 ≤ StringMaxLength12}
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value. It is mapped at order 3 in every version that has an entry
            // for it, between RefDocumentID at 2 and the element that follows. In 5.21.0 that slot
            // belongs to Organization up to 5.20.0. Its namespace is CommonAggregateTypes 5.21.0,
            // then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get { return m_INNSign; }
            // The declared length range is 10 to 12 characters. A 10-, 11- or 12-character value
            // fits, while one of 9 or 13 characters falls outside. The setter itself stores a
            // value of any length, including null.
            set { m_INNSign = value; }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// {String 1 ≤ StringMaxLength36}
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value. From 5.22.0 on it is mapped at order 4, after INNSign at 3
            // and before Organization at 5. Its namespace follows the same pattern as the other
            // cat_ru elements: 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get { return m_MCD_ID; }
            // Stored unchanged. The declared limits of 1 to 36 characters match DocumentID's and,
            // as there, are not applied by this assignment. A value set while a version up to
            // 5.21.0 is targeted is still kept in the field, but that version has no mapping for
            // it.
            set { m_MCD_ID = value; }
        }
    }
    #endregion
}
