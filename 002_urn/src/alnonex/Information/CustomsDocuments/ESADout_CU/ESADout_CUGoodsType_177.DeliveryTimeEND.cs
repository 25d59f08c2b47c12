/*
 * Adds to the partial class ESADout_CUGoodsType_177 a string property, DeliveryTimeEND, that holds
 * the end date of a goods delivery period in the field m_DeliveryTimeEND, as its Russian
 * description attribute says. A stack of WelvavioProperty attributes maps this one property to an
 * XmlElement named DeliveryTimeEND, with one entry per listed schema version. Each entry carries
 * its own namespace, integer and type name. The accessors only store and return text and hold no
 * logic that depends on the version.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using urn.alnonex.Information.CustomsDocuments.ESADout_CU;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUGoodsType_177 : LorvaVelBase {
        
        /// <summary>
        /// The description names the end date of the delivery period, element 7 of box 31 of the
        /// DT. Each WelvavioProperty line below covers one schema version, given by its first
        /// argument. The lines are sorted as text, so 5.0.10 comes before 5.0.5, and a new entry
        /// can sit anywhere in the list. The namespace version can lag the schema version: 5.13.0
        /// through 5.13.4 all use the 5.12.0 namespace. Only 5.0.5 gives "String", namespace 5.0.3
        /// and 21. Every other entry gives "DateTime". The integer never falls as versions rise and
        /// reaches 32 from 5.17.0, so a copied neighbouring line may carry the wrong value.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода поставки. (элемент 7 гр. 31 ДТ).")]
        [WelvavioProperty("5.0.10", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.11", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.12", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.13", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.14", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.15", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.16", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.5", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.7", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.8", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.0.9", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.1.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.2", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.4.3", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.6.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catESAD_cu", "DeliveryTimeEND", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DeliveryTimeEND {
            // Returns the text exactly as it was last stored. Nothing here parses or formats a
            // date, so the caller gets back whatever form the setter received, even though most
            // version entries above name DateTime as the type.
            get {
                return this.m_DeliveryTimeEND;
            }
            // Accepts any string, including null or an empty string. It makes no check against a
            // date format and tells no other member about the change. Putting the value in the
            // form the target schema version expects is left to whoever assigns it.
            set {
                // Overwrites the previous value in m_DeliveryTimeEND. The getter reads the same
                // field, so a later get returns this assignment directly, and when there are
                // several sets the last one wins.
                this.m_DeliveryTimeEND = value;
            }
        }
    }
}
