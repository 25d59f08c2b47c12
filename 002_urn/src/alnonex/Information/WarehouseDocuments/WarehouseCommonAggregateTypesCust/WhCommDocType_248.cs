/*
 * Groups the header of a warehouse goods-batch record into four parts: an array of related
 * document numbers, a registration number, a consignor and a consignee. Each part is a plain
 * property with no logic in its accessors. The class carries WelvavioClass entries for the ten
 * versions 5.17.0 through 5.26.0, and each property repeats those ten version and namespace pairs.
 * The properties are numbered 1 to 4 in the order they are declared. Consignor holds a
 * ConsignorType_199, whose own attribute list also includes 5.8.0 and 5.9.0, so the nested type
 * covers more versions than this holder.
 */
#pragma warning disable 1591
namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Each WelvavioClass entry pairs a program schema version with the XML namespace used for that
    /// version. Several versions share one namespace: 5.19.0 reuses 5.18.0, 5.23.0 reuses 5.22.0,
    /// and 5.25.0 and 5.26.0 reuse 5.24.0. Adding a version means adding a matching entry here and
    /// on every property below, or that version has no mapping.
    /// </summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0")]
    [Description("Общая информация о товарной партии")]
    public class WhCommDocType_248 : LorvaVelBase {
        
        /// <summary>
        /// The array reference is kept as given, not copied. A caller that still holds the array
        /// can change its elements later, and this object sees those changes.
        /// </summary>
        private string[] m_CompletteList;
        
        /// <summary>
        /// Stores the registration number object. It is null until CustomNumber is set.
        /// </summary>
        private TransportDocRegNumType_97 m_CustomNumber;
        
        /// <summary>
        /// Holds the nested ConsignorType_199 instance. Its own country code, name and address are
        /// reached through that object.
        /// </summary>
        private ConsignorType_199 m_Consignor;
        
        /// <summary>
        /// Holds the nested ConsigneeType_87 instance. It starts as null, like the other three
        /// fields.
        /// </summary>
        private ConsigneeType_87 m_Consignee;
        
        /// <summary>
        /// Position 1 with type name "String[]", the only array-typed property in this type. The
        /// length bounds are 1 and 50, compared with 1 and 150 on
        /// ConsignorType_199.OrganizationName. As with every property here, the same element name
        /// appears under each of the ten versions, and only the namespace changes.
        /// </summary>
        [WelvavioProperty("5.17.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0","catWH_ru", "CompletteList", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номера связанных ТТН. Заполняется в случае партии комплектных (насыпных, наливных) товаров, следующих по нескольким накладным")]
        public string[] CompletteList {
            // Returns the stored array itself, not a copy. Writing to an element of the result
            // changes this object's data as well.
            get {
                // Gives null when no array has been assigned, so callers must check for null
                // before indexing or enumerating.
                return this.m_CompletteList;
            }
            // Any array is accepted here, including null or an empty one. Element length limits
            // are checked only by whatever reads the WelvavioMinLength and WelvavioMaxLength
            // attributes.
            set {
                // Stores the reference directly. Assigning the same array to two objects makes
                // them share one set of elements.
                this.m_CompletteList = value;
            }
        }
        
        /// <summary>
        /// Position 2, between CompletteList and Consignor. Like Consignor and Consignee, these
        /// entries have no trailing type-name argument; only the two string-based properties of
        /// these types carry one.
        /// </summary>
        [WelvavioProperty("5.17.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catWH_ru", "CustomNumber", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Регистрационный номер")]
        public TransportDocRegNumType_97 CustomNumber {
            // Returns the stored TransportDocRegNumType_97 reference as it is.
            get {
                // Null when never assigned. The getter creates no default instance.
                return this.m_CustomNumber;
            }
            set {
                // Stores the value without checks. Null is accepted and replaces any earlier
                // value.
                this.m_CustomNumber = value;
            }
        }
        
        /// <summary>
        /// Position 3. This property gives the nested ConsignorType_199 an element name and
        /// namespace under each of the ten versions. That type's own entries for 5.8.0 and 5.9.0
        /// have no counterpart here.
        /// </summary>
        [WelvavioProperty("5.17.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catWH_ru", "Consignor", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Отправитель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО отправления.")]
        public ConsignorType_199 Consignor {
            // Returns the stored consignor object. Its properties can be read or set through the
            // result.
            get {
                // Gives null until a consignor is assigned. Code that goes straight to
                // Consignor.CountryCode needs a null check first.
                return this.m_Consignor;
            }
            set {
                // Replaces the whole consignor reference. The previous object is not modified,
                // only no longer referenced here.
                this.m_Consignor = value;
            }
        }
        
        /// <summary>
        /// Position 4, the last element in this type. The ten version and namespace pairs match
        /// those on the class and on the other three properties.
        /// </summary>
        [WelvavioProperty("5.17.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0","catWH_ru", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("Получатель. При осуществлении временного хранения емкостей МПО в месте, указанном в подпункте 4 пункта 34 Порядка при временном хранении, указываются сведения о ММПО назначения")]
        public ConsigneeType_87 Consignee {
            // Returns the stored ConsigneeType_87 reference with no change.
            get {
                // Null when no consignee has been set.
                return this.m_Consignee;
            }
            set {
                // Stores the value as given, including null, with no validation.
                this.m_Consignee = value;
            }
        }
    }
}
#pragma warning restore 1591
