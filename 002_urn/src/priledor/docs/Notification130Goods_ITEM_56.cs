/*
 * Holds one goods line of a notification as text for the Alb attribute model: one XML attribute,
 * FreeDoc, and ten child elements ordered 1 to 10. Every property passes straight through to a
 * string field. Quantity, weight, identifier and the boolean FreeDoc are therefore all kept as
 * text exactly as assigned, and their declared types and limits exist only in attributes. FreeDoc
 * alone starts with a value; every other field is null until set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs {
        /// <summary>
        /// The class attribute gives no namespace and no root name, while each element property
        /// names "priledor:docs:Notification130", so the line is a nested record whose children sit
        /// in the notification's namespace.
        /// </summary>
        [AlbClass("1.0.0", "", null)]
        [Serializable()]
        [Description(null)]
        public class Notification130Goods_ITEM_56 : EdDocBaseBl {
    
            /// <summary>
            /// Initialised to "true", so a new item reports FreeDoc as "true" until something else
            /// is assigned; assigning null replaces that default and the getter then returns null.
            /// String here is the same System.String type as string in the other fields.
            /// </summary>
            private String m_FreeDoc = "true";
    
            private string m_DOC_ID;
    
            private string m_GoodsDescription;
    
            private string m_GoodsMark;
    
            private string m_GoodsModel;
    
            private string m_GoodMarking;
    
            private string m_GoodsSort;
    
            private string m_GoodsQuantity;
    
            private string m_UnitQualifierCode;
    
            private string m_UnitQualifierName;
    
            private string m_NetWeightQuantity;
    
            #region Свойства
            //FreeDoc: 			Boolean	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "FreeDoc", "", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
				public string FreeDoc {
                // The only property of kind XmlAttribute, with order 0 and an empty namespace, so
                // it is placed on the item element itself rather than among the child elements
                // numbered 1 to 10.
                get
                {
                    return m_FreeDoc;
                }
                set
                {
                    m_FreeDoc = value;
                }
            }
            //DOC_ID: 			Decimal	- 
        [Description(null)]
                [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Notification130", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string DOC_ID {
                get
                {
                    return m_DOC_ID;
                }
                set
                {
                    m_DOC_ID = value;
                }
            }
            //GoodsDescription: 			String/*MaxLength = 1000*/	- 
        [AlbMaxLength(1000)]
                [Description(@"Описание ")]
                [AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Notification130", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
				public string GoodsDescription {
                // The 1000-character limit is twenty times the 50 allowed for GoodsMark,
                // GoodsModel, GoodMarking, GoodsSort and UnitQualifierName.
                get
                {
                    return m_GoodsDescription;
                }
                set
                {
                    m_GoodsDescription = value;
                }
            }
            //GoodsMark: 			String/*MaxLength = 50*/	- 
        [AlbMaxLength(50)]
                [Description(@"Марка")]
                [AlbProperty("1.0.0", "", "GoodsMark", "priledor:docs:Notification130", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
				public string GoodsMark {
                get
                {
                    return m_GoodsMark;
                }
                set
                {
                    m_GoodsMark = value;
                }
            }
            //GoodsModel: 			String/*MaxLength = 50*/	- 
        [AlbMaxLength(50)]
                [Description(@"Модель")]
                [AlbProperty("1.0.0", "", "GoodsModel", "priledor:docs:Notification130", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
				public string GoodsModel {
                get
                {
                    return m_GoodsModel;
                }
                set
                {
                    m_GoodsModel = value;
                }
            }
            //GoodMarking: 			String/*MaxLength = 50*/	- Артикул
        [AlbMaxLength(50)]
                [Description(@"Артикул")]
                [AlbProperty("1.0.0", "", "GoodMarking", "priledor:docs:Notification130", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
				public string GoodMarking {
                // Properties 5 to 10, from GoodMarking to NetWeightQuantity, pass true as the
                // fifth attribute argument; FreeDoc, DOC_ID, GoodsDescription, GoodsMark and
                // GoodsModel pass false.
                get
                {
                    return m_GoodMarking;
                }
                set
                {
                    m_GoodMarking = value;
                }
            }
            //GoodsSort: 			String/*MaxLength = 50*/	- Наименование сорта
        [AlbMaxLength(50)]
                [Description(@"Наименование сорта")]
                [AlbProperty("1.0.0", "", "GoodsSort", "priledor:docs:Notification130", true, 6, AlbPropertyAttributeKind.XmlElement, "String")]
				public string GoodsSort {
                get
                {
                    return m_GoodsSort;
                }
                set
                {
                    m_GoodsSort = value;
                }
            }
            //GoodsQuantity: 			Decimal	- Количество товара, услуг без указания единицы измерения 
        [AlbTotalDigitsFacet(24)]
                [AlbFractionDigitsFacet(8)]
                [Description(@"Количество товара, услуг без указания единицы измерения")]
                [AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Notification130", true, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string GoodsQuantity {
                // The facets declare at most 24 digits with no more than 8 after the point. A
                // value using all 8 fractional digits, such as "12.34567890", therefore leaves up
                // to 16 for the whole part. The string itself is stored as given, unchecked.
                get
                {
                    return m_GoodsQuantity;
                }
                set
                {
                    m_GoodsQuantity = value;
                }
            }
            //UnitQualifierCode: 			String/*MaxLength = 3*/	- Код единицы измерения при возможности ее указания
        [AlbMaxLength(3)]
                [Description(@"Код единицы измерения при возможности ее указания")]
                [AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:Notification130", true, 8, AlbPropertyAttributeKind.XmlElement, "String")]
				public string UnitQualifierCode {
                // The unit's code and name are separate strings; setting one does not look up or
                // fill the other, and either may be set alone. The code allows three characters,
                // so "ABC" fits and "ABCD" exceeds it.
                get
                {
                    return m_UnitQualifierCode;
                }
                set
                {
                    m_UnitQualifierCode = value;
                }
            }
            //UnitQualifierName: 			String/*MaxLength = 50*/	- Название единицы измерения при возможности ее указания
        [AlbMaxLength(50)]
                [Description(@"Название единицы измерения при возможности ее указания")]
                [AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:Notification130", true, 9, AlbPropertyAttributeKind.XmlElement, "String")]
				public string UnitQualifierName {
                get
                {
                    return m_UnitQualifierName;
                }
                set
                {
                    m_UnitQualifierName = value;
                }
            }
            //NetWeightQuantity: 			Decimal	- Вес товара, нетто (кг)
        [AlbTotalDigitsFacet(24)]
                [AlbFractionDigitsFacet(6)]
                [Description(@"Вес товара, нетто (кг)")]
                [AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Notification130", true, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
				public string NetWeightQuantity {
                // Same 24-digit total as GoodsQuantity but only 6 fractional digits, so
                // "1500.125000" uses 10 digits and fits. A weight written with seven decimals
                // exceeds the declared facet, although the setter accepts it.
                get
                {
                    return m_NetWeightQuantity;
                }
                set
                {
                    m_NetWeightQuantity = value;
                }
            }
            #endregion
        }
}
