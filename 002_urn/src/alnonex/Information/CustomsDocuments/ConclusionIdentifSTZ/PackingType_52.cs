/*
 * Stores packaging details as three independent values (a list of description strings, a short
 * status string and an array of PackingGoodsType_138 entries), each exposed through a pass-through
 * property with no logic of its own. The attributes on the class and on each property tie the data
 * to versions 5.18.0 to 5.26.0, giving an XML element name under ci_stz and the namespace to use.
 * Version 5.19.0 reuses the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. No call
 * order is required, and the only state is the three fields, which all start as null.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    /// Сведения об упаковке, которая в соответствии с правилами  классификации товаров, является неотделимой от готовой продукции
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения об упаковке, которая в соответствии с правилами  классификации товаров, является неотделимой от готовой продукции")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    public class PackingType_52 : LorvaVelBase {
        
        /// <summary>
        /// Backing array for PackingDescription. It is null until assigned and holds whatever array
        /// reference the setter receives, so later changes the caller makes through that same
        /// reference show up here too.
        /// </summary>
        private String[] m_PackingDescription;
        
        /// <summary>
        /// Backing value for Status, null until assigned.
        /// </summary>
        private String m_Status;
        
        /// <summary>
        /// Backing array for PackingGoods. Like the description array, it is kept by reference and
        /// starts as null.
        /// </summary>
        private PackingGoodsType_138[] m_PackingGoods;

        /// <summary>
        /// Наименование упаковки
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ci_stz", "PackingDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Наименование упаковки")]
        public String[] PackingDescription {
            // Returns the stored array itself, not a copy, so writing to its elements changes this
            // object's data.
            get {
                return this.m_PackingDescription;
            }
            // Accepts any array, including null or an empty one, without checking it against the
            // WelvavioMaxLength(250) and WelvavioMinLength(1) limits declared above. Whatever
            // reads those attributes has to apply them.
            set {
                this.m_PackingDescription = value;
            }
        }

        /// <summary>
        /// Статус  ("ИТ"\"ЕАЭС"
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ci_stz", "Status", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(4)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Статус  (\"ИТ\"\\\"ЕАЭС\"")]
        public String Status {
            // Returns the stored string unchanged, or null when nothing was set.
            get {
                return this.m_Status;
            }
            // Stores the value as given. The 1 to 4 character limit declared by the attributes is
            // not checked here. For example, "ЕАЭС" has four characters and fits that limit, but a
            // five-character string or an empty one is also accepted at this point and would only
            // be rejected by code that reads the attributes.
            set {
                this.m_Status = value;
            }
        }

        /// <summary>
        /// Товараы, являющиеся упаковкой
        /// </summary>
        [WelvavioProperty("5.18.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ci_stz", "PackingGoods", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Товараы, являющиеся упаковкой")]
        public PackingGoodsType_138[] PackingGoods {
            // Returns the stored array reference, so callers share its elements with this object.
            get {
                return this.m_PackingGoods;
            }
            // Stores the array reference without a copy or a check. Unlike the two string
            // properties, PackingGoods has no length attributes. Its WelvavioProperty entries also
            // pass null as the last argument, where the other properties pass a type name string;
            // every version gives it the same number, 3, in the slot where the description and
            // status properties use 1 and 2.
            set {
                this.m_PackingGoods = value;
            }
        }
    }
}
