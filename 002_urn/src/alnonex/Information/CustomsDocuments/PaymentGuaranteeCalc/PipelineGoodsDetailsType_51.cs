/*
 * Holds the extra details for goods moved by pipeline in a payment-guarantee calculation document:
 * a quantity object, an array of place-name strings and a code string. Each of the three values
 * sits in a private field behind a get/set property that stores and returns exactly what it is
 * given, with no checks, copying or defaults. Mapping to XML is declared only through LorvaVel
 * attributes, which give each property an element name under the pgc prefix, a namespace per
 * listed version and an order position of 1, 2 or 3. The length and pattern attributes describe
 * limits that an outside validator applies, so values set in code can break them until validation
 * runs.
 */
namespace urn.alnonex.Information.CustomsDocuments.PaymentGuaranteeCalc {
    /// <summary>
    /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
    [global::LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
    [global::LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0")]
    [global::LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2")]
    [global::LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
    [global::LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3")]
    [global::LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
    [global::LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0")]
    [global::LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
    [global::LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3")]
    [global::LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0")]
    [global::LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0")]
    [global::LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0")]
    [global::LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
    [global::LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0")]
    [global::LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0")]
    [global::LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0")]
    [global::LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0")]
    [global::LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0")]
    [global::LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    [global::LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    [global::LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0")]
    public class PipelineGoodsDetailsType_51 : global::LorvaVel.LorvaVelBase {
        // Backing store for OilTransferMeasure, the element at order position 1 in every version
        // listed on the property. Its version attributes point several versions at an earlier
        // namespace: 5.13.1 uses the 5.13.0 namespace, 5.14.2 uses 5.14.0, and 5.25.0 and 5.26.0
        // both use 5.24.0. Those versions therefore give this element the same namespace and name.
        // The class declares no constructor, so the field holds its type's default value until the
        // setter is called.
        private global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_OilTransferMeasure;
        
        // Backing store for PlaceName, the element at order position 2 in each listed version. It
        // holds the array reference the caller supplied, not a copy, and stays null until the
        // setter runs. Code that reads PlaceName on a new instance must therefore expect null
        // before it reads Length or indexes into the array.
        private string[] m_PlaceName;
        
        // Backing store for TNVEDCode, the element at order position 3. Because the code is kept
        // as a string, leading zeros survive. For example, "0101" has four digits and fits the
        // four-digit branch of the pattern. As an integer it would become 101, which has three
        // digits and would no longer fit.
        private string m_TNVEDCode;
        
        /// <summary>
        /// Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"pgc", @"OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 OilTransferMeasure {
            // Returns the field as stored. The getter builds no default and leaves the value
            // unchanged, so a caller gets back exactly the last value passed to the setter, or the
            // field's default if the setter was never called.
            get {
                return this.m_OilTransferMeasure;
            }
            // Assignment replaces the previous value outright. Nothing checks the contents of the
            // quantity object, and no other field is updated, so keeping this value consistent
            // with PlaceName and TNVEDCode is the caller's job.
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Название месторождения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Название месторождения")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"pgc", @"PlaceName", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] PlaceName {
            // The minimum length 1 and maximum length 120 on this property come from LorvaVel
            // attributes whose evaluation is not in this class. The getter and setter enforce
            // neither bound.
            get {
                // Hands out the stored array itself. A caller that writes names[0] = "x" on the
                // result changes this object's data without going through the setter. Such a
                // change can also break the length limits after validation has already passed.
                return this.m_PlaceName;
            }
            // Keeps the caller's array reference. If the caller changes an element of that same
            // array later, the change shows up here too. Null and a zero-length array are both
            // stored as given. Copying the array here would change that aliasing for every caller
            // that relies on it.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Код ТН ВЭД ЕАЭС
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код ТН ВЭД ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [global::LorvaVel.WelvavioProperty(@"5.13.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.1", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.2", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.2", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.3", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.13.4", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.13.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.2", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.3", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.14.5", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.14.3", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.15.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.15.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.16.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.16.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.17.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.18.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.19.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.20.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.21.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.22.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.23.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.24.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.25.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [global::LorvaVel.WelvavioProperty(@"5.26.0", @"pgc", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:PaymentGuaranteeCalc:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TNVEDCode {
            // Returns the string unchanged, with no trimming or padding. A value such as " 1234"
            // with a leading space comes back as is, and it would fail the pattern when validated
            // because the pattern allows digits only.
            get {
                return this.m_TNVEDCode;
            }
            // The setter does not apply the RegularExpression attribute.
            // System.ComponentModel.DataAnnotations checks it only when a validator such as
            // Validator.TryValidateObject runs over the object with property validation turned on.
            // The pattern is anchored at both ends and accepts only digits in runs of exactly 4,
            // 6, 8 or 10. For example, "1234", "123456" and "1234567890" pass, while "12345" (five
            // digits), "123456789" (nine digits) and "1234A6" fail. RegularExpressionAttribute
            // treats null and an empty string as valid, so an unset code passes this check.
            set {
                // Stores the caller's string reference. Strings are immutable, so unlike
                // PlaceName, later changes elsewhere cannot alter the stored code; only another
                // call to this setter can replace it.
                this.m_TNVEDCode = value;
            }
        }
    }
}
