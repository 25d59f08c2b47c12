/*
 * Holds the general data of one MPO as thirty-two read-write properties, each backed by its own
 * private field. The accessors copy values in and out with no checks, no conversion and no side
 * effects. Attributes on the class and on each property pair schema version strings with namespace
 * URNs and give every property the mpco prefix, the XmlElement kind and a fixed position, so code
 * that reads these attributes can map the object to and from XML. Numbers and dates are held as
 * text. The DataAnnotations limits take effect only when a validator such as
 * Validator.TryValidateObject runs over the object, and the properties may be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;



namespace urn.alnonex.Information.CustomsDocuments.MPOCommon {
    /// <summary>
    /// Общая информация о МПО
    /// </summary>
    [Serializable]
    [Description("Общая информация о МПО")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]
    public class MPODeclType_222 : LorvaVelBase {

        // Every property below has one WelvavioProperty line for each of the twenty schema
        // versions listed on the class, with the same version-to-namespace pairing as the class
        // attributes. Several versions reuse an earlier namespace: 5.13.4 maps to the 5.13.3 URN,
        // 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, 5.23.0 to 5.22.0, and 5.25.0 and 5.26.0
        // to 5.24.0. The version string and the namespace are therefore not interchangeable keys.
        // Adding or dropping a version means editing the class list and all thirty-two property
        // lists together, or one property falls out of step with the rest.
        private string m_MPO_Number;

        /// <summary>
        /// Holds the customs code text exactly as assigned. The pattern on CustomsCode allows only
        /// 2, 5 or 8 ASCII digits, and that check runs only when a DataAnnotations validator is
        /// used, not in the setter. Because the class is marked Serializable, field names such as
        /// this one are part of the runtime serialized form, so renaming a field changes that form.
        /// </summary>
        private string m_CustomsCode;

        // This field is null until set. Like every complex-typed property here, its
        // WelvavioProperty lines pass a null type name, while the simple properties name String,
        // Decimal or DateTime.
        private MPOCategoryType_18 m_ConsignmentCategory;

        /// <summary>
        /// Null until assigned, like every reference-typed field here. The class never creates an
        /// MPOKindType_246 on its own, so code that reads MPOKind must handle null.
        /// </summary>
        private MPOKindType_246 m_MPOKind;

        /// <summary>
        /// Holds the array reference itself, not a copy. The setter stores whatever array the
        /// caller passes and the getter hands the same object back, so editing an element through
        /// either side changes what this object holds. Null and a zero-length array remain distinct
        /// states.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] m_PostalFees;

        // The WelvavioProperty lines declare this as Decimal with at most 20 digits, 2 of them
        // after the point, yet it is stored as text. For example, "1234567.89" has 9 digits in
        // total and 2 fraction digits, so it fits. "10.125" has 3 fraction digits, so it does not.
        // Nothing in this class parses, rounds or reformats the text.
        private string m_TotalCostRUS;

        /// <summary>
        /// Text for the euro total, under the same 20-digit and 2-fraction-digit facets as the
        /// ruble total. The two fields are independent: nothing here converts one currency into the
        /// other or checks that both are present.
        /// </summary>
        private string m_TotalCostEURO;

        /// <summary>
        /// Two-character country text. The same pattern guards this field and m_DestinationCountry,
        /// so the two accept exactly the same set of values.
        /// </summary>
        private string m_DepartureCountry;

        /// <summary>
        /// Held independently of m_DepartureCountry. No code here compares the two, so an object
        /// whose departure and destination values are equal is stored as given.
        /// </summary>
        private string m_DestinationCountry;

        /// <summary>
        /// Declared weight held as text, bound by three facets on its property: a minimum of 0, six
        /// fraction digits and 24 digits in total.
        /// </summary>
        private string m_TotalGrossWeight;

        /// <summary>
        /// Measured weight held as text under the same three facets as m_TotalGrossWeight. The
        /// class keeps the two values apart and does not compare the declared weight with the
        /// actual one.
        /// </summary>
        private string m_MPOFactWeight;

        /// <summary>
        /// Free text limited to 1 to 250 characters by its length attributes. An empty string is
        /// kept as it is, because nothing here turns it into null.
        /// </summary>
        private string m_Comment;

        /// <summary>
        /// Identifier text limited to 1 to 50 characters by its attributes. Because it is kept as
        /// text rather than as a number, leading zeros survive.
        /// </summary>
        private string m_DispatchNumber;

        /// <summary>
        /// Name text limited to 1 to 150 characters by its attributes. Like the other strings, it
        /// is null until set.
        /// </summary>
        private string m_MMPOName;

        /// <summary>
        /// Reference to a ConsigneeType_209 object that is shared with the caller. If the same
        /// object is assigned to two instances of this class, both hold that one object.
        /// </summary>
        private ConsigneeType_209 m_Consignee;

        /// <summary>
        /// Held independently of m_Consignee and m_Consignor. This class does not require any of
        /// the three parties to be set, and it does not require them to differ.
        /// </summary>
        private ImporterType_219 m_Importer;

        /// <summary>
        /// Third party reference, of type ConsignorType_65. It is null until set, and replacing it
        /// leaves the previous object untouched.
        /// </summary>
        private ConsignorType_65 m_Consignor;

        /// <summary>
        /// Array of DocumentInfoType_18 items. m_DocumentCust uses the same element type, so one
        /// array could be assigned to both properties, and it would then be a single shared object.
        /// </summary>
        private DocumentInfoType_18[] m_DocumentInfo;

        /// <summary>
        /// A second list of the same element type as m_DocumentInfo. The two are told apart by
        /// position, 19 here against 18, and by element name in the attributes, not by their type.
        /// </summary>
        private DocumentInfoType_18[] m_DocumentCust;

        /// <summary>
        /// Goods items held as an array. An array's length is fixed once it is created, so adding
        /// an item means building a new array and assigning it through Goods.
        /// </summary>
        private GoodsType_69[] m_Goods;

        /// <summary>
        /// Backs the Information property. Inside this class, the simple name Information therefore
        /// means the property, not the namespace segment of the same spelling.
        /// </summary>
        private InformationType_106 m_Information;

        /// <summary>
        /// Reference of type MPO_RegistrationType_8. It is null until set, and the class attaches
        /// no meaning of its own to null.
        /// </summary>
        private MPO_RegistrationType_8 m_MPO_Registration;

        /// <summary>
        /// Text limited to 1 to 150 characters by its attributes. Nothing here links it to
        /// m_MPO_Registration, so either one can be set without the other.
        /// </summary>
        private string m_ReasonReturn;

        /// <summary>
        /// Web address text limited to at most 500 characters by its attributes. It is not parsed
        /// or checked as a URI anywhere in this class.
        /// </summary>
        private string m_URLShop;

        /// <summary>
        /// Seller name text limited to 1 to 250 characters by its attributes, the same range as
        /// m_Comment.
        /// </summary>
        private string m_ShopName;

        /// <summary>
        /// Order identifier text limited to 1 to 150 characters. It is stored apart from
        /// m_OrderDate, which holds its date as text.
        /// </summary>
        private string m_OrderNumber;

        // The WelvavioProperty lines type this as DateTime, but it is stored as a string. The text
        // is kept exactly as assigned, including any time or offset part, and no parsing or
        // normalising happens here.
        private string m_OrderDate;

        /// <summary>
        /// Receipt identifier limited to 1 to 50 characters by its attributes. It pairs with
        /// m_ReceiptDate by meaning only; no code ties them together.
        /// </summary>
        private string m_ReceiptNumber;

        /// <summary>
        /// A further value typed DateTime in its attributes but kept as the raw string that was
        /// assigned.
        /// </summary>
        private string m_ReceiptDate;

        /// <summary>
        /// Reference to one StatMonthType_111 object. Unlike the goods and document lists, this is
        /// a single value per instance rather than an array.
        /// </summary>
        private StatMonthType_111 m_StatMonth;

        /// <summary>
        /// A single AmountType_12, the same type that PostalFees uses as its array element. In both
        /// places the type is written with its full path from urn, not by a short name.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_CustomsDuties;

        /// <summary>
        /// Last field in declaration order, matching position 32 in the attributes. The fields are
        /// declared in the same order as the positions 1 to 32.
        /// </summary>
        private string m_FeedBillDate;


        /// <summary>
        /// Номер МПО
        /// </summary>
        [Description("Номер МПО")]
        [StringLength(13)]
        [WelvavioProperty("5.13.1", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MPO_Number {
            // MPO_Number carries sequence number 1 in all of its WelvavioProperty lines. The
            // numbers rise by one per property in declaration order, ending at 32 for
            // FeedBillDate, and each number is the same across all twenty versions. To insert a
            // property between two others and keep the run contiguous, every later property must
            // be renumbered in all twenty of its lines.
            get {
                // Returns the stored text unchanged. If the property was never set, null comes
                // back, because string fields start as null.
                return this.m_MPO_Number;
            }
            // The setter accepts any string, including one longer than the StringLength(13) limit.
            // For example, a 14-character value is stored and returned as is, and only a
            // DataAnnotations validator would report it.
            set {
                // Plain assignment with no trimming, so surrounding spaces count toward the 13
                // characters when a validator checks the length. StringLength with only a maximum
                // treats both null and the empty string as valid.
                this.m_MPO_Number = value;
            }
        }

        /// <summary>
        /// Код таможенного органа, в регионе деятельности которого расположена зона таможенного контроля ММПО
        /// </summary>
        [Description("Код таможенного органа, в регионе деятельности которого расположена зона таможенного контроля ММПО")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.13.1", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // The pattern on this property is anchored with ^ and $ and allows exactly 2, 5 or 8
            // characters, each a digit from 0 to 9.
            get {
                // Returns the text as stored. When a validator applies the pattern, "10" has 2
                // digits and matches, "10005" has 5 and matches, "1000" has 4 and fails, and
                // "10005000" has 8 and matches.
                return this.m_CustomsCode;
            }
            // Writes perform no validation, so a value that breaks the pattern is held until some
            // validator runs. RegularExpressionAttribute treats null and empty text as valid, so a
            // code that was never set passes that check.
            set {
                // Stores the reference directly. The [0-9] classes match only ASCII digits, so
                // full-width or other Unicode digits fail the pattern, even though the setter
                // keeps them.
                this.m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Категория отправления 
        /// </summary>
        [Description("Категория отправления ")]
        [WelvavioProperty("5.13.1", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "ConsignmentCategory", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MPOCategoryType_18 ConsignmentCategory {
            // Read access to a complex value. Its WelvavioProperty lines pass (string)null as the
            // last argument, and the cast gives the null literal the string type for that
            // parameter.
            get {
                // Returns the same object reference that was assigned, so changes a caller makes
                // to that object show through this property.
                return this.m_ConsignmentCategory;
            }
            // There is no null check on the way in, so assigning null clears the category.
            set {
                // Replaces the reference. The previous object is neither modified nor copied.
                this.m_ConsignmentCategory = value;
            }
        }

        /// <summary>
        /// Вид отправления
        /// </summary>
        [Description("Вид отправления")]
        [WelvavioProperty("5.13.1", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "MPOKind", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MPOKindType_246 MPOKind {
            // This property takes position 4 in every WelvavioProperty line, right after
            // ConsignmentCategory at 3.
            get {
                // Returns null while unset, because the class supplies no default MPOKindType_246.
                return this.m_MPOKind;
            }
            // The setter has no side effects. It only assigns the field and calls nothing on
            // LorvaVelBase or on the value.
            set {
                // Stores the reference as passed. The accessors take no lock, so one instance
                // written from several threads needs outside synchronisation.
                this.m_MPOKind = value;
            }
        }

        /// <summary>
        /// Сумма почтовых сборов/расходов
        /// </summary>
        [Description("Сумма почтовых сборов/расходов")]
        [WelvavioProperty("5.13.1", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "PostalFees", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12[] PostalFees {
            // Read access to the fees as an array of AmountType_12. The attributes here set no
            // element count, so the array holds however many items the caller supplied.
            get {
                // Hands out the internal array itself. A caller that writes to one of its slots
                // changes this object's fees without calling the setter.
                return this.m_PostalFees;
            }
            // Null, an empty array and an array that contains null elements are all accepted; none
            // is rejected or normalised.
            set {
                // Keeps the caller's array, so any later edits the caller makes to that array also
                // show here.
                this.m_PostalFees = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара в рублях
        /// </summary>
        [Description("Общая стоимость товара в рублях")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.1", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpco", "TotalCostRUS", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCostRUS {
            // Read path for the ruble total held as text. A caller that needs a number has to
            // parse it, for example with decimal.Parse and the invariant culture, so that a point
            // rather than a comma separates the fraction.
            get {
                // Returns the exact text stored, so "100", "100.0" and "100.00" remain different
                // strings, although all three denote the same amount.
                return this.m_TotalCostRUS;
            }
            // Accepts text of any length. A 21-digit value is kept even though the total-digits
            // facet allows only 20.
            set {
                // Stores without rounding, so "5.005" keeps its three fraction digits, one more
                // than the two the facet allows.
                this.m_TotalCostRUS = value;
            }
        }

        /// <summary>
        /// Общая стоимость товара в Евро
        /// </summary>
        [Description("Общая стоимость товара в Евро")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.1", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpco", "TotalCostEURO", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCostEURO {
            // Carries the same facets as TotalCostRUS: up to 20 digits, with at most 2 after the
            // point. For example, "99.9" has 3 digits, 1 of them in the fraction, so it fits.
            get {
                // Returns the stored text. No exchange rate is applied anywhere here, and setting
                // this property never changes TotalCostRUS, or the reverse.
                return this.m_TotalCostEURO;
            }
            // The setter accepts null, which leaves the euro total unset while the ruble total may
            // still hold a value.
            set {
                // Direct assignment. Text that uses a comma as the separator, such as "12,50", is
                // kept as is, even though an XML decimal uses a point.
                this.m_TotalCostEURO = value;
            }
        }

        /// <summary>
        /// Страна отправления товара
        /// </summary>
        [Description("Страна отправления товара")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.1", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "DepartureCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartureCountry {
            // The pattern has three alternatives and no ^ or $. RegularExpressionAttribute,
            // however, accepts a value only when a single match covers the whole string, so the
            // pattern behaves as if it were anchored.
            get {
                // Returns the code text. "AB" matches [A-Z]{2}, "00" and "99" match the other two
                // alternatives, and "09" matches none of them.
                return this.m_DepartureCountry;
            }
            // Lowercase letters fail, because the attribute's pattern is case-sensitive: "ab" does
            // not match [A-Z]. Three letters such as "ABC" also fail, because the first match,
            // "AB", is shorter than the input.
            set {
                // Stored without upper-casing, so a lowercase code set here is still lowercase
                // when it is read back.
                this.m_DepartureCountry = value;
            }
        }

        /// <summary>
        /// Страна назначения товара
        /// </summary>
        [Description("Страна назначения товара")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.13.1", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "DestinationCountry", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinationCountry {
            // Position 9, directly after DepartureCountry at 8. Both properties carry the
            // identical pattern.
            get {
                // Returns null while unset. The pattern check counts null as valid, so a validator
                // does not flag a missing destination.
                return this.m_DestinationCountry;
            }
            // There is no cross-check with DepartureCountry, so both properties may hold the same
            // code.
            set {
                // Replaces any previous code with the new text.
                this.m_DestinationCountry = value;
            }
        }

        /// <summary>
        /// Заявленный общий вес товара, брутто (кг)
        /// </summary>
        [Description("Заявленный общий вес товара, брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.13.1", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpco", "TotalGrossWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalGrossWeight {
            // Read path for a weight limited by three facets: at least 0, at most 6 fraction
            // digits and at most 24 digits in total. For example, "12.345678" has 8 digits, 6 of
            // them in the fraction, so it fits.
            get {
                // Returns the stored text. The minimum is given to its attribute as the string
                // "0", in the same text form in which the weight itself is held.
                return this.m_TotalGrossWeight;
            }
            // The setter accepts negative text such as "-0.5", even though it falls below the
            // inclusive minimum of 0. Zero itself meets the minimum.
            set {
                // Stored as given, so "0.1234567" keeps its 7 fraction digits, one more than the
                // facet allows.
                this.m_TotalGrossWeight = value;
            }
        }

        /// <summary>
        /// Фактический вес МПО (кг)
        /// </summary>
        [Description("Фактический вес МПО (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.13.1", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "mpco", "MPOFactWeight", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MPOFactWeight {
            // Carries the same three facets as TotalGrossWeight. A value with 19 digits before the
            // point and 6 after has 25 digits and exceeds the limit, while 18 before and 6 after
            // makes exactly 24 and fits.
            get {
                // Returns the measured weight as stored. This class never compares it with the
                // declared TotalGrossWeight.
                return this.m_MPOFactWeight;
            }
            // The setter accepts any string, including text that is not a number at all.
            set {
                // Plain store; nothing is recalculated from the new value.
                this.m_MPOFactWeight = value;
            }
        }

        /// <summary>
        /// Примечания
        /// </summary>
        [Description("Примечания")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "Comment", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment {
            // Read path for notes limited to 1 to 250 characters. Here the limits come from the
            // Welvavio length attributes, not from StringLength as on MPO_Number.
            get {
                // Returns null when no notes were set. An empty string is below the declared
                // minimum of 1, so leaving the property null is the form that meets the declared
                // limits when there are no notes.
                return this.m_Comment;
            }
            // A 251-character string is stored in full; nothing here cuts it down to 250.
            set {
                // Direct assignment, so line breaks and any other characters inside the notes are
                // kept.
                this.m_Comment = value;
            }
        }

        /// <summary>
        /// Номер депеши
        /// </summary>
        [Description("Номер депеши")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.1", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "DispatchNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DispatchNumber {
            // Position 13. The declared length is 1 to 50 characters, and no other format rule is
            // given.
            get {
                // Returns the stored identifier. Because the value is text, leading zeros in a
                // value such as "007" are kept.
                return this.m_DispatchNumber;
            }
            // Only a length is declared, so letters, digits and punctuation are all accepted
            // alike.
            set {
                // Stores the caller's string as is.
                this.m_DispatchNumber = value;
            }
        }

        /// <summary>
        /// Наименование ММПО
        /// </summary>
        [Description("Наименование ММПО")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.1", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "MMPOName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MMPOName {
            // Position 14, between DispatchNumber and Consignee. The declared length is 1 to 150
            // characters.
            get {
                // Returns null until set; the class holds no default name.
                return this.m_MMPOName;
            }
            // The setter checks none of the declared length limits.
            set {
                // Direct assignment of the new name.
                this.m_MMPOName = value;
            }
        }

        /// <summary>
        /// Получатель
        /// </summary>
        [Description("Получатель")]
        [WelvavioProperty("5.13.1", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "Consignee", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConsigneeType_209 Consignee {
            // Read access to one party object, a single value rather than an array. Its type name
            // in the attributes is null, like the other complex properties.
            get {
                // Returns the same reference that was assigned; no defensive copy is made.
                return this.m_Consignee;
            }
            // Null is accepted and clears the party; no exception is thrown.
            set {
                // Stores the reference and drops the old one.
                this.m_Consignee = value;
            }
        }

        /// <summary>
        /// Импортер
        /// </summary>
        [Description("Импортер")]
        [WelvavioProperty("5.13.1", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "Importer", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ImporterType_219 Importer {
            // Position 16, between Consignee and Consignor. The three party properties use three
            // different types: ConsigneeType_209, ImporterType_219 and ConsignorType_65.
            get {
                // Returns null when no importer was set; nothing here falls back to the consignee.
                return this.m_Importer;
            }
            // Accepts any ImporterType_219 reference, or null.
            set {
                // Stores the reference; the object is shared with whoever assigned it.
                this.m_Importer = value;
            }
        }

        /// <summary>
        /// Отправитель 
        /// </summary>
        [Description("Отправитель ")]
        [WelvavioProperty("5.13.1", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "Consignor", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConsignorType_65 Consignor {
            // Position 17, the last of the three party properties, followed by the two document
            // lists.
            get {
                // Returns the stored reference, or null.
                return this.m_Consignor;
            }
            // Accepts any ConsignorType_65 reference, or null, with no check against Consignee or
            // Importer.
            set {
                // Stores the reference as given.
                this.m_Consignor = value;
            }
        }

        /// <summary>
        /// Сведения о документах, подтверждающих соблюдение запретов и ограничений 
        /// </summary>
        [Description("Сведения о документах, подтверждающих соблюдение запретов и ограничений ")]
        [WelvavioProperty("5.13.1", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentInfoType_18[] DocumentInfo {
            // Read access to the first document list, whose element type DocumentInfoType_18 is
            // shared with DocumentCust. A value assigned here is not copied into DocumentCust.
            get {
                // Returns the internal array. Replacing one of its elements through this reference
                // changes this object's data.
                return this.m_DocumentInfo;
            }
            // Null and an empty array are both accepted and kept distinct.
            set {
                // Keeps the caller's array reference.
                this.m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Сведения о документах, предусмотренного пунктом 2 статьи 371 Кодекса Союза 
        /// </summary>
        [Description("Сведения о документах, предусмотренного пунктом 2 статьи 371 Кодекса Союза ")]
        [WelvavioProperty("5.13.1", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "DocumentCust", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentInfoType_18[] DocumentCust {
            // Position 19, right after DocumentInfo. Because both lists have the same element
            // type, the compiler does not catch an array that is assigned to the wrong one of the
            // two properties.
            get {
                // Returns the stored array, or null if it was never set.
                return this.m_DocumentCust;
            }
            // Assigning the same array object that DocumentInfo holds makes the two properties
            // share it, so an edit through one shows in the other.
            set {
                // Stores the array reference without copying it.
                this.m_DocumentCust = value;
            }
        }

        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.13.1", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "Goods", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsType_69[] Goods {
            // Read access to the goods array. Any total or count a caller needs, such as a sum of
            // item costs, has to be computed from its elements, since the class derives nothing
            // from them.
            get {
                // Returns the same array that was assigned, so slots changed through this
                // reference alter the object.
                return this.m_Goods;
            }
            // The setter does not compare the goods with TotalCostRUS, TotalCostEURO or
            // TotalGrossWeight; these values can disagree.
            set {
                // Replaces the whole array at once; the old array is left as it was.
                this.m_Goods = value;
            }
        }

        /// <summary>
        /// Дополнительная информация
        /// </summary>
        [Description("Дополнительная информация")]
        [WelvavioProperty("5.13.1", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "Information", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public InformationType_106 Information {
            // Read access to the InformationType_106 value. Code inside this class that means the
            // namespace rather than the property has to write its path in full from urn.
            get {
                // Returns the stored reference, or null.
                return this.m_Information;
            }
            // Accepts any InformationType_106 reference, or null.
            set {
                // Stores the reference as given.
                this.m_Information = value;
            }
        }

        /// <summary>
        /// Регистрационный номер исходного МПО (для возвращаемых МПО)
        /// </summary>
        [Description("Регистрационный номер исходного МПО (для возвращаемых МПО)")]
        [WelvavioProperty("5.13.1", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "MPO_Registration", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public MPO_RegistrationType_8 MPO_Registration {
            // Position 22, read path for the MPO_RegistrationType_8 value.
            get {
                // Returns null until set. The class does not check whether a value here matches
                // ReasonReturn.
                return this.m_MPO_Registration;
            }
            // Accepts null, which clears the registration.
            set {
                // Stores the reference; the object stays shared with the caller.
                this.m_MPO_Registration = value;
            }
        }

        /// <summary>
        /// Причина возврата товаров отправителю
        /// </summary>
        [Description("Причина возврата товаров отправителю")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.1", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "ReasonReturn", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonReturn {
            // Position 23, directly after MPO_Registration. The declared length is 1 to 150
            // characters.
            get {
                // Returns the reason text exactly as stored.
                return this.m_ReasonReturn;
            }
            // Accepts any string; one longer than 150 characters is kept whole.
            set {
                // Direct assignment of the reason text.
                this.m_ReasonReturn = value;
            }
        }

        /// <summary>
        /// Адрес сайта интернет-магазина 
        /// </summary>
        [Description("Адрес сайта интернет-магазина ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.1", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "URLShop", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string URLShop {
            // Read path for the shop address, declared as 1 to 500 characters, the widest length
            // range in this class.
            get {
                // Returns the text without any URI parsing, so relative paths or stray spaces come
                // back unchanged.
                return this.m_URLShop;
            }
            // Any string is accepted; the setter does not check for a scheme or other URI form.
            set {
                // Stores the address text as given.
                this.m_URLShop = value;
            }
        }

        /// <summary>
        /// Наименование продавца
        /// </summary>
        [Description("Наименование продавца")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.1", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "ShopName", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShopName {
            // Position 25. The declared length is 1 to 250 characters.
            get {
                // Returns the seller name, or null.
                return this.m_ShopName;
            }
            // A value that breaks the declared length is still stored.
            set {
                // Direct assignment of the seller name.
                this.m_ShopName = value;
            }
        }

        /// <summary>
        /// Номер заказа в интернет- магазине
        /// </summary>
        [Description("Номер заказа в интернет- магазине")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.13.1", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "OrderNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrderNumber {
            // Position 26, followed by OrderDate at 27.
            get {
                // Returns the order identifier as text.
                return this.m_OrderNumber;
            }
            // The declared length is 1 to 150 characters; the setter checks neither bound.
            set {
                // Stores the identifier text as given.
                this.m_OrderNumber = value;
            }
        }

        /// <summary>
        /// Дата заказа в интернет-магазине
        /// </summary>
        [Description("Дата заказа в интернет-магазине")]
        [WelvavioProperty("5.13.1", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpco", "OrderDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 27, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OrderDate {
            // Its attributes name DateTime as the type, but the property returns the stored
            // string. A caller that needs a DateTime has to parse the text itself.
            get {
                // Returns exactly the text that was last assigned, or null.
                return this.m_OrderDate;
            }
            // Text that is not a date at all is accepted just as readily as a well-formed one.
            set {
                // Stores the string without converting it.
                this.m_OrderDate = value;
            }
        }

        /// <summary>
        /// Номер квитанции платильщика
        /// </summary>
        [Description("Номер квитанции платильщика")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.1", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "mpco", "ReceiptNumber", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReceiptNumber {
            // Position 28. The declared length is 1 to 50 characters.
            get {
                // Returns the receipt identifier as text.
                return this.m_ReceiptNumber;
            }
            // Accepts any string, including one that breaks the declared length.
            set {
                // Stores the identifier text as given.
                this.m_ReceiptNumber = value;
            }
        }

        /// <summary>
        /// Дата квитанции платильщика
        /// </summary>
        [Description("Дата квитанции платильщика")]
        [WelvavioProperty("5.13.1", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpco", "ReceiptDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 29, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReceiptDate {
            // Declared DateTime in its attributes but exposed as a string, like OrderDate and
            // FeedBillDate. None of these three values is ever converted here.
            get {
                // Returns the raw text, or null if unset.
                return this.m_ReceiptDate;
            }
            // No check that this date belongs with ReceiptNumber or with any other date in the
            // class.
            set {
                // Stores the string as given.
                this.m_ReceiptDate = value;
            }
        }

        /// <summary>
        /// Статистика по товарам, ранее поступивших получателю
        /// </summary>
        [Description("Статистика по товарам, ранее поступивших получателю")]
        [WelvavioProperty("5.13.1", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "StatMonth", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 30, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public StatMonthType_111 StatMonth {
            // Read path for a single StatMonthType_111 value at position 30.
            get {
                // Returns the stored reference, or null.
                return this.m_StatMonth;
            }
            // Accepts any StatMonthType_111 reference, or null.
            set {
                // Stores the reference; the object stays shared with the caller.
                this.m_StatMonth = value;
            }
        }

        /// <summary>
        /// Cумма таможенных пошлин, налогов, подлежащая уплате
        /// </summary>
        [Description("Cумма таможенных пошлин, налогов, подлежащая уплате")]
        [WelvavioProperty("5.13.1", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "mpco", "CustomsDuties", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 31, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 CustomsDuties {
            // Read path for one AmountType_12 value. Unlike PostalFees, this is a single amount,
            // not an array.
            get {
                // Returns the same object that was assigned, so later edits to that object show
                // here.
                return this.m_CustomsDuties;
            }
            // The setter does not compare this amount with PostalFees or with the cost totals.
            set {
                // Stores the reference as given.
                this.m_CustomsDuties = value;
            }
        }

        /// <summary>
        /// Дата подачи
        /// </summary>
        [Description("Дата подачи")]
        [WelvavioProperty("5.13.1", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "mpco", "FeedBillDate", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 32, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FeedBillDate {
            // Last property, at position 32. Like the other date values, it is declared DateTime
            // but held as a string.
            get {
                // Returns the raw text, or null if it was never set.
                return this.m_FeedBillDate;
            }
            // Any string is accepted, whether or not it can be read as a date.
            set {
                // Stores the string without parsing it.
                this.m_FeedBillDate = value;
            }
        }
    }
}
