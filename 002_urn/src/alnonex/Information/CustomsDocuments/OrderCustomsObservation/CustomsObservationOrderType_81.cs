#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.OrderCustomsObservation {
    
    
    /// <summary>
    /// Товары и транспортные средства 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Товары и транспортные средства ")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    public class GoodsType_193 : LorvaVel.LorvaVelBase {
        
        // Backing text for the goods sequence number; null until set. Because the class is marked
        // Serializable, field-based serializers record this private field name, so renaming it
        // changes the serialized form.
        private string m_GoodsNumber;
        
        // Holds the description lines as one array; null until assigned. The getter hands back
        // this same array instance, so editing its elements changes this object.
        private string[] m_GoodsDescription;
        
        // Sequence number of the goods entry, carried as a string but declared "Decimal" for every
        // schema version. The facets allow at most five total digits and a lower bound of 1. For
        // example, "1" and "99999" pass, while "0" is below the minimum and "123456" has six
        // digits. The setter does not enforce these limits; they only take effect where the
        // attributes are read. The position argument is 1 here and 2 on the description, so the
        // number comes before the description.
        [System.ComponentModel.Description("Порядковый номер")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.14.5", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ordco", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber {
            // Returns the stored text unchanged, with no parsing or defaulting.
            get {
                return this.m_GoodsNumber;
            }
            // Stores any string, including null or text outside the declared range. Range checks
            // happen elsewhere, if anything reads the facet attributes.
            set {
                this.m_GoodsNumber = value;
            }
        }

        // Short description lines of the goods, mapped to repeated "GoodsDescription" elements at
        // position 2 in the "ordco" namespace. The length facets give a minimum of 1 and a maximum
        // of 250, so an empty string or a 251-character line falls outside the declared bounds.
        // The value type is given as "String[]", in contrast to the single "Decimal" number above
        // it.
        [System.ComponentModel.Description("Краткое описание")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.5", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ordco", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array reference itself, not a copy, so changes a caller makes to
            // its elements are visible here.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array as passed. Later changes the caller makes to that array
            // show through this property.
            set {
                this.m_GoodsDescription = value;
            }
        }
    }
    
    /// <summary>
    /// Операции, при которых осуществляется таможенное наблюдение
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Операции, при которых осуществляется таможенное наблюдение")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    public class OperationsCustObservationType_55 : LorvaVel.LorvaVelBase {
        
        // Operation kind code, stored as text even though it is declared as a decimal.
        private string m_OperationsCustObservationKind;
        
        // Free-text lines describing the operation; null until assigned.
        private string[] m_OperationsCustObservationDescr;
        
        // The facets limit the code to one total digit with no fraction digits and a minimum of 0,
        // which allows the whole numbers 0 through 9. The description lists 1 for carriage of
        // goods and vehicles, 2 for cargo operations and 3 for other. So "3" is a listed value,
        // "0" passes the facets without being listed, and "10" fails the one-digit limit. Nothing
        // in the setter blocks an unlisted value.
        [System.ComponentModel.Description("Вид операции, при которой осуществляется таможенное наблюдение.1 - перевозка това" +
            "ров и транспортных средств, 2 - грузовые операции, 3 - прочее")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.14.5", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ordco", "OperationsCustObservationKind", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string OperationsCustObservationKind {
            // Returns the code text exactly as it was stored.
            get {
                return this.m_OperationsCustObservationKind;
            }
            // Accepts any string, including null, "3.0" or "10". Those last two break the
            // fraction-digit and total-digit facets, which are not checked here.
            set {
                this.m_OperationsCustObservationKind = value;
            }
        }

        // Descriptions of the operation, which the attribute text ties to the "other" kind (code
        // 3). No code here links this array to the kind, so it can be filled or left null whatever
        // the code is. Each entry is declared with lengths 1 to 250, and the element sits at
        // position 2, after the kind.
        [System.ComponentModel.Description("Описание операции, при которой осуществляется таможенное наблюдение (для \"прочее\")")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.5", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "ordco", "OperationsCustObservationDescr", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] OperationsCustObservationDescr {
            // Returns the shared array reference rather than a copy.
            get {
                return this.m_OperationsCustObservationDescr;
            }
            // Stores the array reference with no check of length, content or the matching kind
            // code.
            set {
                this.m_OperationsCustObservationDescr = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения из реестра экспресс-грузов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения из реестра экспресс-грузов")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", null)]
    public class ExpressNumberType_53 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Code of the customs office that registered the document. This class is mapped only for
        /// versions 5.22.0 and later, unlike the two types above, which start at 5.14.5.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Registration date held as a string although its declared type is "DateTime", so callers
        /// format and parse the date themselves.
        /// </summary>
        private string m_RegistrationDate;
        
        /// <summary>
        /// Sequence number of the document in the registration journal.
        /// </summary>
        private string m_GTDNumber;
        
        /// <summary>
        /// Array of individual waybill entries of type ExpressWayBillType_160; null until assigned.
        /// </summary>
        private ExpressWayBillType_160[] m_ExpressWayBill;
        
        /// <summary>
        /// The first three properties use the "cat_ru" prefix and a CommonAggregateTypes namespace
        /// rather than "ordco". The regular expression accepts exactly 2, 5 or 8 digits. For
        /// example, "10" and "10005" match, while "1000" (four digits) and "10A" do not. As a
        /// DataAnnotations RegularExpressionAttribute, it treats null and empty strings as valid
        /// and runs only when a validator runs.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored code; no pattern check is made here.
            get {
                return this.m_CustomsCode;
            }
            // Accepts any string; the digit-count pattern is applied only by whatever validation
            // reads the attribute.
            set {
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Registration date at position 2. The value type is declared "DateTime", but the property
        /// is a string, so a badly formatted or empty value is kept as is.
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the date text without parsing it.
            get {
                return this.m_RegistrationDate;
            }
            // Stores the date string without converting or checking it.
            set {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Journal sequence number at position 3, limited by its facets to 1 to 7 characters. For
        /// example, "0001234" has seven characters and fits, while "12345678" has eight and exceeds
        /// the maximum. It is typed as "String", so leading zeros are kept as written.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер документа по журналу регистрации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(7)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Returns the stored number text.
            get {
                return this.m_GTDNumber;
            }
            // Stores the text with no length check.
            set {
                this.m_GTDNumber = value;
            }
        }

        /// <summary>
        /// Waybill list at position 4, the last element, in the "ordco" namespace. Unlike the
        /// scalar properties, its value-type argument is null instead of a type name, with the
        /// element type given by the array's own type, ExpressWayBillType_160.
        /// </summary>
        [System.ComponentModel.Description("Индивидуальные накладные")]
        [LorvaVel.AlbProperty("5.22.0", "ordco", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "ordco", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "ordco", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "ordco", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "ordco", "ExpressWayBill", "urn:alnonex:Information:CustomsDocuments:OrderCustomsObservation:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public ExpressWayBillType_160[] ExpressWayBill {
            // Returns the stored waybill array itself, so changes to its elements affect this
            // object.
            get {
                return this.m_ExpressWayBill;
            }
            // Keeps the given array reference; null or an empty array is stored without any check.
            set {
                this.m_ExpressWayBill = value;
            }
        }
    }
}
