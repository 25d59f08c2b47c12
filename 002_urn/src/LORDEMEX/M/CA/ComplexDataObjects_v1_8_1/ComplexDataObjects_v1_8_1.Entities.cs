/*
 * Holds one data class for the customs authority's marks in a passenger declaration: twenty
 * properties, each a plain get/set over its own private field, with no logic in between. Every
 * rule about the data sits in attributes (XML element mappings, length limits, a digit pattern, a
 * digit count) that code outside the class reads; the class itself never checks them. The
 * properties do not depend on each other, so setting one never changes another and no call order
 * is needed. Values that the mappings type as DateTime or Decimal are still kept here as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// Model of the customs authority's marks in a passenger declaration. It is bound to the XML
    /// type PDMarkDetails in urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1 for each of 5.22.0 to 5.26.0. A
    /// format version added here must also be added to every property's AlbProperty list, or that
    /// property has no mapping under the new version.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной де" +
        "кларации")]
    [global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMarkDetails")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMarkDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMarkDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMarkDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PDMarkDetails")]
    public class PDMarkDetailsType_239 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each m_ field is the only storage for the property of the same name. Because the class
        /// is marked Serializable, serializers that work on fields, such as BinaryFormatter, write
        /// these values under the field names. Renaming a field therefore changes the serialized
        /// shape even if the property name stays the same.
        /// </summary>
        private string m_CustomsOperationCode;

        private string m_CustomsMarkCode;

        /// <summary>
        /// Date and time are kept as raw text. The property's mapping names DateTime, but nothing
        /// in this class parses the value, so a malformed string is stored as it is.
        /// </summary>
        private string m_EventDateTime;

        private string m_CustomsOfficeCode;

        private string m_DescriptionText;

        /// <summary>
        /// This field type is written with its full namespace, while the property uses the short
        /// name InspectionDocIdDetailsType_216. Inside this namespace both resolve to the same
        /// type. If one is changed to a different type, the getter and setter stop compiling until
        /// the other is changed to match.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1.InspectionDocIdDetailsType_216 m_ActInspectionDocIdDetails;

        /// <summary>
        /// The type comes from the ComplexDataObjects v0.4.14 namespace, not this file's CA v1.8.1
        /// namespace, which matches the ccdo prefix in the property's mapping.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;

        private CustomsReceiptIdDetailsType_36 m_CustomsReceiptIdDetails;

        private PDTransportMeansIdDetailsType_247 m_PDTransportMeansIdDetails;

        /// <summary>
        /// Kept as text in the same way as m_EventDateTime. It is a separate field, and nothing
        /// ties the two date values together.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// The item ordinal is a string here, even though its mapping names Decimal and limits the
        /// digit count.
        /// </summary>
        private string m_ConsignmentItemOrdinal;

        /// <summary>
        /// This field and the next one use types from the CA SimpleDataObjects v1.8.1 namespace,
        /// which is the same namespace their casdo elements belong to.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 m_PaymentGuaranteeMethodCode;

        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_GuaranteeAmount;

        private string m_ReleaseProlongationCode;

        private string m_CustomsControlFormCode;

        private string m_CustomsControlMeasureCode;

        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;

        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;

        /// <summary>
        /// These last two field types are written unqualified, so they resolve to classes in this
        /// same CA ComplexDataObjects v1.8.1 namespace.
        /// </summary>
        private CustomsIdentificationDetailsType_103 m_CustomsIdentificationDetails;

        private CustomsPersonDetailsType_136 m_CustomsPersonDetails;
        
        /// <summary>
        /// AlbProperty arguments, from left to right: format version, namespace prefix, element
        /// name, namespace URI, a false flag, an integer, the XmlElement kind, and a value-type
        /// name. Across the class the integer runs from 1 to 20 in declaration order. The length
        /// limit of 1 to 5 is only metadata, and the setter below does not enforce it.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(5)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                // No length check runs on assignment, so null, an empty string or a six-character
                // code all reach the field unchanged.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// This property has the same attribute shape as CustomsOperationCode but allows up to 10
        /// characters and carries integer 2. In every entry the casdo prefix pairs with the CA
        /// SimpleDataObjects v1.8.1 URI.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(10)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode {
            get {
                return this.m_CustomsMarkCode;
            }
            set {
                // Stores the value with no trimming or length check, so enforcing the 1 to 10
                // limit is left to whatever reads the attributes.
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// There is no length attribute here. The final "DateTime" argument is the only type hint,
        /// and the property stays a string, so callers supply text that is already formatted. The
        /// element uses the csdo prefix with the SimpleDataObjects v0.4.14 URI, unlike the two
        /// casdo codes above.
        /// </summary>
        [global::System.ComponentModel.Description("Дата и время отметки")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Accepts any string, including one that does not read as a date and time.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 characters from 0 to 9. For example,
        /// "10", "10005" and "10005020" match, while "1000" (four digits), "1000A" and a nine-digit
        /// string do not. The DataAnnotations RegularExpression check treats null and empty as
        /// valid, so a missing code is not caught by this attribute.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                // The pattern applies only when something runs DataAnnotations validation on this
                // object. Plain assignment here stores any text.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Free text limited to between 1 and 4000 characters. It uses the csdo element namespace,
        /// like EventDateTime and CustomsOfficeCode.
        /// </summary>
        [global::System.ComponentModel.Description("Описание (текст) отметки")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // A 5000-character string is accepted here and is only flagged by a reader of the
                // length attributes.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Properties that hold a complex object pass null as the last AlbProperty argument, where
        /// string properties pass "String". This element uses the cacdo prefix, which is this
        /// class's own namespace. It carries integer 6.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InspectionDocIdDetailsType_216 ActInspectionDocIdDetails {
            get {
                return this.m_ActInspectionDocIdDetails;
            }
            set {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// The document details come from the ccdo namespace (ComplexDataObjects v0.4.14) and carry
        /// integer 7. The field and property are both typed DocDetailsV4Type_127 from that
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о документе")]
        [global::AlbModel.AlbProperty("5.22.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details {
            get {
                return this.m_DocV4Details;
            }
            set {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Receipt reference details use the cacdo prefix and carry integer 8. Their type,
        /// CustomsReceiptIdDetailsType_36, is written unqualified and resolves within this
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_36 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Transport means identification uses the cacdo prefix and carries integer 9, continuing
        /// the sequence after the receipt details.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об идентификации транспортного средства для личного пользования")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PDTransportMeansIdDetailsType_247 PDTransportMeansIdDetails {
            get {
                return this.m_PDTransportMeansIdDetails;
            }
            set {
                this.m_PDTransportMeansIdDetails = value;
            }
        }
        
        /// <summary>
        /// This is a second date element with integer 10, separate from EventDateTime with integer
        /// 3. Both are strings typed as DateTime in their mappings, and either or both can be set
        /// without affecting the other.
        /// </summary>
        [global::System.ComponentModel.Description("Дата")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            get {
                return this.m_EventDate;
            }
            set {
                // Stores the text unchanged, and it does not update or read m_EventDateTime.
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// A total-digits facet of 3 allows at most three digits, so "7" and "125" fit but "1000"
        /// does not. Because the property is a string with a Decimal hint, the setter accepts
        /// non-numeric text such as "abc"; only a reader of the facet can reject it.
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // No digit count or numeric check happens on assignment.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The value type comes from the CA SimpleDataObjects namespace, yet the last argument is
        /// null rather than a type name. Across this class, string properties pass a name and
        /// properties of other types pass null, whatever namespace the element is in.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошли" +
            "н, налогов")]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentGuaranteeMethodCodeType_204 PaymentGuaranteeMethodCode {
            get {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// The guarantee amount follows the same pattern as the method code above. It is typed
        /// PaymentAmountWithCurrencyType_131 with a null type name and carries integer 13.
        /// </summary>
        [global::System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 GuaranteeAmount {
            get {
                return this.m_GuaranteeAmount;
            }
            set {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations StringLength(2) sets a maximum of 2 and a minimum of 0. So "", "A" and
        /// "AB" pass, "ABC" fails, and null is also treated as valid. Unlike the AlbMinLength
        /// entries above, this check does not require a non-empty value.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode {
            get {
                return this.m_ReleaseProlongationCode;
            }
            set {
                // Stores the code unchanged; the two-character limit is checked only by
                // DataAnnotations validation.
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// Has the same two-character DataAnnotations limit and casdo mapping as
        /// ReleaseProlongationCode, with integer 15.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlFormCode {
            get {
                return this.m_CustomsControlFormCode;
            }
            set {
                this.m_CustomsControlFormCode = value;
            }
        }
        
        /// <summary>
        /// Has the same two-character limit with integer 16. A three-character value gets past the
        /// setter and fails only when validated.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [global::System.ComponentModel.DataAnnotations.StringLength(2)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 16, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlMeasureCode {
            get {
                return this.m_CustomsControlMeasureCode;
            }
            set {
                this.m_CustomsControlMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Full name details use the ccdo namespace (ComplexDataObjects v0.4.14) and carry integer
        /// 17.
        /// </summary>
        [global::System.ComponentModel.Description("Фамилия, имя, отчество")]
        [global::AlbModel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Identity document details also use ccdo and carry integer 18. Their type is
        /// IdentityDocDetailsV3Type_77 from the v0.4.14 namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [global::AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Customs identification details use cacdo and carry integer 19. The type is unqualified
        /// and resolves within this namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о таможенной идентификации")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsIdentificationDetailsType_103 CustomsIdentificationDetails {
            get {
                return this.m_CustomsIdentificationDetails;
            }
            set {
                this.m_CustomsIdentificationDetails = value;
            }
        }
        
        /// <summary>
        /// The last property carries integer 20, the highest in the class. A new property placed
        /// after it would take the next number for every version it is mapped under.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_136 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Like every setter in this class, it writes only its own field and performs no
                // validation.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
