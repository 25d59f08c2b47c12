/*
 * Holds the refusal-reason data for this warehouse document as a plain data class with two string
 * arrays: the cited legal norms and free-text detail about the refusal. The class attribute and
 * the property attributes list the same seventeen schema versions, from 5.13.4 to 5.26.0, and map
 * them onto only nine namespace URIs. For example, 5.17.0, 5.18.0 and 5.19.0 all reuse the 5.16.0
 * namespace, so an instance written for 5.18.0 carries the 5.16.0 URI. Each property is a plain
 * field-backed accessor with no logic of its own. Any length rules, element naming or ordering
 * exist only as attribute metadata on the members.
 */
namespace urn.alnonex.Information.WarehouseDocuments.RefusalStoreGoodsNotWH {
    
    
    /// <comment>
    /// <rus>
    /// <summary>Причина отказа в выдаче разрешения со ссылкой на норму (статья 120) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
    /// законодательные акты Российской Федерации», в соответствии с которой принято решение</summary>
    /// </rus>
    /// </comment>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Причина отказа в выдаче разрешения со ссылкой на норму (статья 120) ФЗ от 3 августа 2" +
        "018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении" +
        " изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответстви" +
        "и с которой принято решение")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", null)]
    public class NotProlongReasonsType_163 : LorvaVel.LorvaVelBase {
        
        // Backing store for ReferenceNormFederalLaw. It starts as null, because C# leaves
        // reference fields null until assigned. It keeps whatever array reference the setter last
        // received, with no copy and no validation, so every constraint on it exists only as
        // attribute metadata on the property.
        private string[] m_ReferenceNormFederalLaw;
        
        // Backing store for Reason. Like the other field, it is null on a new instance and holds
        // the exact array passed to the setter. An empty array, a null array or an array holding
        // null entries can all sit here, because nothing in this class rejects them.
        private string[] m_Reason;
        
        /// <comment>
        /// <rus>
        /// <summary>Ссылка на норму ФЗ (1 - наличие задолженности по уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин; 2 - привлечение лица два и более раз в течение одного года до дня обращения в таможенный орган к административной ответственности за административные правонарушения в области таможенного дела, предусмотренные частью 1 статьи 16.9, статьями 16.13, 16.14 и частями 2 и 3 статьи 16.23 Кодекса Российской Федерации об административных правонарушениях.)</summary>
    /// </rus>
    /// </comment>
        [System.ComponentModel.DescriptionAttribute("Ссылка на норму ФЗ (1 - наличие задолженности по уплате таможенных пошлин, нало" +
            "гов, специальных, антидемпинговых, компенсационных пошлин; 2 - привлечение лица" +
            " два и более раз в течение одного года до дня обращения в таможенный орган к адм" +
            "инистративной ответственности за административные правонарушения в области т" +
            "аможенного дела, предусмотренные частью 1 статьи 16.9, статьями 16.13, 16.14 и ч" +
            "астями 2 и 3 статьи 16.23 Кодекса Российской Федерации об административных прав" +
            "онарушениях.)")]
        [AlbModel.EachStringLength(1)]
        [LorvaVel.AlbProperty("5.13.4", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ref_snw", "ReferenceNormFederalLaw", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ReferenceNormFederalLaw {
            // In every one of its seventeen version mappings, this property declares the element
            // name ReferenceNormFederalLaw, kind XmlElement and type String[]. It also carries
            // EachStringLength(1), which sits apart from the MinLength/MaxLength pair used on
            // Reason. A maintainer adding a schema version should copy one of these mappings and
            // change only the version and namespace, keeping the two properties' version lists in
            // step.
            get {
                // Returns the stored array itself rather than a copy. Code that changes an element
                // of the returned array therefore changes this object's data directly. On an
                // instance that was never assigned, the result is null, so callers that loop over
                // it need a null check first.
                return this.m_ReferenceNormFederalLaw;
            }
            // Assignment replaces the whole array in one step. There is no method here for adding
            // a single reference, so callers must build the full array themselves before setting
            // it.
            set {
                // Stores the caller's array reference as is. Because arrays are reference types in
                // C#, the caller and this object then share one array, and later edits by either
                // side are visible to both. Nothing here checks the string lengths stated in the
                // attributes, so out-of-range values are kept until something reads those
                // attributes.
                this.m_ReferenceNormFederalLaw = value;
            }
        }
        
        /// <comment>
        /// <rus>
        /// <summary>Доп. сведения о причине отказа</summary>
    /// </rus>
    /// </comment>
        [System.ComponentModel.DescriptionAttribute("Доп. сведения о причине отказа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.13.4", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ref_snw", "Reason", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason {
            // The version mappings for Reason use the same versions and namespace URIs as
            // ReferenceNormFederalLaw, with the element name Reason and the number 2 where that
            // property uses 1. Its AlbMinLength(1) and AlbMaxLength(250) attributes state bounds
            // of one to 250 as metadata only. A maintainer changing those bounds should do it
            // here, since the getter and setter do not enforce them.
            get {
                // Hands back the same array instance that was last stored, or null if nothing was
                // set. Code that reads the array and changes an element alters this object's
                // reason text, with no notice to this class.
                return this.m_Reason;
            }
            // Like the other setter, this replaces the whole array and never appends to it. To add
            // one more line of detail, a caller has to build a new, longer array that holds the
            // old entries plus the new one, then assign it.
            set {
                // Keeps the caller's reference with no trimming, length check or null check. For
                // example, a 300-character string is stored whole here, even though the attributes
                // give 250 as the upper bound; only a component that reads AlbMaxLength could
                // reject it.
                this.m_Reason = value;
            }
        }
    }
}
