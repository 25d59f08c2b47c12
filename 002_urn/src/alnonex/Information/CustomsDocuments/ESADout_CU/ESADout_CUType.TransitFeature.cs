/*
 * Holds four values of the ESADout_CU document model as plain properties of the partial class
 * ESADout_CUType_175: a short string, an RFTechMarkType_140 object, an
 * EECEDocHeaderAddInfoType_161 object and an array of strings. Each property is a bare get/set
 * pair over its own m_-prefixed field, so no property touches another's state and callers may read
 * or write them in any order. All of the XML mapping rules sit in the attributes. Every
 * WelvavioPropertyAttribute ties a property to one schema version string, an element name, a
 * namespace URI, an integer that shifts between version ranges, the XmlElement kind and a type
 * label. The min and max length attributes state bounds, but the accessors shown never apply them.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    
    
    public partial class ESADout_CUType_175 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Особенность помещения товаров под процедуру таможенного транзита. Гр. 1.
        /// Второй подраздел ТД.
        /// МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные
        /// средства для личного пользования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Особенность помещения товаров под процедуру таможенного транзита. Гр. 1. Второй подразд" +
            "ел ТД. МПО - международные почтовые отправления, ФЛ - товары и (или) транспортные" +
            " средства для личного пользования")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "TransitFeature", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeature {
            // Returns whatever m_TransitFeature currently holds, with no trimming, defaulting or
            // conversion, so a reader gets back exactly the string last assigned. Its attributes
            // list versions 5.6.0 through 5.26.0 but have no entry for 5.7.0 or 5.10.0. Any code
            // that looks up this property by those two version strings therefore finds no mapping
            // for it.
            get {
                // The integer argument in the attributes above changes with the version. It is 5
                // for 5.6.0 to 5.13.4, 6 for 5.14.0 to 5.20.0, 7 for 5.21.0, and 8 for 5.22.0 to
                // 5.26.0. The same property is therefore described differently depending on which
                // schema version is chosen, while the element name "TransitFeature" and the
                // "String" type label stay the same across all of them.
                return this.m_TransitFeature;
            }
            // Stores the incoming value without checking it against the declared length bounds of
            // 1 and 3. For example, a four-character string or an empty string is accepted here
            // and kept unchanged, and null is stored as is. Enforcing those bounds depends on
            // whatever reads the WelvavioMinLength and WelvavioMaxLength attributes, not on this
            // setter.
            set {
                // Several version attributes point at an earlier namespace URI rather than one
                // with their own number. 5.6.1 uses the 5.6.0 namespace, 5.9.1 uses 5.9.0, 5.13.0
                // to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0, and 5.14.5 uses 5.14.3. Likewise,
                // 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
                this.m_TransitFeature = value;
            }
        }
        
        /// <summary>
        /// Технологические отметки для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технологические отметки для РФ")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "RFTechMark", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFTechMarkType_140 RFTechMark {
            // Returns the same RFTechMarkType_140 reference that was last assigned, not a copy.
            // Changes a caller makes to the returned object are therefore also seen by every later
            // reader of this property.
            get {
                // Its attributes cover only 5.9.0, 5.9.1, 5.11.0, 5.12.0 and 5.13.0 to 5.13.4, and
                // each of them uses the integer 24. The type label is null here, whereas the
                // string properties pass "String" or "String[]". No version from 5.14.0 onward is
                // listed for this element.
                return this.m_RFTechMark;
            }
            // Assigns the reference directly, and passing null clears it. Nothing here checks
            // which schema version the object is meant for, so the property can be set even when
            // the document targets a version with no attribute entry for RFTechMark.
            set {
                // RFTechMark ends at 5.13.4 and EECEDocHeaderAddInfo below starts at 5.14.0, so
                // the two properties have no version string in common in these attributes.
                this.m_RFTechMark = value;
            }
        }
        
        /// <summary>
        /// Дополнительные технологические реквизиты электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические реквизиты электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "EECEDocHeaderAddInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.EECEDocHeaderAddInfoType_161 EECEDocHeaderAddInfo {
            // Returns the stored EECEDocHeaderAddInfoType_161 reference as it is. The header
            // object is shared between the code that set it and any code that reads it here, and
            // edits through either side affect the same instance.
            get {
                // The integer argument in its attributes is 3 for 5.14.0 to 5.20.0, 4 for 5.21.0,
                // and 5 for 5.22.0 to 5.26.0. It steps up at the same two versions, 5.21.0 and
                // 5.22.0, where the TransitFeature integer also steps up. The type label is null,
                // as it is for RFTechMark.
                return this.m_EECEDocHeaderAddInfo;
            }
            // Takes the reference without validation or copying. A null value simply replaces
            // whatever header object was held before, and assigning a new object drops this
            // instance's link to the previous one.
            set {
                // This property uses the same namespace reuse pattern as the later TransitFeature
                // entries. 5.14.2 maps to the 5.14.0 URI, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
                // 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0.
                this.m_EECEDocHeaderAddInfo = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) пломбиратора в ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (идентификатор) пломбиратора в ТД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "SealNumber", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealNumber__5_10_0 {
            // Returns the array itself rather than a copy. Writing an element through the returned
            // array changes this object's data without ever calling the setter, so code that must
            // keep the stored seal numbers stable should copy the array first.
            get {
                // The length bounds of 1 and 10 and the "String[]" type label are declared on the
                // array property as a whole. Neither accessor applies them to the array or to any
                // of its items, so an array holding an empty string or an eleven-character string
                // is returned as stored.
                return this.m_SealNumber__5_10_0;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that same
            // array are visible through this property. Both a null array and a zero-length array
            // are stored without complaint. The integer argument in its attributes is 11 for
            // 5.14.0 to 5.15.0, 12 for 5.16.0 to 5.20.0, 13 for 5.21.0, and 14 for 5.22.0 to
            // 5.26.0.
            set {
                // The attributes list exactly the same version strings as EECEDocHeaderAddInfo,
                // from 5.14.0 through 5.26.0, and map each one to the same namespace URIs. The
                // element name is "SealNumber" in every entry, even though the C# property is
                // named SealNumber__5_10_0.
                this.m_SealNumber__5_10_0 = value;
            }
        }
    }
}
