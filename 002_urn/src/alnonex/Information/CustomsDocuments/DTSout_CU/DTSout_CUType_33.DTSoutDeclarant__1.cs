#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU {
    using System;
    
    
    /// <summary>
    /// Repräsentiert das DTSoutCUType Element aus dem urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0 Namespace.
    /// «Электронная копия ДТС»
    /// </summary>
    public partial class DTSout_CUType_33 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Сведения о декларанте. гр 2б
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларанте. гр 2б")]
        [LorvaVel.WelvavioProperty("5.14.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 DTSoutDeclarant__1 {
            // DTSoutDeclarant is the only property here with entries for 5.14.0 and 5.14.2. Its
            // integer argument is 22 there, 19 for 5.14.3 to 5.17.0, 20 for 5.18.0 to 5.20.0, 22
            // at 5.21.0 and 23 from 5.22.0, so each version keeps its own value and the entries
            // cannot be collapsed into one.
            get {
                // Returns the backing field as it stands; nothing is created or computed on read,
                // so an unassigned declarant reads back as whatever initial value the field holds.
                return this.m_DTSoutDeclarant__1;
            }
            // The element name in every entry is DTSoutDeclarant, not the property name
            // DTSoutDeclarant__1, so the attributes carry the element name for each version and
            // renaming the property leaves them untouched.
            set {
                // Stores the value directly; no validation or notification runs, so an incomplete
                // or default value is accepted without error.
                this.m_DTSoutDeclarant__1 = value;
            }
        }
        
        /// <summary>
        /// Сведения о продавце (отправителе).гр 1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о продавце (отправителе).гр 1")]
        [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "DTSoutSeller", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 DTSoutSeller__2 {
            // Seller entries start at 5.14.3. The integer argument is 10 up to 5.20.0, 11 at
            // 5.21.0 and 12 from 5.22.0, which is one less than DTSoutBuyer's in every version
            // both list.
            get {
                // Returns the stored seller value unchanged. Nothing on this read links it to the
                // buyer property, even though both use GoodsShipmentSubjectDetailsType_255.
                return this.m_DTSoutSeller__2;
            }
            // Seller and buyer accept the same type, GoodsShipmentSubjectDetailsType_255, so the
            // type alone cannot tell them apart; only the element names DTSoutSeller and
            // DTSoutBuyer in the attributes distinguish the two.
            set {
                // Stores the value with no check. The same value may be given to both seller and
                // buyer, and if that type is a class, later edits to it show through both
                // properties.
                this.m_DTSoutSeller__2 = value;
            }
        }
        
        /// <summary>
        /// Сведения о покупателе (получателе). Гр 2а
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о покупателе (получателе). Гр 2а")]
        [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "DTSoutBuyer", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.GoodsShipmentSubjectDetailsType_255 DTSoutBuyer__2 {
            // Buyer entries cover the same fourteen version keys as seller, 5.14.3 to 5.26.0, with
            // integer 11 up to 5.20.0, 12 at 5.21.0 and 13 from 5.22.0.
            get {
                // Returns the backing field directly; nothing on read fills in defaults from the
                // seller or declarant.
                return this.m_DTSoutBuyer__2;
            }
            // The buyer and seller tables list the same version keys and namespaces. Adding a
            // version key to one but not the other would give that version a seller element
            // without a buyer element, or the reverse.
            set {
                // Plain assignment that replaces whatever was stored, with no check or side
                // effect.
                this.m_DTSoutBuyer__2 = value;
            }
        }
        
        /// <summary>
        /// Условия поставки товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Условия поставки товаров")]
        [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242 DeliveryTerms__5_10_0 {
            // DeliveryTerms entries run from 5.14.3 to 5.26.0. The integer argument is 20 up to
            // 5.17.0, 21 for 5.18.0 to 5.20.0, 23 at 5.21.0 and 24 from 5.22.0; the jump of two at
            // 5.21.0 differs from the jump of one seen for seller and buyer.
            get {
                // Returns the stored DeliveryTerms value as is; the getter does not fall back to
                // any other property.
                return this.m_DeliveryTerms__5_10_0;
            }
            // The value type comes from the CommonAggregateTypes namespace, unlike declarant,
            // seller and buyer, whose types come from RUDeclCommonAggregateTypesCust. The element
            // namespace in every attribute is still the DTSout_CU one.
            set {
                // Stores the value directly with no check.
                this.m_DeliveryTerms__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Дополнительная информация, относящаяся ко всем товарам
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся ко всем товарам")]
        [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "AdditionalData", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CUESADDTSCommonAggregateTypes.AdditionalDataType_84[] AdditionalData {
            // AdditionalData entries run 5.14.3 to 5.26.0. The integer argument is 22 up to
            // 5.17.0, 23 for 5.18.0 to 5.20.0, 25 at 5.21.0 and 26 from 5.22.0, always two more
            // than DeliveryTerms in the same version.
            get {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // through the returned array changes this instance's data. The result can be null
                // or an empty array.
                return this.m_AdditionalData;
            }
            // A null array and an empty array are different values to this property. The setter
            // keeps whichever is passed and never turns one into the other.
            set {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array's elements show up here without another assignment.
                this.m_AdditionalData = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица, заполнившего ДТС (для автоКДТ "000")
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ЛНП должностного лица, заполнившего ДТС (для автоКДТ \"000\")")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "LNPFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNPFilledPerson {
            // LNPFilledPerson entries start at 5.18.0, with integer 19 for 5.18.0 to 5.20.0, 20 at
            // 5.21.0 and 21 from 5.22.0. Unlike the object-typed properties above, each entry ends
            // with the extra argument "String".
            get {
                // Returns the stored string, which may be null; no trimming or padding is applied
                // on read.
                return this.m_LNPFilledPerson;
            }
            // In 5.18.0 this property's integer is 19 while DTSoutDeclarant's is 20, and in 5.21.0
            // it is 20 against 22, so the two tables move independently and each needs its own
            // edit.
            set {
                // The setter stores any string, including null, an empty string or one longer than
                // four characters. The declared 1..4 length range does not stop a bad value here.
                // Whatever reads the WelvavioMinLength and WelvavioMaxLength attributes has to
                // enforce it.
                this.m_LNPFilledPerson = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Unlike the other properties, INNSign uses prefix cat_ru and the CommonAggregateTypes
            // namespace instead of DTSout_CU. Its entries start at 5.21.0, with integer 3 in all
            // six versions.
            get {
                // Returns the stored string as is. No digit or length check happens on read, so a
                // null value or one outside 10 to 12 characters comes back unchanged.
                return this.m_INNSign;
            }
            // Namespace versions lag some keys: 5.23.0 uses the 5.22.0 namespace, and 5.25.0 and
            // 5.26.0 use the 5.24.0 one. A new key can therefore point at an older namespace
            // instead of its own.
            set {
                // Stores any string, null included, without checking it against the
                // WelvavioMinLength(10) and WelvavioMaxLength(12) attributes above.
                this.m_INNSign = value;
            }
        }
    }
}

#pragma warning restore 1591
