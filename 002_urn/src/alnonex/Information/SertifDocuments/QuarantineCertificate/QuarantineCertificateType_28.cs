/*
 * Holds one quarantine certificate record as a plain serializable object:
 * QuarantineCertificateType_28 extends AlbModel.AlbModelBase and keeps twenty private fields, each
 * read and written through a property whose accessors only return or assign that field. The
 * class-level AlbClass attributes pair each of 26 listed versions, 5.8.0 through 5.26.0, with a
 * certificate namespace URI, and several versions share one URI; for example 5.11.0, 5.12.0 and
 * 5.13.0 all point at the 5.10.0 namespace. For each version, the per-property AlbProperty
 * attributes give a prefix, an element name, a namespace, a position number, a kind and a type
 * tag, so one instance can be described under several schema versions. Nothing in this class
 * validates, converts or requires an order of calls. Fields may be set in any order and keep their
 * default until assigned, except DocumentModeID, which starts with a fixed code. The length
 * attributes record limits that the setters themselves never apply.
 */
namespace urn.alnonex.Information.SertifDocuments.QuarantineCertificate {
    
    
    /// <summary>
    /// Карантинный сертификат
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Карантинный сертификат")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", "QuarantineCertificate")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", "QuarantineCertificate")]
    public class QuarantineCertificateType_28 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID; a string field with no initializer, so it is null on a new
        // instance. Unlike most fields, its entries use the cat_ru prefix and a
        // CommonAggregateTypes namespace instead of the certificate namespace. It holds position 1
        // in every one of the 26 versions, so it always leads the element sequence, right after
        // the position-0 DocumentModeID attribute.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until assigned. Like DocumentID it is tagged
        // cat_ru in a CommonAggregateTypes namespace, and it keeps position 2 in all 26 versions.
        // The two identifiers therefore keep the same slots even in the later versions that insert
        // INNSign and MCD_ID directly after them.
        private string m_RefDocumentID;
        
        // Backing store for RegistrationNumber, null by default. It is the first field whose
        // position changes between versions. It is 3 up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0
        // onward, because INNSign takes slot 3 from 5.21.0 and MCD_ID takes slot 4 from 5.22.0.
        private string m_RegistrationNumber;
        
        // Holds IssueDate as a string, even though each of its 26 entries gives the type tag
        // DateTime. The object keeps the text exactly as assigned, so whoever sets it decides the
        // format, and no conversion to a date value happens in this class.
        private string m_IssueDate;
        
        // Holds ExpirationDate as text, tagged DateTime like IssueDate and always placed one
        // position after it: 5, 6 or 7 depending on the version group. Nothing here relates the
        // two dates, so an expiry earlier than the issue date is stored the same as any other
        // value.
        private string m_ExpirationDate;
        
        // Array of status lines for the goods, tagged String[] in every version, with length
        // attributes of 1 and 250 attached to the property. No count limit is declared for the
        // array. A null reference, an empty array or an array with null entries is stored as
        // given.
        private string[] m_StatusGoodsInfo;
        
        // Single region string with length attributes of 1 and 250. It sits two positions after
        // ExpirationDate in every version group: 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        private string m_RegionManagement;
        
        // Second string array in the class. It has the same String[] tag and the same 1 and 250
        // length attributes as StatusGoodsInfo, but the two are separate fields, with
        // RegionManagement between them in the position order (8, 9 or 10 by version group).
        private string[] m_AdditionalActivities;
        
        // Unloading place name, the tightest free-text bound here at 1 to 40 characters per the
        // attributes. Its positions are 9 up to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
        private string m_UnloadingPlace;
        
        // Unloading region name, declared as 1 to 50 characters, and always placed directly after
        // UnloadingPlace (10, 11 or 12 by version group).
        private string m_UnloadingRegion;
        
        // First of three fields typed SertifOrgBaseType_184. They differ only in element name and
        // position, so assigning an object to the wrong one of the three changes nothing in the
        // stored data except which name and position it is tagged with.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_SubjectInfo;
        
        // Declarant details, of the same type as SubjectInfo and placed directly after it: 12 up
        // to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. This field is set independently of
        // SubjectInfo, and nothing copies one into the other.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_DeclarantInfo;
        
        // Receiver details, the third SertifOrgBaseType_184 field, at positions 13, 14 or 15
        // depending on the version group. It follows DeclarantInfo in every version.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_ReceiverInfo;
        
        // Array of GoodsType_193 items. Like every non-string member in this class, its entries
        // give a null type tag instead of a type name, and no item count is declared for it.
        private GoodsType_193[] m_Goods;
        
        // Single AddressSearchType_50 value for the inspection address. It holds its type's
        // default until assigned, at positions 15, 16 or 17 depending on the version group.
        private AddressSearchType_50 m_AddressSearch;
        
        // Inspector signature typed PersonSignatureType_195 from the
        // urn.alnonex.CommonAggregateTypes C# namespace. The element itself is still tagged with
        // the qcer prefix and the certificate namespace, at positions 16, 17 or 18.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_InspectorSignature;
        
        // Array of DocumentBaseType_214 values listing the grounds for issue. It takes the last
        // position in every version group: 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. The
        // numbers run without gaps from 1 up to this value in each group.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AuthorityCertificate;
        
        // INNSign string whose length attributes are 10 and 12, the only minimum above 1 in the
        // class. It has entries only for 5.21.0 through 5.26.0, six versions, so no mapping is
        // declared for it in older versions. It is declared near the end but takes position 3 in
        // those versions.
        private string m_INNSign;
        
        // MCD_ID string with length attributes of 1 and 36. It is declared for five versions only,
        // 5.22.0 through 5.26.0, always at position 4, right after INNSign.
        private string m_MCD_ID;
        
        // The only field with an initializer, so every new instance starts with this fixed code
        // rather than null. Assigning through DocumentModeID replaces it, null included, and the
        // starting code is not kept anywhere else on the instance.
        private string m_DocumentModeID = "1009010E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Reads the mode code. Every entry for this property gives an empty prefix, position 0
            // and the XmlAttribute kind; each other member of the class uses XmlElement. Its
            // namespace follows the class-level mapping, for example 5.16.0 for versions 5.16.0
            // through 5.19.0.
            get {
                // Without a prior set, this returns the field's starting code; after a set, it
                // returns exactly the string last assigned, null included.
                return this.m_DocumentModeID;
            }
            // Neither this setter nor any attribute on the property limits the value, since
            // DocumentModeID has no length attributes at all.
            set {
                // Overwrites the starting code; to restore it later, the same code has to be
                // assigned again explicitly.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Reads the identifier. Its namespace follows the CommonAggregateTypes schedule: 5.8.0
            // for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. For version 5.13.1, the certificate
            // namespace is 5.13.1 while this element stays on CommonAggregateTypes 5.10.0.
            get {
                // Returns null on a new instance, because the field has no initializer.
                return this.m_DocumentID;
            }
            // The property declares 1 and 36 as its length bounds, but this setter does not
            // consult them: an empty string and a 40-character string are stored the same way as a
            // valid one.
            set {
                // Plain assignment that touches no other field, so DocumentID and RefDocumentID
                // are set independently and may hold equal values.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Reads the reference identifier, which shares DocumentID's cat_ru prefix, namespace
            // schedule and 1 to 36 length attributes, one position later at 2.
            get {
                // Returns the stored string, or null if none was set. There is no fallback to
                // DocumentID when this one is empty.
                return this.m_RefDocumentID;
            }
            // Accepts any string or null; the 1 and 36 bounds stay declarative only.
            set {
                // Replaces the previous value with the one given.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "RegistrationNumber", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumber {
            // Reads the registration number. Worked positions: in 5.20.0 the sequence is
            // DocumentID 1, RefDocumentID 2, RegistrationNumber 3. In 5.21.0 INNSign takes 3 and
            // this moves to 4. In 5.22.0 MCD_ID takes 4 and this moves to 5, where it stays
            // through 5.26.0.
            get {
                // Returns the stored text unchanged, or null before any assignment.
                return this.m_RegistrationNumber;
            }
            // Length attributes declare 1 to 36 characters; this setter applies neither bound.
            set {
                // Only stores the value. The position shift between versions is recorded in the
                // attributes, so the stored string is the same whichever version is looked up.
                this.m_RegistrationNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "IssueDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Reads the issue date text. Its positions are 4 up to 5.20.0, 5 in 5.21.0 and 6 from
            // 5.22.0, always one after RegistrationNumber.
            get {
                // Returns the raw string. No DateTime value is produced here despite the DateTime
                // tag, so a caller that needs a date has to parse this text itself.
                return this.m_IssueDate;
            }
            // No length attributes are declared for the date, and this setter checks no format, so
            // any text is accepted.
            set {
                // Keeps the exact string assigned; two ways of writing the same date remain two
                // different strings.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия сертификата
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия сертификата")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "ExpirationDate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExpirationDate {
            // Reads the expiry date text. It is declared in the same 26 versions and certificate
            // namespaces as IssueDate, one position later in each.
            get {
                // Returns the stored string, or null. No value is derived from IssueDate when this
                // one is unset.
                return this.m_ExpirationDate;
            }
            // Accepts any text, checked neither for format nor against IssueDate.
            set {
                // Stores the assigned string in place of the previous one.
                this.m_ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о состоянии товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о состоянии товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "StatusGoodsInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] StatusGoodsInfo {
            // Reads the status lines. Their positions are 6 up to 5.20.0, 7 in 5.21.0 and 8 from
            // 5.22.0, and the type tag is String[] in all 26 entries.
            get {
                // Returns the stored array itself rather than a copy, so changing an element
                // through the result changes this object's data. It returns null when nothing was
                // assigned.
                return this.m_StatusGoodsInfo;
            }
            // Takes the caller's array as given; nothing checks the entry count or each string's
            // length against the 1 and 250 attributes.
            set {
                // Keeps the very array instance passed in, so later edits the caller makes to that
                // array are visible through this property as well.
                this.m_StatusGoodsInfo = value;
            }
        }
        
        /// <summary>
        /// Республика, край, область, город
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Республика, край, область, город")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "RegionManagement", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegionManagement {
            // Reads the region string. Its namespace follows the certificate mapping, for example
            // 5.13.3 for versions 5.13.3 and 5.13.4.
            get {
                // Returns null until a value is assigned.
                return this.m_RegionManagement;
            }
            // Does not enforce the 1 and 250 length attributes.
            set {
                // Replaces the stored string.
                this.m_RegionManagement = value;
            }
        }
        
        /// <summary>
        /// Дополнительные мероприятия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные мероприятия")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "AdditionalActivities", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalActivities {
            // Reads the activities array, at positions 8, 9 or 10 by version group, with the
            // String[] tag in every version.
            get {
                // Returns the stored array instance, so elements changed through the result change
                // this object. StatusGoodsInfo is a separate field and is never affected by this
                // one.
                return this.m_AdditionalActivities;
            }
            // Accepts null, an empty array or an array of any size; nothing checks the count or
            // the string lengths.
            set {
                // Stores the caller's array reference as is.
                this.m_AdditionalActivities = value;
            }
        }
        
        /// <summary>
        /// Наименование пункта выгрузки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование пункта выгрузки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "UnloadingPlace", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnloadingPlace {
            // Reads the unloading place. As a worked example, in 5.21.0 this is position 10, with
            // AdditionalActivities at 9 before it and UnloadingRegion at 11 after it.
            get {
                // Returns the stored text, or null when unset.
                return this.m_UnloadingPlace;
            }
            // The declared limit is 1 to 40 characters, yet a 41-character name is still stored by
            // this setter.
            set {
                // Overwrites the previous name.
                this.m_UnloadingPlace = value;
            }
        }
        
        /// <summary>
        /// Наименование региона выгрузки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование региона выгрузки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbProperty("5.11.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "qcer", "UnloadingRegion", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnloadingRegion {
            // Reads the unloading region, at positions 10, 11 or 12 depending on the version
            // group.
            get {
                // Returns the stored text, or null when unset.
                return this.m_UnloadingRegion;
            }
            // The declared limit of 1 to 50 characters is not applied here, and the value is not
            // compared with UnloadingPlace.
            set {
                // Overwrites the previous region name.
                this.m_UnloadingRegion = value;
            }
        }
        
        /// <summary>
        /// Сведения о субъекте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о субъекте")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "SubjectInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 SubjectInfo {
            // Reads the subject details. The entries give a null type tag and place SubjectInfo at
            // 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0.
            get {
                // Returns whatever was last assigned, or the type's default before that; nothing
                // is created on first read.
                return this.m_SubjectInfo;
            }
            // Accepts any SertifOrgBaseType_184 value without checks; which of the three
            // same-typed properties receives it decides its element name.
            set {
                // Stores the value given, replacing the previous one.
                this.m_SubjectInfo = value;
            }
        }
        
        /// <summary>
        /// Сведение о заявителе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведение о заявителе")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "DeclarantInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 DeclarantInfo {
            // Reads the declarant details, placed directly after SubjectInfo at 12, 13 or 14
            // depending on the version group.
            get {
                // Returns the value last assigned here, independent of SubjectInfo.
                return this.m_DeclarantInfo;
            }
            // Accepts any value of the type, with nothing checked.
            set {
                // Stores the value, replacing the previous one.
                this.m_DeclarantInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о получателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "ReceiverInfo", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 ReceiverInfo {
            // Reads the receiver details, at positions 13, 14 or 15, following DeclarantInfo in
            // every version group.
            get {
                // Returns the value last assigned, or the type's default before any set.
                return this.m_ReceiverInfo;
            }
            // No checks are made on the value.
            set {
                // Stores the value given.
                this.m_ReceiverInfo = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "Goods", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_193[] Goods {
            // Reads the goods array, at positions 14, 15 or 16 depending on the version group.
            get {
                // Returns the stored array instance, so replacing an element through the result
                // changes this object's goods list. It returns null if no array was assigned.
                return this.m_Goods;
            }
            // No item count is declared or checked; null entries inside the array are stored as
            // they are.
            set {
                // Keeps the caller's array reference, so later changes to that array show here
                // too.
                this.m_Goods = value;
            }
        }
        
        /// <summary>
        /// Адрес проведения карантинного досмотра
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес проведения карантинного досмотра")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "AddressSearch", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AddressSearchType_50 AddressSearch {
            // Reads the inspection address. The namespace follows the certificate mapping, for
            // example 5.14.3 for both 5.14.3 and 5.14.5, and the position is 15, 16 or 17.
            get {
                // Returns the last assigned value, or the type's default.
                return this.m_AddressSearch;
            }
            // Accepts any AddressSearchType_50 value without checks.
            set {
                // Stores the value, replacing the previous one.
                this.m_AddressSearch = value;
            }
        }
        
        /// <summary>
        /// Подпись инспектора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись инспектора")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "InspectorSignature", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 InspectorSignature {
            // Reads the inspector signature, at positions 16, 17 or 18, directly before
            // AuthorityCertificate in every version group.
            get {
                // Returns the last assigned value, or the type's default.
                return this.m_InspectorSignature;
            }
            // Accepts any PersonSignatureType_195 value; nothing here ties it to other fields.
            set {
                // Stores the signature value given.
                this.m_InspectorSignature = value;
            }
        }
        
        /// <summary>
        /// Основание выдачи сертификата 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основание выдачи сертификата ")]
        [AlbModel.AlbProperty("5.11.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "qcer", "AuthorityCertificate", "urn:alnonex:Information:SertifDocuments:QuarantineCertificate:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AuthorityCertificate {
            // Reads the grounds for issue, the last element in every version group: 17 up to
            // 5.20.0, 18 in 5.21.0 and 19 from 5.22.0.
            get {
                // Returns the stored array instance itself, or null when none was set.
                return this.m_AuthorityCertificate;
            }
            // Accepts an array of any length, null included, with no checks.
            set {
                // Keeps the caller's array reference.
                this.m_AuthorityCertificate = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Reads INNSign. Entries exist only for 5.21.0 through 5.26.0, using the cat_ru prefix
            // and CommonAggregateTypes namespaces 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
            // 5.24.0 for 5.24.0 to 5.26.0, always at position 3.
            get {
                // Returns the stored string whatever version is in use; for 5.20.0 and older, no
                // entry describes this field.
                return this.m_INNSign;
            }
            // The length attributes give 10 to 12 characters, but this setter accepts any length,
            // such as an 8-character value.
            set {
                // Stores the string as given.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Reads MCD_ID, which has five entries, 5.22.0 through 5.26.0, at position 4, in
            // CommonAggregateTypes namespaces 5.22.0 (for 5.22.0 and 5.23.0) and 5.24.0 (for
            // 5.24.0 to 5.26.0).
            get {
                // Returns the stored string, or null; for versions before 5.22.0, no entry
                // describes it.
                return this.m_MCD_ID;
            }
            // The 1 and 36 length attributes are not applied by this setter.
            set {
                // Stores the value, independent of INNSign, even though the two are placed next to
                // each other.
                this.m_MCD_ID = value;
            }
        }
    }
}
