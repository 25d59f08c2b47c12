/*
 * Holds one processing-goods declaration as eleven public properties, each a plain get/set pair
 * over its own private field, in a partial class derived from LorvaVel.LorvaVelBase and marked
 * Serializable. Neither accessor checks, converts or copies anything, so the object keeps exactly
 * what callers assign, nulls included, and setters may be called in any order. The layout lives in
 * attributes. Each property carries one WelvavioPropertyAttribute for each of 28 version strings.
 * Each of those gives the element name, a namespace URN, a false flag, a sequence position from 1
 * to 11 and the XmlElement kind. String properties also state a type name and length limits.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System;
    
    
    /// <summary>
    /// Заявление на переработку товаров.
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Заявление на переработку товаров.")]
    [LorvaVel.WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class ProcessingGoodsDeclarationType_27 : LorvaVel.LorvaVelBase {
        
        // Backing store for RateOutputGoods, the element at sequence position 1 in every version.
        // It starts as null and stays null until the setter runs. Null and a zero-length array are
        // different values here, because nothing in this class turns one into the other. The 1 to
        // 250 length limits declared on the property apply to each string only as metadata. This
        // field itself holds any array reference it is given.
        private string[] m_RateOutputGoods;
        
        // Backing store for ProcessingDocNumber, position 2. It is a single string, unlike the
        // array fields around it, so the element holds at most one value. It defaults to null. A
        // value longer than the declared 50-character maximum is still kept here unchanged.
        private string m_ProcessingDocNumber;
        
        // Backing store for ProcessingDocDate, position 3. The field is declared as string, while
        // the property's attributes name "DateTime" as the type. The text is therefore kept
        // exactly as assigned, and no parsing happens in this class. Any conversion between text
        // and a date has to happen in whatever code reads the attributes or assigns the value.
        private string m_ProcessingDocDate;
        
        // Backing store for GoodsIdentificationMethod, position 4. It holds a string array under
        // the same 1 to 250 length limits as RateOutputGoods and Substitute. The value is kept by
        // reference and defaults to null.
        private string[] m_GoodsIdentificationMethod;
        
        // Backing store for ProcessingPlace, position 5. It is a single string with the tightest
        // declared length range in the class, 1 to 40 characters. Nothing here trims or truncates
        // it. A 41-character string is kept whole.
        private string m_ProcessingPlace;
        
        // Backing store for Substitute, position 6, a string array with the same 1 to 250 limits
        // as the other two array-of-string fields. It defaults to null, and nothing in this class
        // makes it an empty array.
        private string[] m_Substitute;
        
        // Backing store for PlaceProcessing, position 7. It holds a reference to an
        // urn.alnonex.CommonAggregateTypes.AddressType_51 instance. This class shares that
        // instance with the caller that assigned it. It does not duplicate it.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PlaceProcessing;
        
        // Backing store for Organization, position 8. It holds an
        // urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 reference, kept as given and
        // null until assigned.
        private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Organization;
        
        // Backing store for ProcessingProduct, position 9. It holds a single ProcessingGoodsType_1
        // reference. WasteProducts and Heels use the same element type, but as arrays.
        private ProcessingGoodsType_1 m_ProcessingProduct;
        
        // Backing store for WasteProducts, position 10. It holds an array of
        // ProcessingGoodsType_1. Null means nothing was set, and a zero-length array is kept as a
        // distinct value.
        private ProcessingGoodsType_1[] m_WasteProducts;
        
        // Backing store for Heels, position 11 and the last in sequence. It is another
        // ProcessingGoodsType_1 array, handled exactly like WasteProducts. The declaration order
        // of the fields follows the sequence numbers 1 to 11 used in the attributes.
        private ProcessingGoodsType_1[] m_Heels;
        
        /// <summary>
        /// Норма выхода продуктов переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Норма выхода продуктов переработки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "RateOutputGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RateOutputGoods {
            // Reads the stored RateOutputGoods array without building a new one. A caller that
            // writes to an element of the returned array changes the data this object holds.
            get {
                // Returns the field reference itself. Before any assignment this is null, so
                // callers that iterate the result must check for null first.
                return this.m_RateOutputGoods;
            }
            // Accepts any value, including null, an empty array, or strings outside the declared 1
            // to 250 range. The MinLength and MaxLength attributes above are descriptive only as
            // far as this accessor is concerned.
            set {
                // Stores the caller's array instance directly. If the caller later changes that
                // same array, the change shows through this property, because the two references
                // point to one object.
                this.m_RateOutputGoods = value;
            }
        }
        
        /// <summary>
        /// Номер разрешения на предшествующую переработку
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Номер разрешения на предшествующую переработку")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProcessingDocNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingDocNumber {
            // Returns the stored ProcessingDocNumber string. Strings are immutable, so, unlike the
            // array properties, a caller cannot change the stored value through the result.
            get {
                // Yields null when the number was never set. A reader that needs the element
                // present has to test for null, since the class supplies no default.
                return this.m_ProcessingDocNumber;
            }
            // Takes the new number without checking its length. For example, a 60-character string
            // passes here even though the attributes declare 50 as the maximum. Only code that
            // reads the attributes could notice the difference.
            set {
                // Overwrites any earlier value. A second assignment fully replaces the first, and
                // nothing keeps the previous number.
                this.m_ProcessingDocNumber = value;
            }
        }
        
        /// <summary>
        /// Дата предшествующего разрешения на переработку
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата предшествующего разрешения на переработку")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProcessingDocDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ProcessingDocDate {
            // Gives back the date exactly as the text it was stored as. The "DateTime" type name
            // in the attributes does not make this accessor return a DateTime.
            get {
                // Returns null if no date text was assigned, so callers must not assume a
                // parseable value is present.
                return this.m_ProcessingDocDate;
            }
            // Takes any string, even one that is not a date. No parsing or format check happens
            // here, so invalid text is only found by code that later interprets the value.
            set {
                // Stores the text unchanged. Whitespace, letter case and formatting are kept just
                // as supplied.
                this.m_ProcessingDocDate = value;
            }
        }
        
        /// <summary>
        /// Способы идентификации ввезенных/вывезенных товаров в продуктах
        /// переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Способы идентификации ввезенных/вывезенных товаров в продуктах переработки")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsIdentificationMethod", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsIdentificationMethod {
            // Exposes the stored GoodsIdentificationMethod array by reference. Element writes made
            // through the result change this object's data.
            get {
                // Returns the field directly, so the value is null until something is assigned. An
                // empty array stays empty rather than becoming null.
                return this.m_GoodsIdentificationMethod;
            }
            // Accepts arrays of any length and strings of any size. The 1 to 250 limits on each
            // string are declared in the attributes and not enforced here.
            set {
                // Keeps the caller's array instance. Sharing one array between two declarations
                // would therefore tie their contents together.
                this.m_GoodsIdentificationMethod = value;
            }
        }
        
        /// <summary>
        /// Место проведения операций по переработке товаров.
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место проведения операций по переработке товаров.")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProcessingPlace", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingPlace {
            // Returns the stored ProcessingPlace string, which is immutable and so cannot be
            // changed through the returned reference.
            get {
                // Is null when unset. Because the declared minimum length is 1, an empty string is
                // the one assignable value that is neither null nor inside the declared range.
                return this.m_ProcessingPlace;
            }
            // Performs no length check. A value such as a 41-character string goes through even
            // though 40 is the declared maximum.
            set {
                // Replaces the previous place string outright. Nothing in this class records the
                // old value.
                this.m_ProcessingPlace = value;
            }
        }
        
        /// <summary>
        /// Сведения о замене иностранных товаров эквивалентными товарами
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о замене иностранных товаров эквивалентными товарами")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "Substitute", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Substitute {
            // Returns the stored Substitute array itself, so changes to its elements through the
            // result are visible to every holder of this object.
            get {
                // Yields null before assignment, or whatever array was last assigned, empty ones
                // included.
                return this.m_Substitute;
            }
            // Takes any array, including one with null elements or strings over 250 characters,
            // because only the attributes carry those limits.
            set {
                // Saves the reference as given. If the caller reuses the array for another purpose
                // afterwards, this property's contents change with it.
                this.m_Substitute = value;
            }
        }
        
        /// <summary>
        /// Адрес места проведения операций по переработке
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места проведения операций по переработке")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PlaceProcessing", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PlaceProcessing {
            // Returns the stored AddressType_51 reference without copying. Changing the returned
            // object's own members changes the address this declaration refers to.
            get {
                // Is null when PlaceProcessing was never set. Unlike the string properties above,
                // this element's attributes give no type-name argument and no length limits.
                return this.m_PlaceProcessing;
            }
            // Accepts any AddressType_51 instance or null. Assigning null clears the element.
            set {
                // Stores the reference, so one address object can be shared by several
                // declarations. A change made through any of them is seen by all.
                this.m_PlaceProcessing = value;
            }
        }
        
        /// <summary>
        /// Наименование лица, осуществляющего операции по переработке товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование лица, осуществляющего операции по переработке товаров")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "Organization", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Organization {
            // Returns the stored CUOrganizationType_252 reference itself, so changes to its
            // members made by the caller are reflected here.
            get {
                // Returns null until an organization is assigned. Callers reading nested members
                // must check for that first.
                return this.m_Organization;
            }
            // Assigns without checks. Null is allowed and simply leaves the element unset.
            set {
                // Keeps the same instance the caller supplied. There is no defensive copy, so the
                // caller and this object share ownership of it.
                this.m_Organization = value;
            }
        }
        
        /// <summary>
        /// Продукт переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Продукт переработки")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "ProcessingProduct", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingGoodsType_1 ProcessingProduct {
            // Returns the single ProcessingGoodsType_1 held for position 9 by reference. Changing
            // that object's members changes the product recorded here.
            get {
                // Null when no product was set. Because this property is not an array, at most one
                // product object can be recorded at a time.
                return this.m_ProcessingProduct;
            }
            // Accepts any ProcessingGoodsType_1 or null. A new assignment replaces the previous
            // product entirely.
            set {
                // Stores the instance as given. If the same object is also placed in WasteProducts
                // or Heels, edits through one property appear in the others.
                this.m_ProcessingProduct = value;
            }
        }
        
        /// <summary>
        /// Отходы переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Отходы переработки")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "WasteProducts", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingGoodsType_1[] WasteProducts {
            // Returns the stored WasteProducts array itself. Replacing an element through the
            // result changes this object's list.
            get {
                // Returns null when unset, or an empty array if one was assigned. Those two cases
                // stay distinct because nothing here normalizes them.
                return this.m_WasteProducts;
            }
            // Accepts an array of any length, including one with null entries. Entries are not
            // checked.
            set {
                // Stores the array reference, so the caller and this object share the same array
                // from now on.
                this.m_WasteProducts = value;
            }
        }
        
        /// <summary>
        /// Остатки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Остатки")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "Heels", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProcessingGoodsType_1[] Heels {
            // Returns the stored Heels array by reference, with the same sharing behaviour as
            // WasteProducts.
            get {
                // Null before assignment, otherwise exactly the last array assigned, empty ones
                // included.
                return this.m_Heels;
            }
            // Takes any ProcessingGoodsType_1 array or null without checks. Heels sits at sequence
            // position 11, the last element in every version's layout.
            set {
                // Saves the caller's array instance. Later changes to that array by the caller
                // show up through this property, since the array is not copied.
                this.m_Heels = value;
            }
        }
    }
}
