/*
 * Holds one extract from a customs audit act as a mutable object with fifteen properties. Each
 * property is backed by a private field that its getter returns and its setter overwrites, with no
 * checks, conversion or side effects. WelvavioClass attributes on the class and WelvavioProperty
 * attributes on each property pair every schema version string from 5.14.0 to 5.26.0 with a
 * namespace string, a name, a prefix, a kind and an integer position. That lets one object serve
 * sixteen versions. Length, digit, range and type rules exist only as attributes, so whatever
 * reads them must apply them. Because no setter depends on another, properties can be set in any
 * order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ExtractFromActAuditCameral {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// Выписка из акта таможенной проверки
    /// </summary>
    [Serializable()]
    [Description(@"Выписка из акта таможенной проверки")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", @"ExtractFromActAuditCameral", 0)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", @"ExtractFromActAuditCameral", 0)]
    public class ExtractFromActAuditCameralType_190 : LorvaVelBase {
        
        // Backs DocumentID. No initializer assigns it, so it is null on a new instance. Its
        // declared facets allow 1 to 36 characters, but the setter stores any string, so a
        // 37-character value or null can sit here unchanged.
        private string m_DocumentID;
        
        // Backs RefDocumentID, which holds position 2 in every version that lists it, right after
        // DocumentID. No code links it to m_DocumentID, so the two may hold the same text,
        // different text, or either may be null.
        private string m_RefDocumentID;
        
        // Backs CustomsIssued, the first element with the eaac prefix. Its declared position
        // shifts from 3 to 4 to 5 across versions, because INNSign and then MCD_ID take positions
        // ahead of it from 5.21.0 and 5.22.0.
        private CustomsIssuedType_204 m_CustomsIssued;
        
        // Backs ActNumber, typed by its full name NumberType_169 from
        // AuditCommonAggregateTypesCust. The field starts at that type's default value and changes
        // only through the ActNumber setter.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 m_ActNumber;
        
        // Backs IdentKindAudit, a one-character code according to its StringLength(1) attribute.
        // Its description lists only 1 and 2, but this field accepts any string, including longer
        // ones and null.
        private string m_IdentKindAudit;
        
        // Kept as a string even though every WelvavioProperty entry for AuditFieldKind names
        // Decimal as its type. Any digit check or numeric parsing therefore has to happen where
        // those attributes are read or where the value is used.
        private string m_AuditFieldKind;
        
        // Array of DTInfoType_110 entries, null on a new instance. Null and an empty array are
        // distinct states here, because the setter stores whatever array reference it receives.
        private DTInfoType_110[] m_DTInfo;
        
        // Array of conclusion strings, mapped only for 5.14.0 and 5.14.2. The WelvavioMinLength(1)
        // and WelvavioMaxLength(250) facets sit on the property, and no code here checks the array
        // or its elements against them.
        private string[] m_Resolution;
        
        // A date held as text. The WelvavioProperty entries declare DateTime, but this class never
        // parses, formats or normalises it, so the stored format is whatever the caller supplied.
        private string m_SecExempDate;
        
        // Backs SecondExempReceived, mapped in all sixteen versions. Its position is always one
        // more than SecExempDate's in the same version: 10, 11 and 12 against 9, 10 and 11.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
        
        // Backs ResolutionInfo, mapped from 5.14.3 on. In 5.14.3 through 5.20.0 it takes position
        // 8, the position Resolution has in 5.14.0 and 5.14.2. Because the two version sets do not
        // overlap, no version maps both Resolution and ResolutionInfo.
        private ResolutionInfoType_190 m_ResolutionInfo;
        
        // Backs CustomsRepresentative, the highest position in every version that maps it. It has
        // no mapping in 5.14.0 and 5.14.2, where the highest position, 10, belongs to
        // SecondExempReceived.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_CustomsRepresentative;
        
        // Backs INNSign, mapped only from 5.21.0 on. In 5.14.0 through 5.20.0 no WelvavioProperty
        // names it, so a value set here has no mapping under those versions.
        private string m_INNSign;
        
        // Backs MCD_ID, mapped only from 5.22.0 on, at position 4 right after INNSign. Version
        // 5.21.0 maps INNSign but not this field.
        private string m_MCD_ID;
        
        // The only field with an initializer, so DocumentModeID returns this constant on a new
        // instance before any setter call. The other fourteen fields start at their type's
        // default.
        private string m_DocumentModeID = "1006927E";
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String", null, null)]
        public string DocumentModeID {
            // Unlike the other fourteen properties, every WelvavioProperty entry here uses an
            // empty prefix, position 0 and WelvavioPropertyAttributeKind.XmlAttribute. It is
            // therefore declared as an attribute, not as one of the numbered elements that start
            // at position 1.
            get {
                // Returns the initializer's constant until a setter call replaces it. After that
                // it returns the replacement, which may be null.
                return this.m_DocumentModeID;
            }
            // Any string overwrites the constant, null included. No code restores the initial
            // value, so after an overwrite it comes back only if a caller assigns the same text
            // again.
            set {
                // Plain assignment with no comparison against the current value, so assigning the
                // same text again changes nothing observable.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        public string DocumentID {
            // Position 1 in every version. Its namespace string changes only at 5.21.0, 5.22.0 and
            // 5.24.0: 5.14.0 through 5.20.0 all use the CommonAggregateTypes 5.10.0 string, 5.23.0
            // reuses the 5.22.0 string, and 5.25.0 and 5.26.0 reuse the 5.24.0 string.
            get {
                // Returns null on a new instance, because m_DocumentID has no initializer and the
                // class declares no constructor.
                return this.m_DocumentID;
            }
            // No length check runs here. The WelvavioMinLength and WelvavioMaxLength facets are
            // enforced only by whatever reads these attributes.
            set {
                // Example: assigning a 40-character string leaves all 40 characters in
                // m_DocumentID, and a later read returns the same 40 characters. Nothing here
                // trims, pads or rejects the value.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        public string RefDocumentID {
            // Shares DocumentID's cat_ru prefix, namespace strings and 1-to-36 length facets
            // version for version. It differs only in element name and in position, 2 instead of
            // 1, in all sixteen versions.
            get {
                // Returns null until set. There is no fallback to DocumentID or to any other
                // property.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one equal to DocumentID, because the setter does not
            // compare the two.
            set {
                // Overwrites the previous value outright. No history or earlier reference is kept
                // in this object.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган, подпись должностного лица, составившего выписку из акта
        /// </summary>
        [Description(@"Таможенный орган, подпись должностного лица, составившего выписку из акта")]
        [WelvavioProperty("5.14.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.2", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.3", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "CustomsIssued", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public CustomsIssuedType_204 CustomsIssued {
            // The order number passed to each WelvavioProperty is specific to that version. When a
            // field is added to a newer schema, every later field's order for that version has to
            // be raised, as has been done here for 5.21.0 and 5.22.0.
            get {
                // Returns whatever the setter last stored, or the field's default if the setter
                // was never called.
                return this.m_CustomsIssued;
            }
            set {
                // Worked positions: 3 in 5.14.0 through 5.20.0; 4 in 5.21.0, where INNSign holds
                // 3; and 5 in 5.22.0 through 5.26.0, where INNSign holds 3 and MCD_ID holds 4. The
                // name CustomsIssued and the eaac prefix stay the same throughout.
                this.m_CustomsIssued = value;
            }
        }
        
        /// <summary>
        /// Номер акта таможенной проверки
        /// </summary>
        [Description(@"Номер акта таможенной проверки")]
        [WelvavioProperty("5.14.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.2", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.3", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "ActNumber", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.NumberType_169 ActNumber {
            // Its position is always one above CustomsIssued's in the same version: 4 in 5.14.0
            // through 5.20.0, 5 in 5.21.0, and 6 in 5.22.0 through 5.26.0. This keeps the two
            // properties adjacent in every mapping.
            get {
                // Returns the value last stored by the setter, or the field's default if nothing
                // was stored.
                return this.m_ActNumber;
            }
            // Each version's namespace string matches the class-level mapping for that version.
            // For example, 5.18.0 and 5.19.0 both use the 5.17.0 string, and 5.14.5 uses the
            // 5.14.3 string.
            set {
                // Plain assignment. The value is not checked against any other property before it
                // is stored.
                this.m_ActNumber = value;
            }
        }
        
        /// <summary>
        /// Вид таможенной проверки: 1-выездная; 2-камеральная
        /// </summary>
        [Description(@"Вид таможенной проверки: 1-выездная; 2-камеральная")]
        [StringLength(1)]
        [WelvavioProperty("5.14.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.2", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.3", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.14.5", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.15.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.16.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.17.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.18.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.19.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.20.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.21.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.22.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.23.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.24.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.25.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.26.0", "eaac", "IdentKindAudit", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        public string IdentKindAudit {
            // The StringLength(1) attribute comes from System.ComponentModel.DataAnnotations. It
            // caps the length at one character only for validators that read it, such as
            // Validator.TryValidateObject called with validateAllProperties set to true. The
            // WelvavioProperty entries place it at positions 5, 6 and 7 across the three version
            // ranges.
            get {
                // Returns text, so the code arrives as a string such as "2", not as a number.
                return this.m_IdentKindAudit;
            }
            // Example: assigning "12" stores both characters. Assigning null stores null, and
            // assigning "3", a code the description does not list, stores "3".
            set {
                // Plain assignment with no trimming, so a value with surrounding spaces keeps its
                // spaces.
                this.m_IdentKindAudit = value;
            }
        }
        
        /// <summary>
        /// Вид выездной проверки: 1 - выездная плановая; 2 - выездная внеплановая; 3 - выездная встречная внеплановая
        /// </summary>
        [Description(@"Вид выездной проверки: 1 - выездная плановая; 2 - выездная внеплановая; 3 - выездная встречная внеплановая")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.14.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.14.2", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.14.3", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.14.5", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.15.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.16.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.17.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.18.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.19.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.20.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.21.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.22.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.23.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.24.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.25.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        [WelvavioProperty("5.26.0", "eaac", "AuditFieldKind", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal", null, null)]
        public string AuditFieldKind {
            // The attributes declare Decimal with MinInclusive 0, TotalDigits 1 and FractionDigits
            // 0. Together these allow the single digits 0 through 9, while the description names
            // only 1, 2 and 3. Its positions are 6, 7 and 8 across the three version ranges.
            get {
                // Returns the raw string. A caller that needs a number has to parse it, and a null
                // or non-numeric value reaches that caller unchanged.
                return this.m_AuditFieldKind;
            }
            // Example: "10" has two total digits, "-1" is below the minimum of 0, and "1.5" has a
            // fraction digit. Each would break a declared facet, yet each is stored here exactly
            // as given.
            set {
                // Plain assignment. No numeric type is involved anywhere in this class for this
                // value.
                this.m_AuditFieldKind = value;
            }
        }
        
        /// <summary>
        /// Номера проверенных таможенных деклараций
        /// </summary>
        [Description(@"Номера проверенных таможенных деклараций")]
        [WelvavioProperty("5.14.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.2", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.3", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "DTInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public DTInfoType_110[] DTInfo {
            // Declared at positions 7, 8 and 9 across the three version ranges. As with the other
            // properties whose type is neither string nor string[], the type-name argument in its
            // WelvavioProperty entries is null.
            get {
                // Returns the stored array itself, not a copy. Writing to an element through the
                // returned array changes this object's state.
                return this.m_DTInfo;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // also appear here. Assigning null removes the array entirely.
            set {
                // An empty array is stored as an empty array and is not turned into null, so the
                // two stay distinguishable to whoever reads the property.
                this.m_DTInfo = value;
            }
        }
        
        /// <summary>
        /// Выводы
        /// </summary>
        [Description(@"Выводы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "eaac", "Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null)]
        [WelvavioProperty("5.14.2", "eaac", "Resolution", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]", null, null)]
        public string[] Resolution {
            // Mapped only for 5.14.0 and 5.14.2, with type name String[] at position 8. For any
            // version from 5.14.3 on, no attribute names it, so a value left here has no mapping
            // there.
            get {
                // Returns the same array instance that was assigned, or null. Its elements are not
                // copied, trimmed or length-checked on the way out.
                return this.m_Resolution;
            }
            // Setting Resolution does not clear ResolutionInfo, and the reverse is also true, so
            // both can hold values at once.
            set {
                // A null element inside the array, or a 300-character element, is stored as part
                // of the array without any check.
                this.m_Resolution = value;
            }
        }
        
        /// <summary>
        /// Дата получения второго экземпляра
        /// </summary>
        [Description(@"Дата получения второго экземпляра")]
        [WelvavioProperty("5.14.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.14.2", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.14.3", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.14.5", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.15.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.16.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.17.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.18.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.19.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.20.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.21.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.22.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.23.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.24.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.25.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        [WelvavioProperty("5.26.0", "eaac", "SecExempDate", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime", null, null)]
        public string SecExempDate {
            // Declared with type name DateTime in all sixteen versions, at positions 9, 10 and 11
            // across the three version ranges. It always sits just after ResolutionInfo in
            // versions that map ResolutionInfo.
            get {
                // Returns the exact text stored. No culture, time zone or date format is applied
                // on the way out.
                return this.m_SecExempDate;
            }
            // Example: "not a date" is stored as readily as a well-formed date, because no
            // DateTime parse runs here.
            set {
                // Plain assignment, so a later read returns the same string instance that was
                // passed in.
                this.m_SecExempDate = value;
            }
        }
        
        /// <summary>
        /// Второй экземпляр выписки из акта получил
        /// </summary>
        [Description(@"Второй экземпляр выписки из акта получил")]
        [WelvavioProperty("5.14.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.2", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.3", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "SecondExempReceived", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 SecondExempReceived {
            // Typed with SecondExempReceivedType_143 from AuditCommonAggregateTypesCust and mapped
            // in all sixteen versions, at positions 10, 11 and 12 across the three version ranges.
            get {
                // Returns whatever the setter last stored. No default object is created on first
                // read.
                return this.m_SecondExempReceived;
            }
            // Independent of SecExempDate: setting one property neither sets nor checks the other.
            set {
                // Plain assignment. Null is accepted and stored like any other value.
                this.m_SecondExempReceived = value;
            }
        }
        
        /// <summary>
        /// Выводы
        /// </summary>
        [Description(@"Выводы")]
        [WelvavioProperty("5.14.3", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "ResolutionInfo", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public ResolutionInfoType_190 ResolutionInfo {
            // Starts at 5.14.3 at position 8, moves to 9 in 5.21.0 and to 10 from 5.22.0 on. It
            // shares the description text of Resolution, which it replaces in the version mappings
            // from 5.14.3.
            get {
                // Returns the stored value. Reading it never falls back to Resolution, even when
                // Resolution holds data and this property does not.
                return this.m_ResolutionInfo;
            }
            // Accepts null and any value of ResolutionInfoType_190 without inspecting it.
            set {
                // Overwrites the previous value; no other field is touched.
                this.m_ResolutionInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, в адрес которого направляется Выписка
        /// </summary>
        [Description(@"Сведения о таможенном представителе, в адрес которого направляется Выписка")]
        [WelvavioProperty("5.14.3", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.14.5", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.15.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.16.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.17.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.18.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.19.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.20.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.21.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.22.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.23.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.24.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.25.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        [WelvavioProperty("5.26.0", "eaac", "CustomsRepresentative", @"urn:alnonex:Information:CustomsAuditDocuments:ExtractFromActAuditCameral:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null, null, null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 CustomsRepresentative {
            // Mapped from 5.14.3 to 5.26.0 and always the highest position in those versions: 11
            // through 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, each one more than
            // SecondExempReceived.
            get {
                // Returns the stored value, or the field's default if the setter was never called.
                return this.m_CustomsRepresentative;
            }
            // The only property typed from urn.alnonex.CommonAggregateTypes, as
            // OrganizationBaseType_59. Its WelvavioProperty entries still use the eaac prefix and
            // this document's namespace strings.
            set {
                // Plain assignment with no check on the organization data.
                this.m_CustomsRepresentative = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        public string INNSign {
            // Uses the cat_ru prefix at position 3 from 5.21.0 on. In 5.14.0 through 5.20.0,
            // position 3 belongs to CustomsIssued, so under those versions the number 3 names a
            // different element.
            get {
                // Returns null unless a value was set. Nothing derives it from other properties.
                return this.m_INNSign;
            }
            // The 10 to 12 length limit is not applied here. Only the WelvavioMinLength and
            // WelvavioMaxLength attributes declare it.
            set {
                // Example: a 9-character or a 13-character string is stored as is, even though
                // both fall outside the declared 10-to-12 range.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String", null, null)]
        public string MCD_ID {
            // Declared for 5.22.0 through 5.26.0 at position 4, between INNSign and CustomsIssued.
            // In 5.21.0 it has no mapping, and CustomsIssued holds position 4 there instead.
            get {
                // Returns null unless set. Nothing derives it from INNSign or checks it against
                // INNSign.
                return this.m_MCD_ID;
            }
            // Its 1-to-36 length facets match those of DocumentID and RefDocumentID. As with them,
            // this setter does not apply the facets.
            set {
                // Plain assignment. It can be set whether or not INNSign has a value.
                this.m_MCD_ID = value;
            }
        }
    }
}
