/*
 * Models the results of a customs inspection of baggage: the count of baggage places, the gross
 * weight, lines of act text, a one-character flag for whether goods needing description were
 * found, and the nested goods details of InspGoodsType_114. Each value sits in a private field
 * behind a get/set property with no logic of its own, so the object is a passive container. The
 * AlbProperty Order values 1 to 5 set the sequence of the five XML elements for each schema
 * version from 5.19.0 to 5.26.0, all under prefix aib and none nillable; the last two versions
 * point at the 5.24.0 namespace. Numeric values are stored as strings tagged DataType Decimal, so
 * their text is kept exactly as given.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using AlbModel;
    using System;
    
    
    /// <summary>
    ///Результаты таможенного досмотра (осмотра)
    ///</summary>
    [System.ComponentModel.Description("Результаты таможенного досмотра (осмотра)")]
    [AlbClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0")]
    [AlbClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0")]
    [AlbClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0")]
    [AlbClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0")]
    [AlbClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0")]
    [AlbClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [AlbClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [AlbClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [Serializable()]
    public class InspectionResultsType_134 : AlbModelBase {
        
        /// <summary>
        /// Text of the baggage places count. The facets on LuggagePlace give a minimum of 0 and at
        /// most 3 digits in total, with no fraction-digit facet. For example, "12" has 2 digits and
        /// fits, while "1000" has 4 and exceeds the limit.
        /// </summary>
        private string m_LuggagePlace;
        
        /// <summary>
        /// Text of the gross baggage weight, which has the wider limits of 24 total and 6 fraction
        /// digits. For example, "15.250" has 5 digits in total and 3 after the point, so it is
        /// within both limits.
        /// </summary>
        private string m_LuggageBruttoWeight;
        
        /// <summary>
        /// Lines of the act text, held as an array and described with DataType String[]. The length
        /// attributes on TextAct carry the bounds 1 and 250. Null until set.
        /// </summary>
        private string[] m_TextAct;
        
        /// <summary>
        /// One-character flag text. StringLength(1) limits its length to one character, and the
        /// description names 0 and 1 as the meaningful values.
        /// </summary>
        private string m_GoodsViolationFlag;
        
        /// <summary>
        /// Reference to a separate InspGoodsType_114 object holding the goods details. It is null
        /// until assigned and is shared with any other holder of the same reference.
        /// </summary>
        private InspGoodsType_114 m_InspGoods;
        
        /// <summary>
        ///Количество мест багажа
        ///</summary>
        [System.ComponentModel.Description("Количество мест багажа")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="LuggagePlace", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string LuggagePlace {
            get {
                // Returns the stored text unparsed; a null result means no count has been set.
                return this.m_LuggagePlace;
            }
            set {
                // Stores any string, including null, empty or non-numeric text. The minimum of 0
                // and the 3-digit limit declared above are not checked here, so "1000" is kept as
                // given.
                this.m_LuggagePlace = value;
            }
        }
        
        /// <summary>
        ///Общий вес брутто багажа (кг)
        ///</summary>
        [System.ComponentModel.Description("Общий вес брутто багажа (кг)")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="LuggageBruttoWeight", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        public string LuggageBruttoWeight {
            get {
                // Returns the weight text as stored, so formatting such as the trailing zero in
                // "15.250" is kept, and no culture-specific parsing takes place.
                return this.m_LuggageBruttoWeight;
            }
            set {
                // Accepts the value without checking it. A string like "0.1234567", with seven
                // fraction digits, is stored even though the facet allows only six.
                this.m_LuggageBruttoWeight = value;
            }
        }
        
        /// <summary>
        ///Текст Акта
        ///</summary>
        [System.ComponentModel.Description("Текст Акта")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="TextAct", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=3, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] TextAct {
            get {
                // Returns the array reference itself, so changes to its elements through the
                // result affect this object's act text.
                return this.m_TextAct;
            }
            set {
                // Keeps the caller's array rather than copying it, so the caller and this object
                // share the same lines from then on. Null is stored as given.
                this.m_TextAct = value;
            }
        }
        
        /// <summary>
        ///Признак выявления товаров, подлежащих описанию в АТДО: 0 - не выявлены; 1- выявлены
        ///</summary>
        [System.ComponentModel.Description("Признак выявления товаров, подлежащих описанию в АТДО: 0 - не выявлены; 1- выявлены")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="GoodsViolationFlag", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=4, Kind=AlbPropertyAttributeKind.XmlElement, DataType="String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string GoodsViolationFlag {
            get {
                // Returns the flag as stored. StringLength is a DataAnnotations attribute and
                // takes effect only when a validator is run over the object, not in this getter.
                return this.m_GoodsViolationFlag;
            }
            set {
                // Stores any string. A two-character value such as "10" passes this setter and
                // fails only a DataAnnotations length check, if one is run.
                this.m_GoodsViolationFlag = value;
            }
        }
        
        /// <summary>
        ///Сведения о товарах
        ///</summary>
        [System.ComponentModel.Description("Сведения о товарах")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="InspGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=5, Kind=AlbPropertyAttributeKind.XmlElement)]
        public InspGoodsType_114 InspGoods {
            get {
                // Returns the nested object itself, so editing its GoodsQuantity or OffenseGoods
                // through the result changes this object's goods details.
                return this.m_InspGoods;
            }
            set {
                // Keeps the reference as given. Null leaves the results without goods details, and
                // assigning the same InspGoodsType_114 to two results makes them share it.
                this.m_InspGoods = value;
            }
        }
    }
}
