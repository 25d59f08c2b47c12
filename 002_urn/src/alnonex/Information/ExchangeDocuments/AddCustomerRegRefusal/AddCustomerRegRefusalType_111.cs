/*
 * Holds one refusal message as a plain property bag derived from LorvaVel.LorvaVelBase; per its
 * Description, the message is an official's refusal to accept a supplement to a surety agreement.
 * Attributes describe, version by version, how each property maps to XML. Each WelvavioClass
 * attribute pairs a schema version, from 5.8.0 to 5.26.0, with the root namespace URN for that
 * version. Each WelvavioProperty attribute gives, for one version, a prefix, a name, a namespace,
 * a position and a value type. The properties hold no logic: getters return the backing field and
 * setters store the value unchanged, so the length and type rules in the attributes are metadata
 * for other code to apply. Which properties are mapped changes with the version: GRN exists only
 * up to 5.13.3, INNSign only from 5.21.0 and MCD_ID only from 5.22.0, and positions shift to make
 * room.
 */
namespace urn.alnonex.Information.ExchangeDocuments.AddCustomerRegRefusal {
    using System.Xml.Serialization;
    
    
    // SerializableAttribute marks the type for .NET runtime serialization, which works on the
    // private fields, so renaming a backing field changes that serialized form. Each WelvavioClass
    // attribute ties one version to the root element AddCustomerRegRefusal and its namespace URN.
    // Several versions share a URN: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.13.3 use 5.10.0, 5.13.4
    // to 5.20.0 use 5.13.4, 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to
    // 5.26.0 use 5.24.0. For example, a 5.19.0 message gets the URN ending in 5.13.4. The list is
    // in text order, which is why 5.8.0 and 5.9.x come after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Отказ в принятии дополнения к договору поручительства должностным лицом.")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", "AddCustomerRegRefusal")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", "AddCustomerRegRefusal")]
    public class AddCustomerRegRefusalType_111 : LorvaVel.LorvaVelBase {
        
        // Starts out holding a fixed document-kind code, so a freshly created instance already
        // carries a DocumentModeID value before any setter is called. Once the setter replaces the
        // value, nothing in this class restores it, and that includes a replacement with null.
        private string m_DocumentModeID = "1004103E";
        
        // Backing value for DocumentID. It is null until assigned, as is every other field below
        // that has no initializer.
        private string m_DocumentID;
        
        // Backing value for RefDocumentID, which per its Description identifies the source
        // document. It is a separate field from m_DocumentID, so the refusal and the document it
        // answers each keep their own identifier.
        private string m_RefDocumentID;
        
        // The refusal date is stored as text even though its metadata names the value type
        // DateTime. This object holds whatever format the caller supplies, because no parsing or
        // conversion happens in this class.
        private string m_RefusalDate;
        
        // Mapped only in schema versions up to 5.13.3. The later versions have no attribute for
        // GRN, so a value stored here has no slot in their XML description.
        private string m_GRN;
        
        // Holds a reference to a customs office object. The setter neither copies nor clones it,
        // so any edit a caller makes through its own reference is also seen here.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_DestinationCustoms;
        
        // Uses the same reference handling as m_DestinationCustoms: the customs official object is
        // kept exactly as it was given.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // An array of refusal reasons. No attribute fixes how many elements it has, so it may be
        // null, empty or any length. The array object is shared with whoever set it or read it.
        private RefuseReasonType_223[] m_RefuseReason;
        
        // The older of two fields behind the XML element named AdditionalNumber. It is typed
        // GTDIDType_178 and mapped only in 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.3.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
        
        // The newer field behind the same element name, AdditionalNumber. It is typed
        // AdditionalRegistrationType_220 and mapped in 5.13.4 and every later version on the
        // class. The suffix keeps the two C# members apart. Each version on the class maps exactly
        // one of the two fields, so the caller must fill the one that matches the target version;
        // the other is ignored by that version's mapping.
        private AdditionalRegistrationType_220 m_AdditionalNumber__1;
        
