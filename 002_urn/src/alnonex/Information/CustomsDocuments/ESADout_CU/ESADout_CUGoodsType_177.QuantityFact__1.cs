/*
 * Declares five read-write properties of the goods item type ESADout_CUGoodsType_177, one part of
 * a partial class derived from LorvaVelBase, and each property is a plain accessor pair over a
 * backing field with no logic of its own. The substance of the code is attribute metadata: every
 * property carries sixteen WelvavioProperty entries, one for each version string from 5.14.0
 * through 5.26.0. Each entry pairs that version with a prefix, an XML element name, a namespace
 * URN, a false flag, an integer and the kind XmlElement. Three properties use the catESAD_cu
 * prefix with the CUESADCommonAggregateTypesCust namespace, and the other two use the ESADout_CU
 * prefix with the document's own namespace. Adding a version means adding one entry to each of the
 * five lists.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.CUESADCommonAggregateTypesCust;
using urn.alnonex.RUDeclCommonAggregateTypesCust;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUGoodsType_177: LorvaVelBase {
        
        /// <summary>
        /// The Description gives the quantity of goods actually handed to the buyer under the
        /// delivery terms, element 8 of box 31. The namespace URN in these entries does not always
        /// follow the version string: 5.14.2 reuses the 5.14.0 namespace, 5.14.5 reuses 5.14.3,
        /// 5.18.0 and 5.19.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse
        /// 5.24.0. The integer argument also shifts across versions: 27, then 31 from 5.14.3, then
        /// 32, 33, and 34 from 5.17.0 onward. A neighbouring line therefore cannot be copied for a
        /// new version without checking both values.
        /// </summary>
        [Description("Количество товаров, фактически переданных покупателю в соответствии с условиями поставки (элемент 8 гр. 31 ДТ)")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "QuantityFact", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 QuantityFact__1 {
            // Returns whatever was last assigned, or null if nothing was ever set. No default
            // object is created on read, so callers must handle null.
            get { return m_QuantityFact__1; }
            // Stores the given reference as is, null included. No check or conversion happens
            // here, so any rule on the value lies outside this property.
            set { m_QuantityFact__1 = value; }
        }
        
        /// <summary>
        /// The Description gives information on the deposit the goods come from. This is the only
        /// property here whose WelvavioProperty entries pass "String[]" as the last argument
        /// instead of null, and that string matches the declared type. It also carries
        /// WelvavioMinLength(1) and WelvavioMaxLength(250). Its integers run 28, 32, 33, 34, and 35
        /// from 5.17.0 onward, each one above QuantityFact__1 for the same version. Its namespace
        /// mapping is the same as the property above.
        /// </summary>
        [Description("Сведения о месторождении товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 33, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 34, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "OilField", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 35, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public String[] OilField__5_10_0 {
            // Returns the stored array instance itself, not a copy. Changing its elements through
            // this reference changes the object's data without going through the setter.
            get { return m_OilField__5_10_0; }
            // The setter applies neither length attribute. An empty array, a null array, null
            // elements or strings over 250 characters are all stored unchanged.
            set { m_OilField__5_10_0 = value; }
        }
        
        /// <summary>
        /// The Description gives additional information on the foreign trade contract, held as an
        /// array of ESADContractDetailsType_155. The entries use the same prefix and the same
        /// version-to-namespace mapping as the two properties above. The integer goes 32, 36, 37,
        /// 38, and 39 from 5.17.0 onward. Between 5.14.3 and 5.16.0 the gap to OilField__5_10_0 for
        /// the same version stays at four.
        /// </summary>
        [Description("Дополнительные сведения по внешнеторговому контракту")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 36, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 37, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 38, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catESAD_cu", "ForeignTradeContractDetails", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 39, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ESADContractDetailsType_155[] ForeignTradeContractDetails {
            // Hands back the live array reference, or null when unset. Element edits made by a
            // caller are visible to every other holder of this object.
            get { return m_ForeignTradeContractDetails; }
            // Replaces the whole array reference. Nothing merges the new elements with the old
            // ones, and null is accepted.
            set { m_ForeignTradeContractDetails = value; }
        }
        
        /// <summary>
        /// The Description gives the documents presented in box 44. Unlike the three properties
        /// above, these entries use the ESADout_CU prefix and the
        /// Information:CustomsDocuments:ESADout_CU namespace. That mapping differs in one place:
        /// 5.23.0 points to its own 5.23.0 namespace, while the catESAD_cu properties send 5.23.0
        /// to 5.22.0. 5.25.0 and 5.26.0 still fall back to 5.24.0 here. The integer runs 40, 44,
        /// 46, 47, 49, and 50 from 5.20.0 onward.
        /// </summary>
        [Description("Представленные документы. Гр. 44")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 40, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 44, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 46, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 47, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUPresentedDocument", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CUPresentedDocumentsType_75[] ESADout_CUPresentedDocument__1 {
            // Returns the stored array of CUPresentedDocumentsType_75 without copying, or null
            // when it was never assigned.
            get { return m_ESADout_CUPresentedDocument__1; }
            // Accepts any array, including null or an empty one, and keeps the reference. Later
            // changes the caller makes to that same array also show up through the getter.
            set { m_ESADout_CUPresentedDocument__1 = value; }
        }
        
        /// <summary>
        /// The Description covers details given when the declaration serves as an application for
        /// permission to process goods, element 6 of box 31 and box 44. This is a single
        /// ProcessingGoodsDeclarationType_137 rather than an array. It shares the ESADout_CU
        /// namespace mapping of the presented documents property, 5.23.0 included. Its integer runs
        /// 43, 47, 49, 50, 52, and 53 from 5.20.0 onward, three above the presented documents value
        /// for every version.
        /// </summary>
        [Description("Сведения, указываемые в случае, если ДТ используется в качестве заявления на получение разрешения на переработку товаров (элемент 6 гр 31, гр 44)")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 43, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 47, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 49, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 50, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 52, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "ESADout_CUCustomsConditions", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 53, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ProcessingGoodsDeclarationType_137 ESADout_CUCustomsConditions__2 {
            // Returns the stored object, or null when no processing details were assigned. There
            // is no fallback value.
            get { return m_ESADout_CUCustomsConditions__2; }
            // Keeps the given reference without validation. Assigning null clears the details, and
            // nothing here clears or adjusts the other properties when this one changes.
            set { m_ESADout_CUCustomsConditions__2 = value; }
        }
    }
}
