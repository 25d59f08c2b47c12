/*
 * Adds three read-write properties to the partial class ESADoutGoodsPType_209: an array of goods
 * group descriptions, a container record and a packaging record. Each property reads and writes
 * its own backing field with no checks. Each property carries one AlbModel.AlbProperty attribute
 * per schema version, 26 versions from 5.8.0 to 5.26.0, and the same set of versions appears on
 * all three. Each attribute gives the version, the prefix soup, the element name, a namespace URI,
 * a false flag, an integer and the XmlElement kind. The properties share no state and need no
 * particular call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {

    public partial class ESADoutGoodsPType_209 {

        /// <summary>
        /// The Description text says this holds a description of a group of goods of one name whose
        /// characteristics differ from the other groups. Several versions reuse an earlier
        /// namespace URI: 5.13.0 to 5.13.3 use the 5.12.0 URI, 5.14.2 uses 5.14.0, 5.14.5 uses
        /// 5.14.3, 5.18.0 uses 5.17.0, 5.23.0 uses 5.22.0, 5.25.0 and 5.26.0 use 5.24.0, and 5.9.1
        /// uses 5.9.0. So the URI cannot be derived from the version string alone. The lines are
        /// sorted as text, which puts 5.8.0 and 5.9.x after 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
        [AlbModel.AlbProperty("5.11.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "soup", "GoodsGroupDescription", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            get {
                // Arrays are reference types, so this returns the stored array itself rather than
                // a copy. Element changes made through the returned array change this object's
                // data as well.
                return this.m_GoodsGroupDescription;
            }
            set {
                // Stores the given reference as it is, including null or an empty array, with no
                // validation and no copy. A caller that keeps the array and edits it later also
                // changes what this property returns.
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// The Description text says this holds information about containers. The integer in these
        /// attributes is 22 for 5.8.0 up to 5.14.2, 26 for 5.14.3 and 5.14.5, and 25 from 5.15.0
        /// on. In every listed version that is one more than the GoodsGroupDescription value and
        /// one less than the ESADGoodsPackaging value; for 5.14.3 the three values are 25, 26 and
        /// 27. Changing one of these numbers therefore calls for checking the other two. Unlike
        /// GoodsGroupDescription, this property holds a single ContainerType_130, not an array.
        /// </summary>
        [System.ComponentModel.Description("Информация о контейнерах")]
        [AlbModel.AlbProperty("5.11.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "soup", "Container", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ContainerType_130 Container {
            get {
                // Returns whatever was last assigned, with no fallback or default created here.
                return this.m_Container;
            }
            set {
                // Assignment goes straight to the backing field with no check, so null is accepted
                // and nothing else in the class is updated or recalculated.
                this.m_Container = value;
            }
        }
        /// <summary>
        /// The Description text says this holds information about cargo places, pallets and
        /// packaging of the goods. Its attribute list mirrors the other two properties entry for
        /// entry: the same 26 versions, the same namespace URIs, the false flag and the XmlElement
        /// kind. It differs only in the element name and in the integer, which is 23, 27 or 26 over
        /// the same version ranges as the other two properties.
        /// </summary>
        [System.ComponentModel.Description("Сведения о грузовых местах, поддонах и упаковке товаров.")]
        [AlbModel.AlbProperty("5.11.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.8.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "soup", "ESADGoodsPackaging", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.ESADGoodsPackagingType_83 ESADGoodsPackaging {
            get {
                // Has the same pass-through behaviour as the Container getter. Its type comes from
                // the urn.alnonex.CUESADCommonAggregateTypesCust namespace, as does the
                // GoodsGroupDescriptionType_201 element type of the array property.
                return this.m_ESADGoodsPackaging;
            }
            set {
                // Nothing in this setter ties the value to Container or GoodsGroupDescription, so
                // each of the three properties can be set, replaced or left unset independently of
                // the others.
                this.m_ESADGoodsPackaging = value;
            }
        }
    }
}