        // Mapped only from 5.21.0 onward. The attributes on INNSign declare a length of 10 to 12
        // characters, but this field accepts any string.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 onward. The attributes on MCD_ID declare a length of 1 to 36
        // characters.
        private string m_MCD_ID;
        
        // Mapped as an XML attribute, not an element, with an empty prefix and position 0 in each
        // of the 26 versions listed on the class. Its namespace follows the root URN version by
        // version: 5.12.0 uses the 5.10.0 URN and 5.25.0 uses the 5.24.0 URN, matching the
        // WelvavioClass list. Element positions in each version start at 1 and run without gaps,
        // so position 0 belongs to this attribute alone.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the fixed code set at construction unless a caller has stored a different
            // value.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts any string, null included. The value is not compared with the initial code,
            // so any other code is stored as given.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Mapped as an element with the cat_ru prefix in the CommonAggregateTypes namespace, at
        // position 1 in all 26 versions. That namespace does not move in step with the root one.
        // From 5.13.4 to 5.20.0 the root uses the 5.13.4 URN while this element stays on
        // CommonAggregateTypes 5.10.0; in 5.14.0, for example, the root and this element carry
        // different version suffixes. The length attributes declare 1 to 36 characters.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier, or null if it has never been set.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without trimming or a length check. An empty string or a
            // 40-character string is kept as given, even though the declared range is 1 to 36.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Has the same shape as DocumentID, one position later: cat_ru prefix,
        // CommonAggregateTypes namespace, position 2 in each version and a declared length of 1 to
        // 36. The namespace versions match those of DocumentID entry for entry, so a change to one
        // property's mapping usually needs the same change on the other.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored identifier unchanged, or null if it has never been set.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given. Nothing checks that it differs from DocumentID or falls
            // within the declared 1 to 36 characters.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // Mapped as an element with the addcrr prefix in the root namespace, with value type
        // DateTime. Its position moves as identity elements are added ahead of it: 3 through
        // 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. In
        // 5.23.0, for example, the elements run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID
        // 4, RefusalDate 5.
        [System.ComponentModel.Description("Дата принятия решения об отказе.")]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RefusalDate {
            // Returns the text exactly as it was stored. A caller that needs a date value must
            // parse it.
            get {
                return this.m_RefusalDate;
            }
            // No parsing or format check is done, so any text is kept, including text that is not
            // a date.
            set {
                this.m_RefusalDate = value;
            }
        }
        
