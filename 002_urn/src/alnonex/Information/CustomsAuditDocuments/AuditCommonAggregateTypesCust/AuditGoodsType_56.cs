/*
 * Holds one entry about audited declarations and goods: a declaration-number object in DTNumber
 * and a goods-number string in GoodsNumeric. Each is a plain get/set over its own backing field,
 * with no logic in between. The class attribute list and each property's attribute list name the
 * same 19 version labels, and each label is paired with a namespace string. Several labels reuse
 * an earlier namespace: 5.13.4 goes with the 5.13.3 namespace, 5.17.0 to 5.19.0 with 5.16.0, and
 * 5.25.0 and 5.26.0 with 5.24.0. Both properties use the adt_cat prefix and the XmlElement kind in
 * every version, and the empty constructor leaves both values null.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust {
	/// <summary>
	/// <p>Сведения о проверяемых декларациях/товарах</p>
	/// <p>DTNumber - Номер декларации на товары</p>
	/// <p>GoodsNumeric - Номера товаров</p>
	/// </summary>
	[Serializable]
    [WelvavioClass("5.13.2","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2")]
    [WelvavioClass("5.13.3","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3")]
    [WelvavioClass("5.13.4","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3")]
    [WelvavioClass("5.14.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.2","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0")]
    [WelvavioClass("5.14.3","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.14.5","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3")]
    [WelvavioClass("5.15.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0")]
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0")]
	[Description("\r\nСведения о проверяемых декларациях/товарах")]
	 public class AuditGoodsType_56 : LorvaVelBase {
		#region Fields

		// Every version listed on the class has a WelvavioProperty entry on both properties here.
		// When a version is added or removed, the class attributes and both property lists must
		// change together, or that version loses the element.
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
		// Backing store for GoodsNumeric. It is a single string rather than a collection, so
		// however many goods numbers it stands for, they are held as one text value. The 1 to 150
		// length limits declared on GoodsNumeric apply to that whole text, not to each number in
		// it.
		private string m_GoodsNumeric;

        /// <summary>
        /// Номер декларации на товары
        /// </summary>
        [WelvavioProperty("5.13.2","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.3","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.13.4","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.2","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.3","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.14.5","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.15.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.16.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.17.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.18.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.19.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.20.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.21.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.22.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.23.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.24.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.25.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [WelvavioProperty("5.26.0","adt_cat","DTNumber","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement,(string)null)]
        [Description("Номер декларации на товары")]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
			// Returns the stored reference as it is. On a freshly constructed instance this is
			// null, because the constructor assigns nothing, so readers should check for null
			// before using it.
			get { return m_DTNumber; }
			// The setter accepts any value, null included, and does no checking. In every listed
			// version its attribute carries position argument 1 and a null type argument.
			// GoodsNumeric carries 2 and "String" instead, and this property's own type is the
			// object type GTDIDType_178.
			set { 
				// The assignment replaces the previous reference outright; nothing is cloned or
				// merged and no change notification is raised. Code that kept the old reference
				// still holds the old object.
				m_DTNumber = value;
			}
		}
        /// <summary>
        /// Номера товаров
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.2","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.2",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.3","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.13.4","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.2","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.3","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.14.5","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.15.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.16.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","adt_cat","GoodsNumeric","urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement,"String")]
        [Description("Номера товаров")]
        public string GoodsNumeric {
			// Returns whatever text was last assigned, or null on a new instance. No trimming or
			// normalising happens on the way out.
			get { return m_GoodsNumeric; }
			// WelvavioMinLength(1) and WelvavioMaxLength(150) are not read by this setter. An
			// empty string or a 200-character string is stored here unchanged, and any enforcement
			// of the 1 to 150 range rests on code that inspects those attributes.
			set { 
				// Plain overwrite of the field, so assigning null clears the value. Because
				// DTNumber and GoodsNumeric have separate fields, changing one never touches the
				// other.
				m_GoodsNumeric = value;
			}
		}
		#endregion

		#region Constructor

		// Public parameterless constructor; it assigns neither field, so an instance created this
		// way has null for both m_DTNumber and m_GoodsNumeric until both properties are set.
		public AuditGoodsType_56() {
		}
		#endregion
	}
}
