/*
 * Holds the three parts of the description of where goods arrive on the customs territory of the
 * Eurasian Economic Union: the border railway station, the customs office expected to receive the
 * goods and vehicles, and the checkpoint. The class is a plain data holder derived from
 * AlbModelBase, and each property reads and writes one private field with no checks or side
 * effects. The attributes on the class and on each property pair a format version string with a
 * schema namespace, and give each property an element name, the PIRWCU prefix and a position of 1,
 * 2 or 3. Nothing here depends on the order in which the properties are set.
 */
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    using urn.alnonex.CommonAggregateTypes;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о месте прибытия товаров на таможенную территорию Евразийского экономического союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте прибытия товаров на таможенную территорию Евразийского экономич" +
        "еского союза")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    public class CheckPointInfoType_4 : AlbModelBase {
        
        // Backing store for BorderRWStation. Only that property's accessors touch it in this
        // class, so it holds whatever was last assigned, or the field's default if the setter was
        // never called. The property attributes give this member position 1 under every listed
        // version. Several versions share one namespace: for example, "5.13.3" maps to the
        // namespace ending in 5.12.0, and "5.25.0" maps to the one ending in 5.24.0. When a
        // version is added, a matching attribute has to be added to all three properties as well
        // as to the class, or the lists will no longer line up.
        private RWStationType_208 m_BorderRWStation;
        
        // Backing store for PPBorderCustoms, the customs office or border crossing point where the
        // goods and vehicles are expected to arrive. Its property attributes give position 2 and
        // use the same version-to-namespace pairs as the other two properties: "5.9.1" reuses the
        // 5.9.0 namespace, and "5.14.5" reuses 5.14.3. It is independent of the station and
        // checkpoint fields, so setting one of them leaves the others unchanged.
        private CUCustomsType_139 m_PPBorderCustoms;
        
        // Backing store for CheckPoint. Its property attributes give position 3, the last of the
        // three. The version lists on the class and on the properties are not in numeric order:
        // "5.8.0" and "5.9.x" come after "5.26.0". Code or a maintainer looking up a version
        // should match the string exactly and not rely on where an entry sits in the list.
        private CheckPointType_69 m_CheckPoint;
        
        /// <summary>
        /// Сведения о ЖД станции в месте прибытия товаров на таможенную территорию Евразийского
        /// экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ЖД станции в месте прибытия товаров на таможенную территорию Еврази" +
            "йского экономического союза")]
        [AlbPropertyAttribute("5.11.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "PIRWCU", "BorderRWStation", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public RWStationType_208 BorderRWStation {
            // Returns the stored field directly and creates nothing lazily. A read before any
            // assignment gives the field's default, not a new instance, so code that fills in or
            // walks a document should check the result before reaching into its members. Two reads
            // with no assignment in between give the same value.
            get {
                // No copy or conversion happens here. Whatever the setter last stored is what
                // comes back, so changes made through the returned object are changes to the value
                // this instance holds.
                return this.m_BorderRWStation;
            }
            // Accepts any value, including null, with no validation. The attributes mark this as
            // an element, and every attribute passes false as the fifth argument, but this
            // accessor enforces nothing itself. Any check that the station is present has to
            // happen in the caller or elsewhere.
            set {
                // The new value replaces the previous one outright. The setter calls nothing on
                // AlbModelBase, so assigning here runs no validation and raises no event from this
                // class. Anyone who needs change tracking has to add it explicitly in this
                // accessor.
                this.m_BorderRWStation = value;
            }
        }
        
        /// <summary>
        /// Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров
        /// и транспортных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие тов" +
            "аров и транспортных средств")]
        [AlbPropertyAttribute("5.11.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "PIRWCU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CUCustomsType_139 PPBorderCustoms {
            // Returns the stored customs-office value as is, or the field's default if it was
            // never assigned. Like the other getters, it does not fill in missing data, so a
            // partly built instance can have the station and checkpoint set while this returns the
            // default.
            get {
                // The result is the same object last passed to the setter. Because the value is
                // not duplicated, two instances given the same object through their setters share
                // it.
                return this.m_PPBorderCustoms;
            }
            // Takes the incoming value without checking it against the station or the checkpoint.
            // The class keeps no rule linking the three properties, so any combination of set and
            // unset values is allowed here. Consistency between the customs office and the
            // checkpoint is not checked in this class.
            set {
                // Overwrites the field in one assignment with no intermediate state. Setting this
                // property twice keeps only the second value, and no earlier value is kept
                // anywhere in this class.
                this.m_PPBorderCustoms = value;
            }
        }
        
        /// <summary>
        /// Сведения о пункте пропуска в месте прибытия товаров на таможенную территорию Евразийского
        /// экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о пункте пропуска в месте прибытия товаров на таможенную территорию Еврази" +
            "йского экономического союза")]
        [AlbPropertyAttribute("5.11.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "PIRWCU", "CheckPoint", "urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CheckPointType_69 CheckPoint {
            // Returns the checkpoint value last stored, or the field's default before any
            // assignment. This is the third of the three members by the attribute position
            // numbers, and its getter behaves exactly like the other two. Reading it has no side
            // effects and changes none of the fields.
            get {
                // Reads only m_CheckPoint. The getter does not look at the station or the customs
                // office, so the result does not depend on whether those have been set.
                return this.m_CheckPoint;
            }
            // Accepts any value, including null, and leaves the other two fields as they are.
            // Clearing the checkpoint is done by assigning null. No method here resets all three
            // fields together, so each one has to be cleared on its own.
            set {
                // The stored value becomes visible at once through the getter. This class has no
                // locking, so when several threads set and read the same instance, coordination
                // has to come from outside it.
                this.m_CheckPoint = value;
            }
        }
    }
}
