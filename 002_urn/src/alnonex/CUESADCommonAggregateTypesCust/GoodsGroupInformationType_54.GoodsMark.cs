/*
 * Adds two string properties, GoodsMark and GoodsModel, to the partial
 * GoodsGroupInformationType_54 class, and both hand values straight to and from their backing
 * fields. Each property carries one WelvavioProperty attribute per format version, 45 per
 * property. Each attribute gives the element name, the namespace that version maps to, a false
 * flag, an element position, the XmlElement kind and the String type, so one class describes the
 * element across many schema versions. WelvavioMinLength and WelvavioMaxLength record a 1–50
 * length bound on both properties. The Description attributes carry the Russian labels.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
		public partial class GoodsGroupInformationType_54 : LorvaVel.LorvaVelBase {

	        // Поле "Марка товара" для описания сущности "Характеристика товаров в группе"
	        // диапазон (min = 1, max = 50)

			[WelvavioProperty("5.0.5", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.6", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.1", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.2", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.3", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.6.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.6.1", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.7", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.8", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.9", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.10", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.11", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.12", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.13", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.14", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.15", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.16", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.1.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.11.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "catESAD_cu", "GoodsMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioMinLength(1)]
            [WelvavioMaxLength(50)]
            [Description("Марка товара" )]
            public string GoodsMark {
                // The setter stores the value as given and does no check here, so a null, empty or
                // over-50-character string is kept as is; the 1–50 limit lives only in the
                // WelvavioMinLength and WelvavioMaxLength attributes, and anything that relies on
                // it must read those attributes. The element position in the attributes changes by
                // format version: 3 up to 5.15.0's 4 (from 5.14.0), 6 in 5.16.0, 7 in
                // 5.17.0–5.19.0 and 8 from 5.20.0. In every version it is exactly one less than
                // GoodsModel's position, so GoodsMark is written just before GoodsModel. Adding a
                // version means keeping that gap, or the two elements land out of schema order.
                get { return m_GoodsMark; }
                // Several versions reuse an earlier namespace rather than one matching their own
                // number. 5.0.5 maps to the 5.0.3 namespace, 5.4.1–5.4.3 to 5.4.0, 5.6.1 to 5.6.0,
                // 5.9.1 to 5.9.0, and 5.0.8–5.0.16 to 5.0.7. Likewise 5.13.x maps to 5.12.0,
                // 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to
                // 5.22.0, and 5.25.0 and 5.26.0 to 5.24.0. A new version's namespace is therefore
                // picked entry by entry, not derived from its version string. The list is also not
                // in version order, since the 5.0.7 group follows 5.9.1, so finding the latest
                // entry means reading the whole list.
                set { m_GoodsMark = value; }
            } // end property GoodsMark
	        // Поле "Модель товара" для описания сущности "Характеристика товаров в группе"
	        // диапазон (min = 1, max = 50)

			[WelvavioProperty("5.0.5", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.6", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.1", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.2", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.4.3", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.6.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.6.1", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.8.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.9.1", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.7", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.8", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.9", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.10", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.11", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.12", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.13", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.14", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.15", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.0.16", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.1.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.11.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.12.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.1", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.2", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.3", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.13.4", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.2", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.3", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.14.5", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.15.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.16.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.17.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.18.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.19.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.20.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.21.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.22.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.23.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.24.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.25.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
			[WelvavioProperty("5.26.0", "catESAD_cu", "GoodsModel", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
            [WelvavioMinLength(1)]
            [WelvavioMaxLength(50)]
            [Description("Модель товара" )]
            public string GoodsModel {
                // The getter returns the backing field as stored, with nothing substituted.
                // GoodsModel's element position is 4 up to 5.13.4, 5 for 5.14.0–5.15.0, 7 in
                // 5.16.0, 8 in 5.17.0–5.19.0 and 9 from 5.20.0. At 5.16.0 both GoodsMark and
                // GoodsModel jump by two together, from 4 and 5 to 6 and 7. This keeps the
                // one-step gap between them, and that gap is what places the model element right
                // after the mark element in every version listed.
                get { return m_GoodsModel; }
                // The setter stores the value without any check, so an empty string is kept even
                // though it falls below the recorded minimum length of 1. Setting GoodsModel never
                // touches GoodsMark; the two values are independent. Both properties list the same
                // 45 versions with the same namespaces. A version added to one property therefore
                // has to be added to the other with the matching namespace and a position one
                // higher. Otherwise that version would describe only half of the pair, or the two
                // elements would share a position.
                set { m_GoodsModel = value; }
            } // end property GoodsModel
		} // end class GoodsGroupInformationType_54
} // end namespace urn.alnonex.CUESADCommonAggregateTypesCust
