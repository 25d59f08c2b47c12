/*
 * Holds the data of a customs conclusion as plain read-write properties. Per its Russian
 * Description text, the conclusion identifies foreign goods, placed under the free customs zone
 * procedure, inside goods made with them in the Kaliningrad region. Each property is tagged with
 * metadata keyed by schema version. The class-level WelvavioClass attributes list 24 versions,
 * from 5.9.1 to 5.26.0, and pair each with a namespace string. Each property's WelvavioProperty
 * attributes repeat that pairing and add a prefix, an element name, a kind and an integer that
 * rises from field to field. Every getter returns its backing field and every setter stores the
 * value unchecked, so length bounds and version rules live only in the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Заключение об идентификации иностранных товаров, помещенных под таможенную процедуру свободной таможенной зоны, в товарах, изготовленных (полученных) на территории Калининградской области с использованием таких иностранных товаров
    /// </summary>
    [Serializable()]
    [Description("Заключение об идентификации иностранных товаров, помещенных под таможенную процедуру " +
        "свободной таможенной зоны, в товарах, изготовленных (полученных) на территории Кал" +
        "иниградской области с использованием таких иностранных товаров")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", "ConclusionTPPIdentify")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", "ConclusionTPPIdentify")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", "ConclusionTPPIdentify")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", "ConclusionTPPIdentify")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", "ConclusionTPPIdentify")]
    public class ConclusionTPPIdentifyType_108 : LorvaVelBase {
        
        // Starts as a fixed, non-empty code, so a newly constructed instance already carries the
        // document-kind identifier without any caller assigning it. Every other field here starts
        // as null. The DocumentModeID setter can still replace this value with any other string or
        // with null, and nothing restores the preset afterwards.
        private string m_DocumentModeID = "1006229E";
        
        // Backing store for DocumentID, null until a caller sets it. The property declares a
        // window of 1 to 36 characters. A hyphenated GUID string fits it exactly: 32 hex digits
        // plus 4 hyphens is 36. Nothing in this class checks the window when the value is stored.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. It has the same 1-to-36 character
        // window as DocumentID. The class keeps no link between the two, so the reference can
        // equal, differ from or be absent beside DocumentID without any effect here.
        private string m_RefDocumentID;
        
        // Holds a reference to a RegistrationNumberType_243 object rather than a copy. The getter
        // hands out that same reference, so changes made through the returned object show up in
        // this instance.
        private RegistrationNumberType_243 m_RegistrationNumber;
        
        // Holds the OEZ_RezidentType_40 reference exposed as OEZ_Resident. It is kept apart from
        // m_OEZ_Manufacturer even though both share one type. Assigning the same object to both
        // properties makes them share it, so editing one edits the other.
        private OEZ_RezidentType_40 m_OEZ_Resident;
        
        // Second OEZ_RezidentType_40 reference, exposed as OEZ_Manufacturer. It is null until set
        // and independent of m_OEZ_Resident unless a caller assigns the same object to both.
        private OEZ_RezidentType_40 m_OEZ_Manufacturer;
        
        // Array of strings behind Activity. It is null by default, which is distinct from an empty
        // array, because the setter stores whatever it is given. The array is not copied on get or
        // set, so writing to an element through the getter's result changes this object.
        private string[] m_Activity;
        
        // Array of strings behind MethodIdentify. It behaves like m_Activity: null until assigned,
        // stored and returned by reference, and with no check on item count or item length.
        private string[] m_MethodIdentify;
        
        // Typed with the fully qualified urn.alnonex.CommonAggregateTypes name. In its attributes,
        // though, the PersonIssue property uses the contpp prefix and the ConclusionTPPIdentify
        // namespace, unlike the cat_ru properties, which point to the CommonAggregateTypes
        // namespace string.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_PersonIssue;
        
        // Array of GoodsListType_219 behind Goods. It is null until set and shared by reference
        // with any caller that reads or assigns it, so resizing means assigning a new array
        // through the setter.
        private GoodsListType_219[] m_Goods;
        
        // Backing store for INNSign. Only versions 5.21.0 and later carry a WelvavioProperty entry
        // for this property, so for older versions the field has no mapping in this class's
        // metadata.
        private string m_INNSign;
        
        // Backing store for MCD_ID. Its property has WelvavioProperty entries only from 5.22.0 on,
        // one version later than INNSign.
        private string m_MCD_ID;
        
        // In every entry of this block the prefix is empty, the kind is XmlAttribute, the integer
        // is 0 and the last argument is "String". The namespace strings follow the class-level
        // table exactly: 5.13.0 through 5.13.4 all name the 5.12.0 namespace, 5.14.2 names 5.14.0,
        // and 5.25.0 and 5.26.0 name 5.24.0. The boolean argument is false here, as it is in every
        // property attribute of this class.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the current value. That is the preset code unless a setter call has replaced
            // it, and null if the last assignment was null.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, without checking it against the preset
            // code. After a null assignment the getter reports null, and the preset cannot be
            // recovered from this object.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The entries here use the cat_ru prefix and the CommonAggregateTypes namespace, whose
        // version does not track the class version one to one. For example, 5.9.1 maps to 5.8.0,
        // every version from 5.11.0 through 5.20.0 maps to 5.10.0, 5.21.0 maps to itself, 5.22.0
        // and 5.23.0 map to 5.22.0, and 5.24.0 through 5.26.0 map to 5.24.0. The integer stays 1
        // in every version.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the stored reference as is, so a value shorter than 1 or longer than 36
            // characters comes back unchanged if one was set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value with no length check. The WelvavioMinLength and WelvavioMaxLength
            // bounds above are metadata only, so setting a 40-character string here succeeds.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same cat_ru prefix and the same CommonAggregateTypes version mapping as
        // DocumentID, entry for entry. The integer is 2 in every version, one above DocumentID's
        // 1, and neither value shifts when INNSign and MCD_ID appear in later versions.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
            // Returns the last stored value, which is null until a caller assigns one.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given, with the 1-to-36 bound declared but not applied.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // The integer shifts with version, and the shift can be traced. Through 5.20.0 it is 3. In
        // 5.21.0 INNSign takes 3, so this moves to 4. In 5.22.0 MCD_ID takes 4, so this moves to
        // 5, and it stays 5 through 5.26.0. Unlike the string properties, these entries pass no
        // trailing type string.
        [Description("Регистрационный номер заключения")]
        [WelvavioProperty("5.9.1", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "contpp", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        public RegistrationNumberType_243 RegistrationNumber {
            // Returns the shared RegistrationNumberType_243 reference, or null if none was
            // assigned.
            get {
                return this.m_RegistrationNumber;
            }
            // Replaces the reference. Any object previously returned by the getter stays as it was
            // but is no longer reachable through this instance.
            set {
                this.m_RegistrationNumber = value;
            }
        }
        
        // The integer follows the same two-step shift as RegistrationNumber, one position later: 4
        // through 5.20.0, 5 in 5.21.0 after INNSign is inserted, and 6 from 5.22.0 on after MCD_ID
        // is inserted. The namespace strings repeat the class-level table, with 5.18.0 and 5.19.0,
        // for instance, naming the 5.17.0 namespace.
        [Description("Заявитель /Резидент ОЭЗ")]
        [WelvavioProperty("5.9.1", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "contpp", "OEZ_Resident", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        public OEZ_RezidentType_40 OEZ_Resident {
            // Returns the stored OEZ_RezidentType_40 reference without copying it.
            get {
                return this.m_OEZ_Resident;
            }
            // Stores the reference. It does not touch OEZ_Manufacturer, even though both
            // properties share a type.
            set {
                this.m_OEZ_Resident = value;
            }
        }
        
        // Sits one position after OEZ_Resident in every version: 5 through 5.20.0, 6 in 5.21.0 and
        // 7 from 5.22.0. Swapping the integers of these two blocks would swap their order as the
        // metadata reads it, so any new field inserted between them must bump every later integer
        // in each affected version.
        [Description("Производитель / Резидент ОЭЗ")]
        [WelvavioProperty("5.9.1", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "contpp", "OEZ_Manufacturer", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public OEZ_RezidentType_40 OEZ_Manufacturer {
            // Returns the stored reference, which may be the same object as OEZ_Resident if a
            // caller assigned it to both.
            get {
                return this.m_OEZ_Manufacturer;
            }
            // Stores the reference as given, null included.
            set {
                this.m_OEZ_Manufacturer = value;
            }
        }
        
        // The last argument is "String[]", marking this as a string array in the metadata, and the
        // kind is XmlElement. The declared bounds of 1 and 250 sit on the array property as a
        // whole. The integer runs 6, then 7 in 5.21.0, then 8 from 5.22.0.
        [Description("Операции, совершаемые в отношении сырьевых товаров, комплектующих, упаковочных материа" +
            "лов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.9.1", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "contpp", "Activity", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Activity {
            // Returns the live array, so a caller that writes activity[0] = "x" changes this
            // object without going through the setter.
            get {
                return this.m_Activity;
            }
            // Stores the array reference as given. Null, an empty array and arrays holding null
            // items are all accepted here.
            set {
                this.m_Activity = value;
            }
        }
        
        // Declared like Activity, with "String[]", XmlElement and bounds of 1 and 250, but one
        // position later. The integer is 7 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0 through
        // 5.26.0.
        [Description("Способ установления факта использования товаров при изготовлении готовой продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.9.1", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "contpp", "MethodIdentify", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] MethodIdentify {
            // Returns the stored array reference, not a copy.
            get {
                return this.m_MethodIdentify;
            }
            // Stores the array reference with no check on its length or on its items.
            set {
                this.m_MethodIdentify = value;
            }
        }
        
        // Follows the shifted numbering, one position after MethodIdentify: 8 through 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0. The element name and prefix come from the
        // ConclusionTPPIdentify namespace, even though the property's CLR type comes from
        // CommonAggregateTypes.
        [Description("Выдавшее должностное лицо")]
        [WelvavioProperty("5.9.1", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "contpp", "PersonIssue", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonIssue {
            // Returns the stored PersonSignatureType_195 reference, or null if none was set.
            get {
                return this.m_PersonIssue;
            }
            // Replaces the stored signature reference. Nothing else in this class reads it or
            // depends on it.
            set {
                this.m_PersonIssue = value;
            }
        }
        
        // Holds the highest integer in each version, since every other property carries a lower
        // one: 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Like the other complex-typed
        // properties, its entries pass no trailing type string, although the property itself is an
        // array.
        [Description("Товары спецификации")]
        [WelvavioProperty("5.9.1", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.11.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "contpp", "Goods", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsListType_219[] Goods {
            // Returns the goods array by reference, so callers can edit items in place but cannot
            // grow the array without assigning a new one.
            get {
                return this.m_Goods;
            }
            // Stores the new array. An empty array and null both pass through unchanged and can be
            // told apart later by reading the getter.
            set {
                this.m_Goods = value;
            }
        }
        
        // Only six entries exist, for 5.21.0 through 5.26.0, each with the cat_ru prefix, integer
        // 3 and "String". Taking 3 is what pushes RegistrationNumber and every later property up
        // by one in those versions. The declared length is 10 to 12 characters, so a 9-character
        // or 13-character value falls outside it, although the setter still stores either.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value. Under 5.9.1 through 5.20.0 this property has no metadata
            // entry at all, whatever value it holds.
            get {
                return this.m_INNSign;
            }
            // Stores the value with no check against the 10-to-12 bound or against the version in
            // use.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Five entries exist, for 5.22.0 through 5.26.0, each with integer 4 and the cat_ru
        // prefix. Its arrival in 5.22.0 is why RegistrationNumber moves from 4 to 5 and every
        // later property gains one from that version on. The declared length is 1 to 36
        // characters.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null if it was never assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given, with no length check and no check that the version
            // includes this field.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
