// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у PlaceOfExportType_243 (STZ_PermitExportGoods).
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppExportGoods {
    using System;
    
    /// <summary>
    /// Место вывоза (использования)/ размещения товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Место вывоза (использования)/ размещения товаров")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", null)]
    public class PlaceOfExportType_155 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for PartOfTerritory, null until a value is assigned. The getter returns
        /// that null as is. The property attributes map it to the same 5.24.0 namespace for each of
        /// the three listed schema versions, as they do for the other two properties.
        /// </summary>
        private string m_PartOfTerritory;
        
        /// <summary>
        /// Backing store for PlaceName. Like PartOfTerritory, it starts as null, and its accessors
        /// enforce nothing.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the address for PlaceAddress. Unlike the two string fields, it has no length
        /// attributes, and the last argument of its property attributes is null rather than
        /// "String".
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PlaceAddress;
        
        /// <summary>
        /// Часть территории
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Часть территории")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeg", "PartOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeg", "PartOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeg", "PartOfTerritory", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PartOfTerritory {
            // Hands back the stored string unchanged, so a value outside the declared 1 to 500
            // length range is returned as it was set.
            get {
                return this.m_PartOfTerritory;
            }
            set {
                // Stores the value as given, whether null, empty or longer than 500 characters.
                // This accessor does not check the MinLength and MaxLength attributes above.
                this.m_PartOfTerritory = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование объекта")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeg", "PlaceName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeg", "PlaceName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeg", "PlaceName", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                // Returns the last assigned name, or null if no name was set.
                return this.m_PlaceName;
            }
            set {
                // Assigns the value without trimming or length checks. Any enforcement of the 1 to
                // 500 bounds has to happen outside this accessor.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Адрес объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeg", "PlaceAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeg", "PlaceAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeg", "PlaceAddress", "urn:alnonex:Information:ExchangeDocuments:STZ_AppExportGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PlaceAddress {
            get {
                // Returns whatever address was last assigned, or null if the property was never
                // set.
                return this.m_PlaceAddress;
            }
            set {
                // Replaces the stored address without checks. Assigning null leaves the property
                // unset again.
                this.m_PlaceAddress = value;
            }
        }
        
    }
}
