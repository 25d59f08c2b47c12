/*
 * Stores the data of a status request for prior information and describes, through attributes, how
 * each member maps to XML in each of 26 listed schema versions from 5.8.0 to 5.26.0. The class
 * holds values and nothing more: each property is a plain get/set over a private field, with no
 * checks. The version, prefix, element name, namespace, numeric slot and node kind for each member
 * live only in the WelvavioClass and WelvavioProperty entries, and the first argument of each
 * entry names the version it applies to. DocumentModeID, DocumentID, RefDocumentID and
 * InformationID have entries for all 26 versions, INNSign only from 5.21.0 and MCD_ID only from
 * 5.22.0. A new instance starts with DocumentModeID filled by a field initializer and every other
 * member null.
 */
namespace urn.alnonex.Information.PriorInformation.PI_StatusRequest {
    using System;
    
    // One class serves every listed schema version; each WelvavioClass entry maps a version to the
    // namespace its PI_StatusRequest root is written in. Several versions share an older
    // namespace: 5.11.0 through 5.20.0 all use the 5.10.0 namespace, and 5.9.0 and 5.9.1 use the
    // 5.8.0 one. So adding a version means choosing the namespace it actually reuses, not copying
    // the version string into the URN.
    [System.ComponentModel.Description("Запрос статуса предварительной информации")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.21.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", "PI_StatusRequest")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", "PI_StatusRequest")]
    [System.Serializable()]
    public class PI_StatusRequestType_147 : LorvaVel.LorvaVelBase {
        
        // Backing field for DocumentID; it starts null and takes whatever the setter is given,
        // because the 1 to 36 length bounds are declared on the property as attributes and are not
        // checked when the value is stored.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID; like m_DocumentID it starts null and stores any string
        // or null without a length check.
        private string m_RefDocumentID;
        
        // Holds the very array reference passed to the InformationID setter, so later changes to
        // that array's items are seen through this object, and changes made through the getter
        // reach the caller's array; null until set.
        private string[] m_InformationID;
        
        // Backing field for INNSign. The property over it has mapping entries only for 5.21.0
        // through 5.26.0, but the field itself accepts a value whatever version is in use, so an
        // earlier-version instance can still carry one.
        private string m_INNSign;
        
        // Backing field for MCD_ID, whose property has mapping entries only for 5.22.0 through
        // 5.26.0; it starts null like the other identifier fields.
        private string m_MCD_ID;

        // DocumentModeID is the only member mapped as an XML attribute, with an empty prefix and
        // slot 0 in every version, and it uses the message's own PI_StatusRequest namespace rather
        // than CommonAggregateTypes. Entries are in string order of the version, so 5.8.0, 5.9.0
        // and 5.9.1 come after 5.26.0, and 5.14.1 and 5.14.4 have no entry; when adding a version,
        // check the whole list of every property, not just its end.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.@XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the field, which holds the initializer value set at construction until a
            // setter call replaces it.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included; nothing here keeps the value equal to its initial
            // one, so a caller that assigns it replaces what every new instance starts with.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Written as the element cat_ru:DocumentID in the CommonAggregateTypes namespace at slot 1
        // in every version. The namespace version follows the same reuse as the root namespace:
        // for example, 5.14.3 writes it under CommonAggregateTypes:5.10.0, 5.23.0 under 5.22.0,
        // 5.26.0 under 5.24.0 and 5.9.1 under 5.8.0, while 5.21.0 and 5.22.0 each use their own.
        // The MinLength 1 and MaxLength 36 entries are declarations read from the attributes, not
        // checks run by this property.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string DocumentID {
            // Returns the stored string unchanged, null if it was never set.
            get {
                return this.m_DocumentID;
            }
            // Takes the value with no length check, so an empty string or a 40-character string is
            // stored as given even though it lies outside the declared 1 to 36 range.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Mapped exactly like DocumentID: same cat_ru prefix, same CommonAggregateTypes namespace
        // version for each schema version, same 1 to 36 bounds, but always at slot 2. Because the
        // two lists match version for version, a version added to one usually needs a matching
        // entry in the other, with the namespace that version reuses.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored string unchanged, null if never set.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given; no length or null check is made.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The only member whose slot changes with the version: 3 for 5.8.0 through 5.20.0, 4 in
        // 5.21.0 and 5 from 5.22.0 on. Traced through, 5.21.0 orders DocumentID 1, RefDocumentID
        // 2, INNSign 3, InformationID 4, and 5.22.0 inserts MCD_ID at 4, pushing InformationID to
        // 5. It uses the rpiid prefix and the PI_StatusRequest namespace instead of cat_ru, and
        // the type string String[] marks it as an array. The 1 to 36 bounds are declared on the
        // array property as a whole.
        [System.ComponentModel.Description("Идентификатор предварительной информации по которой запрашивается статус")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "rpiid", "InformationID", "urn:alnonex:Information:PriorInformation:PI_StatusRequest:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String[]")]
        public string[] InformationID {
            // Returns the stored array itself rather than a copy, so changing its items changes
            // this object's data.
            get {
                return this.m_InformationID;
            }
            // Stores the reference as given; null, an empty array, duplicate identifiers or items
            // of any length are all accepted without a check.
            set {
                this.m_InformationID = value;
            }
        }
        
        // Has entries only for 5.21.0 through 5.26.0, as cat_ru:INNSign in CommonAggregateTypes at
        // slot 3, which is why InformationID moves from slot 3 to 4 in 5.21.0. Its declared bounds
        // are 10 to 12 characters, unlike the 1 to 36 of the identifiers: a 10-, 11- or
        // 12-character value lies within them, while a 9- or 13-character value does not. For
        // 5.8.0 through 5.20.0 no entry describes this member at all.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string INNSign {
            // Returns the stored string, null if never set.
            get {
                return this.m_INNSign;
            }
            // No version or length check: a value set on an instance meant for 5.20.0 or earlier
            // is kept even though that version has no entry for this property.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Has entries only for 5.22.0 through 5.26.0, at slot 4 between INNSign and InformationID,
        // so 5.21.0 has INNSign but no MCD_ID. The CommonAggregateTypes namespace version is
        // 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The bounds are 1 to
        // 36 characters, declared only.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.@XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string, null if never set.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value with no version or length check, so it is kept even on an instance
            // aimed at a version before 5.22.0.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Declared after the properties, but as a field initializer it is assigned before any
        // constructor body runs, so every new instance starts with this value in DocumentModeID.
        // It is the only field that is not null at construction.
        private string m_DocumentModeID = "1006809E";
        
        // Parameterless and empty; the starting state comes from field initializers alone, so
        // DocumentModeID holds its initial value and the other five fields stay null until their
        // setters are called.
        public PI_StatusRequestType_147() {
        }
    }
}
