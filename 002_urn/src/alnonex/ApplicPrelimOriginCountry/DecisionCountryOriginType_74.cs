/*
 * Models a decision on the goods' country of origin as a serializable class derived from
 * LorvaVelBase, holding two values: the goods details and a previously issued preliminary
 * decision. WelvavioClass and WelvavioProperty attributes tie the type and each property to
 * thirteen schema versions, 5.14.5 through 5.26.0. Not every version has its own namespace: 5.17.0
 * to 5.19.0 reuse the 5.16.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
 * In every version both properties use the "apoc" prefix, the XmlElement kind and false for the
 * boolean argument. Apart from the element name, the properties differ only in the number
 * argument, 1 for Goods and 2 for PreliminaryDecision.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.ApplicPrelimOriginCountry {
    /// <summary>
    /// Принятие предварительного решения о стране происхождения товара
    /// </summary>
    [Description(@"Принятие предварительного решения о стране происхождения товара")]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:ApplicPrelimOriginCountry:5.14.5", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", null)]
    [Serializable]
    public class DecisionCountryOriginType_74 : LorvaVelBase {

        /// <summary>
        /// Backing field for Goods. It has no initializer, so it holds its type's default value
        /// until the setter runs, and nothing else in this class assigns it.
        /// </summary>
        private GoodsType_195 m_Goods;

        /// <summary>
        /// Backing field for PreliminaryDecision, under the same rules as m_Goods: it holds the
        /// default value until assigned and is changed only through its property.
        /// </summary>
        private PreliminaryDecisionType_221 m_PreliminaryDecision;

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description(@"Сведения о товаре")]
        [WelvavioProperty(@"5.14.5", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"apoc", "Goods", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_195 Goods { 
            // The getter creates nothing lazily, so code that reads Goods before it has been
            // assigned gets the field's default value and must handle that case itself.
            get {
                return this.m_Goods; 
            }
            // The setter stores whatever the caller passes, with no check, conversion or change
            // notification. Any rule about required or valid goods content must therefore be
            // enforced outside this class.
            set {
                // A later assignment overwrites the earlier value outright; the previous goods
                // details are not kept anywhere in this class.
                this.m_Goods = value; 
            }
        }

        /// <summary>
        /// Ранее выданное предварительное решение
        /// </summary>
        [Description(@"Ранее выданное предварительное решение")]
        [WelvavioProperty(@"5.14.5", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.15.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.16.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.17.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.18.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.19.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.20.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.21.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.22.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.23.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.24.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.25.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty(@"5.26.0", @"apoc", "PreliminaryDecision", @"urn:alnonex:ApplicPrelimOriginCountry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreliminaryDecisionType_221 PreliminaryDecision { 
            // Like Goods, this getter only returns the stored field. Its attribute list pairs
            // versions with namespaces exactly as Goods does; only the element name and the number
            // argument 2 differ.
            get {
                return this.m_PreliminaryDecision; 
            }
            // The setter replaces the stored decision without validation. If a new version is
            // added, it needs a matching WelvavioProperty line here and on Goods, and a
            // WelvavioClass line on the type, to keep the three lists aligned.
            set {
                // Because no copy is made here, the value stored is exactly the one passed in, and
                // the property holds nothing else.
                this.m_PreliminaryDecision = value; 
            }
        }
    }
}