        // Mapped as an element in nine versions only: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through
        // 5.13.3. In each of them it sits at position 4, between RefusalDate at 3 and
        // DestinationCustoms at 5. From 5.13.4 there is no attribute for it, and the following
        // elements each move up one place to close the gap. The declared length is 1 to 24
        // characters.
        [System.ComponentModel.Description("Cсылочный номер гарантии в транзите ")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "GRN", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GRN {
            // Returns whatever was stored, even when the instance is meant for a version that has
            // no GRN element.
            get {
                return this.m_GRN;
            }
            // The setter does not know the target version. A GRN can therefore be stored on an
            // object meant for 5.13.4 or later, although those versions map no GRN.
            set {
                this.m_GRN = value;
            }
        }
        
        // An object-valued element, so its last attribute argument is null, while the string
        // properties name "String" or "DateTime". Its position by version: 5 in 5.8.0 to 5.13.3, 4
        // in 5.13.4 to 5.20.0 once GRN is gone, 5 in 5.21.0 and 6 from 5.22.0. In 5.14.0, for
        // example, the order is RefusalDate 3, DestinationCustoms 4, CustomsPerson 5.
        [System.ComponentModel.Description("Таможенный орган назначения.")]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "DestinationCustoms", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 DestinationCustoms {
            // Returns the stored object itself, not a copy. Changing it through the returned
            // reference changes this instance's state.
            get {
                return this.m_DestinationCustoms;
            }
            // Keeps the caller's reference as given, and null clears the value.
            set {
                this.m_DestinationCustoms = value;
            }
        }
        
        // The customs official, another object-valued element with a null type argument. In every
        // version it sits one position after DestinationCustoms: 6 up to 5.13.3, 5 from 5.13.4 to
        // 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. If a new element is added ahead of these, both
        // positions must move together.
        [System.ComponentModel.Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the stored official object by reference.
            get {
                return this.m_CustomsPerson;
            }
            // Stores the reference as given. This class does not look inside the object or check
            // it.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        // The refusal reasons, as an array with one entry per reason. It sits right after
        // CustomsPerson in each version: 7 up to 5.13.3, 6 from 5.13.4 to 5.20.0, 7 in 5.21.0 and
        // 8 from 5.22.0. Unlike the string properties, it has no length attributes, so nothing
        // declared here rules out an empty or null array.
        [System.ComponentModel.Description("Причины отказа")]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RefuseReasonType_223[] RefuseReason {
            // Hands out the stored array itself. Replacing an entry of the returned array changes
            // this object's reasons without calling the setter.
            get {
                return this.m_RefuseReason;
            }
            // Stores the array reference without copying it, and null is accepted. Later changes
            // the caller makes to that same array show up here.
            set {
                this.m_RefuseReason = value;
            }
        }
        
        // The older form of the supplement number, typed GTDIDType_178. It is the last element, at
        // position 8, in 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.3. No attribute covers 5.13.4
        // or later; in those versions AdditionalNumber__1 supplies the element of the same name.
        [System.ComponentModel.Description("Присвоенный номер дополнения к договору поручительства")]
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber {
            // Returns the stored object. It is mapped only in versions up to 5.13.3.
            get {
                return this.m_AdditionalNumber;
            }
            // Stores the reference unchanged. Setting it does not clear AdditionalNumber__1, so
            // both properties can hold values at the same time.
            set {
                this.m_AdditionalNumber = value;
            }
        }
        
        // The newer form of the supplement, still named AdditionalNumber in XML but typed
        // AdditionalRegistrationType_220. It is mapped from 5.13.4 at position 7, then 8 in 5.21.0
        // and 9 from 5.22.0, and is the last element in each case. Because the XML name matches
        // the older property, the version decides which C# property supplies the element: for
        // 5.12.0 it is AdditionalNumber, for 5.14.0 it is this one.
        [System.ComponentModel.Description("Дополнение к договору поручительства ")]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AdditionalRegistrationType_220 AdditionalNumber__1 {
            // Returns the stored object by reference, or null if it has never been set.
            get {
                return this.m_AdditionalNumber__1;
            }
            // Stores the reference as given and does not touch the older AdditionalNumber
            // property.
            set {
                this.m_AdditionalNumber__1 = value;
            }
        }
        
        // Mapped as an element with the cat_ru prefix in the CommonAggregateTypes namespace, from
        // 5.21.0 at position 3. Its arrival pushes RefusalDate from 3 to 4 in that version. Here
        // the common namespace follows the root one: 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The declared length is 10 to 12
        // characters.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null until a value is set. In versions before 5.21.0, a stored value has no
            // mapping.
            get {
                return this.m_INNSign;
            }
            // No length check is done here, so a 9-character or a 13-character value is stored as
            // given.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Mapped as an element with the cat_ru prefix, from 5.22.0 at position 4, between INNSign
        // and RefusalDate. The full order in 5.22.0 through 5.26.0 is: DocumentModeID attribute 0,
        // then DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, RefusalDate 5,
        // DestinationCustoms 6, CustomsPerson 7, RefuseReason 8 and AdditionalNumber__1 9, with no
        // gaps. The declared length is 1 to 36 characters.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored identifier, or null if it has never been set.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given. As with the other setters, the version-specific rules
            // exist only in the attributes above.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
