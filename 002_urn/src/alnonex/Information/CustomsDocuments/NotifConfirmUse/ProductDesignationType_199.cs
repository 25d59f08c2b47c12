/*
 * Describes one product by name lines, brand, model, article identifier, grade, a quantity object
 * and a net weight, each held in a plain field behind a get/set property. Attributes on the class
 * and on each property bind it, for schema versions 5.19.0 through 5.26.0, to an XML namespace,
 * the ncu prefix, an element name and a sequence number from 1 to 7 that follows declaration
 * order. Version 5.23.0 reuses the 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one,
 * while 5.19.0 to 5.22.0 and 5.24.0 each have their own. No accessor validates or converts
 * anything; the length, digit and minimum limits exist only as attributes for code that reads
 * them.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifConfirmUse
{
    
    
    /// <summary>
    ///Описание продукции
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Описание продукции")]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", null)]
    public class ProductDesignationType_199 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing store for GoodsDescription. It is an array because the element is typed String[]
        /// in every version, and the array reference is kept, not copied.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Backing store for GoodsMark, null until assigned.
        /// </summary>
        private string m_GoodsMark;

        /// <summary>
        /// Backing store for GoodsModel, whose property declares limits of 1 to 50 characters.
        /// </summary>
        private string m_GoodsModel;

        /// <summary>
        /// Backing store for GoodsMarking, the article or product-kind identifier, also limited to
        /// 1 to 50 characters by attribute only.
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// Backing store for GoodsSort, with the same declared 1 to 50 limits as the mark, model
        /// and marking fields.
        /// </summary>
        private string m_GoodsSort;

        /// <summary>
        /// Holds a reference to a SupplementaryQuantityType_223 object from another namespace. This
        /// class neither creates nor copies it, so it stays null until a caller assigns one.
        /// </summary>
        private global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 m_GoodsGroupQuantity;

        /// <summary>
        /// Net weight in kilograms, kept as text even though the property attributes describe it as
        /// Decimal. Formatting and parsing the number therefore lie outside this class.
        /// </summary>
        private string m_NetWeightQuantity;

        /// <summary>
        ///Наименование продукции
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование продукции")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(250)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // GoodsDescription is element 1 in every version. The 1 and 250 limits from its
            // attributes are not applied when the value is read or written.
            get
            {
                // Returns the stored array itself, so edits to its items are visible to every
                // holder of this object.
                return this.m_GoodsDescription;
            }
            // Accepts null, an empty array or any number of entries, since nothing here counts or
            // measures them.
            set
            {
                // Assigning replaces the whole array; this property offers no way to add one name
                // line to the existing set.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        ///Наименование марки
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsMark", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMark
        {
            // GoodsMark is element 2. Its attributes require 1 to 50 characters, but this getter
            // returns the value unchanged whatever its length.
            get
            {
                return this.m_GoodsMark;
            }
            // An empty string falls below the declared minimum of 1 but is stored without
            // complaint.
            set
            {
                this.m_GoodsMark = value;
            }
        }

        /// <summary>
        ///Наименование модели продукта (товара)
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsModel", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsModel
        {
            // GoodsModel is element 3 in the version attributes, placed after GoodsMark and before
            // GoodsMarking.
            get
            {
                return this.m_GoodsModel;
            }
            // Stores the value unchanged. A 60-character model name, for example, is kept whole
            // here even though the declared maximum is 50.
            set
            {
                this.m_GoodsModel = value;
            }
        }

        /// <summary>
        ///Уникальный идентификатор вида продукта (товара) или артикул товара
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsMarking
        {
            // GoodsMarking is element 4. The description calls it either a unique product-kind
            // identifier or an article number, held as a single string either way.
            get
            {
                return this.m_GoodsMarking;
            }
            // No trimming or case change happens, so the stored text is exactly what the caller
            // passed.
            set
            {
                // Setting null clears the value, and the property has no default to fall back to.
                this.m_GoodsMarking = value;
            }
        }

        /// <summary>
        ///Наименование сорта
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование сорта")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(50)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsSort", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSort
        {
            // GoodsSort is element 5, with the same 1 to 50 limits as GoodsMark, GoodsModel and
            // GoodsMarking.
            get
            {
                return this.m_GoodsSort;
            }
            // Stores the value as passed, null included.
            set
            {
                this.m_GoodsSort = value;
            }
        }

        /// <summary>
        ///Количество товара
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "GoodsGroupQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, ((string)(null)))]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223 GoodsGroupQuantity
        {
            // GoodsGroupQuantity is element 6. Unlike the string properties, its attributes pass
            // null as the type name, and no length limits are declared for it.
            get
            {
                // Returns the same object that was stored, so changes made through the returned
                // reference alter this product's quantity.
                return this.m_GoodsGroupQuantity;
            }
            set
            {
                // Replacing the reference drops the previous quantity object from this instance,
                // and nothing else is notified.
                this.m_GoodsGroupQuantity = value;
            }
        }

        /// <summary>
        ///Вес товара, нетто (кг)
        ///</summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [global::LorvaVel.WelvavioProperty("5.19.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.19.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "ncu", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:NotifConfirmUse:5.24.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // NetWeightQuantity is element 7, the last in order. Its attributes declare a minimum
            // of 0, at most 24 total digits and 6 fraction digits, so 12.5 fits while 0.1234567,
            // with seven decimal places, would not.
            get
            {
                return this.m_NetWeightQuantity;
            }
            // Takes any string, so text such as "-1" or "abc" is stored even though it is below
            // the declared minimum of 0 or not a number. Any check against these facets is outside
            // this class.
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
    }
}
