/*
 * Holds three values for goods moved by pipeline: a quantity object, an array of place names and a
 * digit code string, each behind a get/set property over a private field. No property checks or
 * changes what it is given; the Description, length, pattern and WelvavioProperty attributes only
 * describe the data for whatever code reads them, so their limits take effect there and not at
 * assignment. The WelvavioClass list ties the class to 21 schema versions, and several versions
 * reuse an earlier namespace: 5.13.1 uses the 5.13.0 URN, and 5.25.0 and 5.26.0 both use the
 * 5.24.0 URN. The property attributes repeat exactly these version-to-namespace pairs.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
	using LorvaVel;
    
    
    /// <summary>
    /// Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом
    /// </summary>
    [System.Serializable()]
    [Description(@"Дополнительные сведения о товарах, перемещаемых трубопроводным транспортом")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    public class PipelineGoodsDetailsType_154 : LorvaVelBase {
        
        /// <summary>
        /// OilTransferMeasure - Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_OilTransferMeasure;
        
        /// <summary>
        /// PlaceName - Название месторождения
        /// </summary>
        private string[] m_PlaceName;
        
        /// <summary>
        /// TNVEDCode - Код ТН ВЭД ЕАЭС
        /// </summary>
        private string m_TNVEDCode;

        /// <summary>
        /// OilTransferMeasure - Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
        [Description(@"Количество фактически переданной нефти или нефтепродуктов")]
        [WelvavioProperty("5.13.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cpc", "OilTransferMeasure", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 OilTransferMeasure {
            // OilTransferMeasure is the only one of the three properties whose WelvavioProperty
            // entries end without a type-name string; PlaceName ends with "String[]" and TNVEDCode
            // with "String". The getter only reads the field, so any handling tied to these
            // attributes happens in the code that reads them.
            get {
                // Before any assignment this returns the field's default value. Nothing builds a
                // quantity on first read, so a caller working with a new instance must be ready
                // for that default rather than a filled-in measure.
                return m_OilTransferMeasure;
            }
            // Accepts any value, including the default, and keeps no flag showing whether it was
            // ever set. An explicitly cleared value and one that was never assigned therefore look
            // the same to later readers.
            set {
                // The last write wins: two assignments in a row leave only the second value, with
                // no merge with the earlier quantity and no check or notification between them.
                m_OilTransferMeasure = value;
            }
        }

        /// <summary>
        /// PlaceName - Название месторождения
        /// </summary>
        [Description(@"Название месторождения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.13.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cpc", "PlaceName", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PlaceName {
            // Returns the stored array itself, not a copy, because arrays are reference types. A
            // caller that writes into an element of the returned array, for example result[0] =
            // "X", changes the name held by this object without going through the setter.
            get {
                // Returns null until an array is assigned, so code that loops over the names has
                // to test for null first. An empty array is a separate state that holds zero
                // names.
                return m_PlaceName;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(120) limits are not applied here. The
            // setter accepts null, an empty array, an array holding null entries, or strings of
            // any length. Whether those limits count array items or characters is decided by the
            // code that reads the attributes, not by this class.
            set {
                // Stores the caller's array reference directly, so the caller and this object
                // share one array from then on, and a change to an element made through either one
                // is seen by the other. Copying the array before assignment gives this object its
                // own independent list.
                m_PlaceName = value;
            }
        }

        /// <summary>
        /// TNVEDCode - Код ТН ВЭД ЕАЭС
        /// </summary>
        [Description(@"Код ТН ВЭД ЕАЭС")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [WelvavioProperty("5.13.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cpc", "TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            // The RegularExpression pattern above accepts strings of exactly 4, 6, 8 or 10 ASCII
            // digits. "1234" and "1234567890" pass. "12345" fails because it has five digits, and
            // "12 34" fails because the ^ and $ anchors allow nothing outside the digit run.
            get {
                // Returns the string exactly as stored, with no trimming or padding, so a 4-digit
                // code stays 4 digits and is never widened to 10.
                return m_TNVEDCode;
            }
            // All three properties carry one WelvavioProperty entry per supported version, with
            // the same element name and the "cpc" prefix. They differ only in the running number:
            // 1, 2 and 3 for OilTransferMeasure, PlaceName and TNVEDCode. Keep those numbers
            // unchanged when adding a version so the three fields stay in step with each other.
            set {
                // Stores the value without running the pattern, so a string such as "123" is
                // accepted here and can only be rejected where DataAnnotations validation reads
                // the attribute. RegularExpressionAttribute treats null and an empty string as
                // valid, so the pattern alone does not make the code required.
                m_TNVEDCode = value;
            }
        }
    }
}
