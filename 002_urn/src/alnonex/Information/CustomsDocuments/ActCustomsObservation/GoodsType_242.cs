/*
 * Holds the data for two parts of a customs observation act: one item of goods or a vehicle with
 * its position numbers, descriptions and results, and the kind of operation under observation with
 * its free-text descriptions. Both classes derive from LorvaVelBase and hold no logic beyond
 * storing values in private fields. Their XML form is set only by attributes. Each attribute binds
 * a property to an element name, the "actco" prefix, an order number, a type name and a namespace
 * for one schema version from 5.14.5 to 5.26.0. Some versions share a namespace: 5.18.0 uses the
 * 5.17.0 one, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 both use 5.24.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActCustomsObservation
{
    using LorvaVel;
    
    
    /// <summary>
    /// Товары и транспортные средства 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары и транспортные средства ")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    public class GoodsType_242 : LorvaVelBase
    {
        
        // Backing store for PPNumber. It holds the text exactly as assigned and stays null until a
        // value is set. It is never parsed into a number, even though every property attribute
        // labels it "Decimal" and gives it order 1 in each listed version.
        private string m_PPNumber;
        
        // Backing store for RefGoodsNumber, with the same string-only storage as m_PPNumber. The
        // two fields do not depend on each other, so setting one never changes or checks the
        // other.
        private string m_RefGoodsNumber;
        
        // Holds a reference to the array the caller passed in, not a copy. If the caller later
        // changes that array's elements, the change also shows up through GoodsDescription.
        private string[] m_GoodsDescription;
        
        // Backing array for ResultDescription. Null and an empty array are both kept exactly as
        // given. This class does not keep it the same length as m_GoodsDescription, so if results
        // are paired with descriptions by index, the caller must keep them in step.
        private string[] m_ResultDescription;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioPropertyAttribute("5.14.5", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "PPNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PPNumber {
            // Hands back the stored text with no trimming or number formatting. A value set as
            // "007" is read back as "007", not as 7, and the result is null if nothing was ever
            // assigned.
            get {
                return this.m_PPNumber;
            }
            set {
                // Nothing here checks the facets declared above. A total of five digits and a
                // minimum of 1 allow whole numbers from 1 to 99999. Even so, "0", "100000", an
                // empty string or "abc" are accepted and stored just like "42".
                this.m_PPNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер в предписании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер в предписании")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioPropertyAttribute("5.14.5", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "RefGoodsNumber", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RefGoodsNumber {
            // Returns the field unchanged. Its attributes give it order 2 in every listed version,
            // right after PPNumber at order 1, and the same five-digit, minimum-1 facets. So "1"
            // and "99999" fit those facets, while "0" and "123456" do not.
            get {
                return this.m_RefGoodsNumber;
            }
            set {
                // Replaces any earlier value, including with null, and does no checks. A value
                // that breaks the facets, such as "-5", is stored and returned unchanged on the
                // next get.
                this.m_RefGoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Краткое описание товара / транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Краткое описание товара / транспортного средства")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.5", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array instance itself. Code that writes goods.GoodsDescription[0]
            // = "new text" changes this object's data directly, without going through the setter.
            get {
                return this.m_GoodsDescription;
            }
            set {
                // The length facets of 1 and 250 are declared on this property, but the setter
                // stores any array. That includes null, an empty array, null elements, and strings
                // longer than 250 characters. This property has order 3 in every listed version.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Результаты по товару / транспортному средству
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Результаты по товару / транспортному средству")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.5", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "ResultDescription", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ResultDescription {
            // Returns the same reference that was last assigned. Two GoodsType_242 objects given
            // one shared array will both show any later edit to it.
            get {
                return this.m_ResultDescription;
            }
            set {
                // This is the last property of the class, with order 4 in every listed version.
                // Like GoodsDescription, it carries the 1 and 250 length facets only as
                // attributes. The assignment does no copy, length check or null check.
                this.m_ResultDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Операции, при которых осуществляется таможенное наблюдение
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Операции, при которых осуществляется таможенное наблюдение")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0")]
    public class OperationsCustObservationType_88 : LorvaVelBase
    {
        
        // Holds the operation kind code as text. The property summary lists code 1 for carriage of
        // goods and vehicles, 2 for cargo operations and 3 for other. The field stays null until
        // it is set.
        private string m_OperationsCustObservationKind;
        
        // The property summary ties these descriptions to the "other" kind, code 3. Nothing in
        // this class links the array to m_OperationsCustObservationKind, so descriptions can be
        // stored alongside any code or none at all.
        private string[] m_OperationsCustObservationDescr;
        
        /// <summary>
        /// Вид операции, при которой осуществляется таможенное наблюдение.1 - перевозка товаров и транспортных средств, 2 - грузовые операции, 3 - прочее
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид операции, при которой осуществляется таможенное наблюдение.1 - перевозка товаров и транспортных средств, 2 - грузовые операции, 3 - прочее")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(1)]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.14.5", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OperationsCustObservationKind {
            // The facets are a minimum of 0, one total digit and zero fraction digits, which
            // describe a single whole digit from 0 through 9. For example, "3" fits them, "3.5"
            // has a fraction digit, and "10" has two digits. The getter returns the stored text
            // without applying any of these rules.
            get {
                return this.m_OperationsCustObservationKind;
            }
            set {
                // Stores the assigned text unchanged. Codes outside the three the summary names,
                // such as "0" or "7", are kept just like "1", "2" or "3". Non-numeric text and
                // null are kept too.
                this.m_OperationsCustObservationKind = value;
            }
        }
        
        /// <summary>
        /// Описание операции, при которой осуществляется таможенное наблюдение (для &quot;прочее&quot;)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание операции, при которой осуществляется таможенное наблюдение (для \"прочее\")")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.14.5", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.15.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.16.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.17.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.18.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.19.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.20.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.21.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.22.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "actco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:ActCustomsObservation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OperationsCustObservationDescr {
            // Returns the stored array reference, or null if none was set. This property has order
            // 2 in every listed version, after OperationsCustObservationKind at order 1.
            get {
                return this.m_OperationsCustObservationDescr;
            }
            set {
                // Keeps the caller's array as is. The declared 1 to 250 length facets are not
                // checked here, and neither is whether the kind code is 3. Assigning null clears
                // any earlier descriptions.
                this.m_OperationsCustObservationDescr = value;
            }
        }
    }
}
