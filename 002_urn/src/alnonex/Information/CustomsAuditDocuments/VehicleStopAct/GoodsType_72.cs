// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у GoodsBaseType_75 (CommonAggregateTypes).
namespace urn.alnonex.Information.CustomsAuditDocuments.VehicleStopAct {
    using System;
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:VehicleStopAct:5.24.0", null)]
    public class GoodsType_72 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the item number as text, although its property attributes give the type name
        /// Decimal, a five-digit total and a lower bound of "1". Nothing in this class converts or
        /// checks the value, so a string such as "0" or "abc" is stored unchanged.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Holds the commodity code as a string. The property has no length or pattern attribute,
        /// so any text, including an empty string, is kept exactly as given.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Holds the description lines as an array. Null means no description has been assigned,
        /// and the array object itself is shared with whatever code assigned it.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Holds the gross weight as text. Its attributes name it Decimal, with 24 total digits, 6
        /// fraction digits and a minimum of "0". Because the field is a string, a value such as
        /// "1250.5" is kept exactly as written and is not padded to "1250.500000".
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Holds the net weight in the same way as the gross weight field. The class never compares
        /// the two values, so a net weight larger than the gross weight is accepted.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text directly. No parsing happens, so reading the value cannot
            // fail. It returns null until a value has been assigned.
            get {
                return this.m_GoodsNumeric;
            }
            // Assigns the value without checking it against the digit or minimum attributes above.
            // Those attributes have no effect on this setter.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code unchanged. Leading zeros in the code are kept because the
            // value is a string, not a number.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Stores the value as given. In every versioned attribute this element has order 2,
            // which places it after GoodsNumeric (1) and before GoodsDescription (3) in the
            // numbering.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance that was stored, not a copy. A caller that edits an
            // element of the returned array therefore changes this object's description as well.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. If the caller later replaces an element in that
            // array, this property reports the change. Assigning null clears the description.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the gross weight text exactly as it was set, and converting it to a number
            // is up to the caller. A value written with a comma, such as "12,5", comes back as
            // that same string.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Stores the text as given. In every version from 5.20.0 to 5.26.0 the attributes keep
            // order 4 and only the namespace changes: 5.23.0 uses the 5.22.0 namespace, and 5.25.0
            // and 5.26.0 use the 5.24.0 namespace.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text exactly as it was set. It returns null until a value has
            // been assigned.
            get {
                return this.m_NetWeightQuantity;
            }
            // Stores the value as given. Its attributes use order 5, the highest position in this
            // class's numbering.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
    }
}
