/*
 * Holds one goods entry of a TIR carnet record as a set of nullable fields: nine string values,
 * one string array, and four arrays of nested record types. Each is exposed through a property
 * whose getter returns the backing field and whose setter stores the given value unchanged. No
 * member parses, checks or converts anything, so numbers, codes and weights stay text exactly as
 * assigned. All format knowledge sits in attributes. The class-level list binds 26 version keys to
 * XML namespaces, and each property repeats that binding with its element name, the prefix cutirc
 * and a position from 1 to 14. Attributes do nothing when a value is assigned; they take effect
 * only when code reads them through reflection, for example a DataAnnotations validator.
 */
namespace urn.alnonex.Information.TransportDocuments.Car.CUTIR_Carnet {
    using LorvaVel;
    
    
    // The 26 AlbClass entries each map a version key to a namespace, and several keys share one
    // namespace. 5.8.0, 5.9.0 and 5.9.1 point to the 5.8.0 namespace. Every key from 5.11.0
    // through 5.14.2 points to 5.10.0, which has no key of its own. 5.14.3 and 5.14.5 share
    // 5.14.3, 5.17.0 to 5.19.0 share 5.17.0, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0
    // share 5.24.0. The entries are in ordinal string order, not numeric order, which is why 5.8.0
    // follows 5.26.0. Every property repeats these same 26 key and namespace pairs.
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.10.0")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.14.3")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.17.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.24.0")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet:5.8.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Товары в книжке МДП")]
    public class TIRGoodsType_204 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for GoodsNumeric. It is kept as a string although its attribute entries
        /// name the type Decimal, so the value 12 is held as the text "12", and leading zeros or
        /// spaces are kept as given. Because the class is marked Serializable, runtime formatters
        /// that work on fields record this private name. Renaming it therefore changes the shape of
        /// such serialized data even though no public member changes. This class has no initializer
        /// for it, so it reads null until a setter runs.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Holds the goods code as text. A string matters here: the pattern on the property accepts
        /// only runs of 4, 6, 8 or 10 digits, and a numeric type would drop leading zeros. For
        /// example, the code 0101 would become 101, whose 3 digits the pattern rejects. Nothing in
        /// this class assigns the field apart from the setter, so it stays null on a fresh
        /// instance.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// An array of text lines rather than one string. The property hands out this very array,
        /// so the object and every caller that read it share the same elements. Null and a
        /// zero-length array are both possible values, and nothing in this class treats them
        /// differently or replaces one with the other.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Quantity in the additional unit whose code is kept in m_SupplementaryMeasureUnitCode.
        /// The two are separate fields and no code here keeps them in step, so a quantity may be
        /// set with no unit code, or a unit code with no quantity. Stored as text, so the value 2.5
        /// remains "2.5" and is never normalised.
        /// </summary>
        private string m_SupplementaryGoodsQuantity;
        
        /// <summary>
        /// Gross weight as text. It is stored independently of m_NetWeightQuantity. Nothing in this
        /// class compares the two, so an entry whose net weight is larger than its gross weight is
        /// held without complaint.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// Net weight as text. Its property carries the same digit limits as the gross weight, and
        /// like every field in this class it is null until its setter runs.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// Unit code for the supplementary quantity. The StringLength limit of 3 on its property
        /// applies only when a validator reads it, so this field can hold longer text if a caller
        /// assigns it.
        /// </summary>
        private string m_SupplementaryMeasureUnitCode;
        
        /// <summary>
        /// Invoice value as text. It is meant to be read together with m_InvoicedCostCurrencyCode
        /// as an amount in a currency. The class ties the two only by placing them next to each
        /// other, at positions 8 and 9 of the element order, and does not check that both are
        /// present.
        /// </summary>
        private string m_InvoicedCost;
        
        /// <summary>
        /// Currency code for the invoice value. It is kept separate from the amount, so changing
        /// the amount never clears or updates this code, and the reverse holds too.
        /// </summary>
        private string m_InvoicedCostCurrencyCode;
        
        /// <summary>
        /// A single language code for the whole goods entry. It sits beside the description array
        /// rather than inside it, so every description line shares this one code.
        /// </summary>
        private string m_Language;
        
        /// <summary>
        /// Array of TRPackingInfoType_83 entries. The same element type backs m_PackingInfo, so the
        /// two arrays are told apart only by the property they belong to, and thus by the element
        /// name and position attached to it.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] m_PlacesInfo;
        
        /// <summary>
        /// Second array of TRPackingInfoType_83 entries. Assigning one array instance to both this
        /// field and m_PlacesInfo is possible, and then an edit through either property shows up in
        /// both.
        /// </summary>
        private urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] m_PackingInfo;
        
        /// <summary>
        /// Array of PrecedingDocumentType_31, a type declared in this same namespace. The class
        /// holds references to the array and its elements; it neither copies them nor owns them
        /// exclusively, so other holders of the same objects see each change.
        /// </summary>
        private PrecedingDocumentType_31[] m_PrecedingDocument;
        
        /// <summary>
        /// Array of PresentedDocumentsType_17. It is the last field in declaration order, and its
        /// property takes the highest position, 14, which keeps the positions in the same order as
        /// the fields.
        /// </summary>
        private PresentedDocumentsType_17[] m_CUPresentedDocuments;
        
        /// <summary>
        /// Element GoodsNumeric at position 1 under prefix cutirc for each of the 26 version keys,
        /// with the namespace matching the class-level entry for that key; for key 5.13.2 that is
        /// the 5.10.0 namespace. The split literals join at compile time, so "...CUTIR_Car" +
        /// "net:5.10.0" becomes one constant ending CUTIR_Carnet:5.10.0. The 5.8.0 entry is split
        /// after Carnet instead and gives the same form. The attached facets are a total-digit
        /// count of 5 and a minimum of "1".
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [System.ComponentModel.Description("Номер товара по списку")]
        public string GoodsNumeric {
            // Returns the stored text without parsing. A caller needing a number must convert it
            // and handle null, which is what an instance yields when this property was never set.
            get {
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null, "0" or "abc". Nothing here rejects a value below
            // the attached minimum of 1 or one that is not a number despite the Decimal type name.
            // What is assigned is exactly what the getter later returns.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Element GoodsTNVEDCode at position 2, type name String. The pattern is anchored at both
        /// ends and allows exactly 4, 6, 8 or 10 ASCII digits. Under DataAnnotations validation,
        /// 8471 and 84713000 pass, while 847130000 (9 digits) and 84A1 fail.
        /// RegularExpressionAttribute treats null as valid, so an unset code passes this check, and
        /// nothing else on this property demands a value.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "GoodsTNVEDCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        public string GoodsTNVEDCode {
            // Returns the raw field. A DataAnnotations validator reads property values through
            // this getter to test the pattern, so the getter has to keep returning the stored text
            // unchanged for that check to see the real value.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // No pattern check happens on assignment, because attributes stay inert until a
            // validator runs. A 7-digit code or one padded with spaces is stored as given and can
            // fail only when a validator checks it.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Element GoodsDescription at position 3, and the only property whose type name is
        /// String[]. AlbMinLength(1) and AlbMaxLength(250) are attached to this array-valued
        /// property, and neither accessor applies either limit, so an empty array or very long
        /// lines are stored as given.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование груза")]
        public string[] GoodsDescription {
            // Gives out the backing array itself, not a copy.
            get {
                // Writing desc[0] = "x" through the returned reference changes this object's
                // description as well. A caller wanting an independent list has to copy it.
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference as it is.
            set {
                // Later edits the caller makes to that array show up here too. Passing null clears
                // the description, and passing a zero-length array stores an empty one; the two
                // remain different values.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Element SupplementaryGoodsQuantity at position 4, type name Decimal. The facets give a
        /// minimum of "0", 6 fraction digits and 24 total digits. Read as XML Schema facets, 24
        /// digits with up to 6 after the point leaves 18 before it. For example, 123.456789 fits,
        /// while 1.1234567 has one fraction digit too many. The matching unit code lives three
        /// positions later, at position 7.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "SupplementaryGoodsQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Кол-во товара (в дополнительной единице измерения)")]
        public string SupplementaryGoodsQuantity {
            // Yields the quantity text, or null if it was never set. A caller that sums quantities
            // across goods entries must parse each value and decide how to treat null.
            get {
                return this.m_SupplementaryGoodsQuantity;
            }
            // Stores the text with no range check. A negative value such as "-1" is kept despite
            // the attached minimum of "0", and text with more than 6 fraction digits is kept in
            // full.
            set {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Element GrossWeightQuantity at position 5, with the same three facet values as the other
        /// two quantities: minimum "0", 6 fraction digits and 24 total digits. The namespace for
        /// each key follows the class list. For example, key 5.20.0 uses the 5.20.0 namespace,
        /// while key 5.19.0 still uses 5.17.0.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Вес товара, брутто (кг)")]
        public string GrossWeightQuantity {
            // Returns the gross weight text as stored. No conversion happens, so "1500.000000" and
            // "1500" come back as the different strings they were set as, even though they stand
            // for the same weight.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Assigning here leaves NetWeightQuantity untouched. Code that expects the gross
            // weight to be at least the net weight has to compare the two itself after both are
            // set, because the order of assignment is free.
            set {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Element NetWeightQuantity at position 6, directly after the gross weight, so the
        /// position numbers place the net weight after the gross one. Its facet set matches
        /// GrossWeightQuantity exactly, so both accept the same text shapes, for example 1500.25
        /// for either.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [System.ComponentModel.Description("Вес товара, нетто (кг)")]
        public string NetWeightQuantity {
            // Returns the net weight text or null. A caller must not assume that a set gross
            // weight implies a set net weight, since each field is assigned independently.
            get {
                return this.m_NetWeightQuantity;
            }
            // Stores the given text unchanged. As with the other quantity setters, a non-numeric
            // value is held until some reader of the attributes meets it.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Element SupplementaryMeasureUnitCode at position 7, type name String. StringLength(3)
        /// sets a maximum of 3 characters and, by default, a minimum of 0. Under DataAnnotations,
        /// null passes and a 4-character code fails. It sits after both weights although it
        /// qualifies the quantity at position 4, so the element order does not keep the quantity
        /// next to its unit.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "SupplementaryMeasureUnitCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.Description("Код дополнительной единицы измерения")]
        public string SupplementaryMeasureUnitCode {
            // Returns the unit code as stored, with no trimming. A value set as " 11" keeps its
            // leading space, and that space counts toward the limit of 3.
            get {
                return this.m_SupplementaryMeasureUnitCode;
            }
            // Stores the code without a length check. A value longer than 3 characters is accepted
            // here and can fail only when a validator runs.
            set {
                this.m_SupplementaryMeasureUnitCode = value;
            }
        }
        
        /// <summary>
        /// Element InvoicedCost at position 8, type name Decimal, with 2 fraction digits and 20
        /// total digits. As XML Schema facets, that allows up to 18 digits before the point, so
        /// 1250.50 fits and 1250.505 does not. Unlike the quantity and weight properties, it
        /// carries no minimum facet, so no lower bound is attached to this value at all.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "InvoicedCost", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [System.ComponentModel.Description("Фактурная стоимость")]
        public string InvoicedCost {
            // Returns the amount text without its currency. A reader must also fetch
            // InvoicedCostCurrencyCode to know what the number is measured in.
            get {
                return this.m_InvoicedCost;
            }
            // Stores the amount with no rounding or scale check. Text with three decimals is kept
            // in full even though only 2 fraction digits are attached.
            set {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Element InvoicedCostCurrencyCode at position 9, directly after the amount it qualifies.
        /// For key 5.8.0 the namespace literal is split as CUTIR_Car plus net:5.8.0, not after
        /// Carnet as on the earlier properties. Concatenation gives the same constant, so the
        /// mapping is unchanged. StringLength(3) bounds only the length, not the characters, so
        /// "12" or "ab" pass that check as readily as a three-letter code.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "InvoicedCostCurrencyCode", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [System.ComponentModel.Description("Буквенный код валюты фактурной стоимости в соответствии с классификатором валют")]
        public string InvoicedCostCurrencyCode {
            // Returns the currency code as set. Letter case is kept as the caller gave it, since
            // the code is never upper-cased.
            get {
                return this.m_InvoicedCostCurrencyCode;
            }
            // Stores the code independently of InvoicedCost, so clearing the amount leaves this
            // value in place.
            set {
                this.m_InvoicedCostCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Element Language at position 10. The pattern [A-Z]{2} has no anchors, but
        /// RegularExpressionAttribute succeeds only when the match starts at index 0 and spans the
        /// whole value. So "EN" passes, "ENG" fails because the 2-character match does not cover
        /// its 3 characters, and "en" fails because no ignore-case option is set. Null passes. The
        /// property is a single code for the whole entry, not one per GoodsDescription line.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "Language", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [System.ComponentModel.Description("Код языка описания товара")]
        public string Language {
            // Returns the stored code, or null if it was never set. Null passes the pattern check,
            // so a validated instance can still have no language.
            get {
                return this.m_Language;
            }
            // Stores any text. Lowercase or three-letter values are kept here and fail only under
            // DataAnnotations validation.
            set {
                this.m_Language = value;
            }
        }
        
        /// <summary>
        /// Element PlacesInfo at position 11. Its entries, like those of the three array properties
        /// after it, use the shorter AlbProperty form without the trailing type-name argument that
        /// the scalar and String[] properties pass. The element type lives in the
        /// CUTransportCommonAgregateTypesCust namespace rather than this one, so a change to that
        /// shared type affects PackingInfo too.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "PlacesInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о грузовых местах")]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] PlacesInfo {
            // Gives out the stored array reference, not a copy.
            get {
                // Replacing an element through the returned array changes this object's places
                // list directly, with no setter call involved.
                return this.m_PlacesInfo;
            }
            // Keeps the caller's array.
            set {
                // Null is stored as null, and nothing here substitutes an empty array, so readers
                // must check for null before iterating.
                this.m_PlacesInfo = value;
            }
        }
        
        /// <summary>
        /// Element PackingInfo at position 12, right after PlacesInfo and of the same element type.
        /// Only the element name and this position set the two apart in the attribute data.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Carnet" +
            ":5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "PackingInfo", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об упаковке товара")]
        public urn.alnonex.Information.TransportDocuments.CUTransportCommonAgregateTypesCust.TRPackingInfoType_83[] PackingInfo {
            // Returns the backing array as held. When PlacesInfo was assigned the same instance,
            // both getters return one object.
            get {
                return this.m_PackingInfo;
            }
            // Stores the reference without copying.
            set {
                // The array stays shared with the caller and with any other property given the
                // same instance.
                this.m_PackingInfo = value;
            }
        }
        
        /// <summary>
        /// Element PrecedingDocument at position 13, element type PrecedingDocumentType_31 from
        /// this namespace. Its 5.8.0 entry uses the same literal split as InvoicedCostCurrencyCode,
        /// which again concatenates to the usual namespace string.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "PrecedingDocument", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Предшествующий документ")]
        public PrecedingDocumentType_31[] PrecedingDocument {
            // Returns the stored array of preceding-document entries, or null. Individual slots
            // inside a non-null array may also be null, since nothing here checks the elements.
            get {
                return this.m_PrecedingDocument;
            }
            // Accepts any array, including one with null slots.
            set {
                // The reference is kept as given, so the caller and this object share the same
                // array afterwards.
                this.m_PrecedingDocument = value;
            }
        }
        
        /// <summary>
        /// Element CUPresentedDocuments at position 14, the last and highest order number in the
        /// class. Positions 1 through 14 run without gaps across the properties in declaration
        /// order. A property added after this one would continue the sequence with 15 on each of
        /// its 26 entries.
        /// </summary>
        [LorvaVel.AlbProperty("5.11.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.12.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.1", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.2", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.3", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.13.4", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.2", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.10.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.3", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.14.5", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.14.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.15.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.15.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.16.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.16.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.17.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.18.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.19.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.17.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.20.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.20.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.21.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.22.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.23.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.24.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.25.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.26.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.8.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.0", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbProperty("5.9.1", "cutirc", "CUPresentedDocuments", "urn:alnonex:Information:TransportDocuments:Car:CUTIR_Car" +
            "net:5.8.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Представленные документы")]
        public PresentedDocumentsType_17[] CUPresentedDocuments {
            // Returns the presented-documents array without a copy. Edits made through the result
            // change this object's state.
            get {
                return this.m_CUPresentedDocuments;
            }
            // Stores the caller's array.
            set {
                // Like the other three record arrays, it is not copied and not checked for null
                // elements, so ownership stays shared with the caller.
                this.m_CUPresentedDocuments = value;
            }
        }
    }
}
