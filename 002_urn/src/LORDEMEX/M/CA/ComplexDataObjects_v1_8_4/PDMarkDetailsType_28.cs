/*
 * Holds the marks a customs office records on a passenger customs declaration: operation and mark
 * codes, two event timestamps, the office code and free text, linked document and receipt
 * references, guarantee data, control codes and person details. Each of the twenty public
 * properties reads and writes one private field directly, with no checks, conversion or side
 * effects. Whatever value is set, null included, is stored as given and read back unchanged. All
 * schema knowledge sits in the attributes. For each of four versions, 5.23.0 to 5.26.0, they give
 * the element name, a namespace prefix and URI, a running position and a type hint, plus length,
 * pattern or digit limits on some strings. The properties do not depend on each other, and no call
 * order is required.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using AlbModel;

    /// <summary>
    /// The four AlbClass lines map the same element name and namespace URI under each schema
    /// version from 5.23.0 to 5.26.0. Every property below repeats that same version list, so
    /// adding or dropping a version here means doing the same on all twenty property mappings to
    /// keep them in step. Serializable makes the type eligible for serializers that work on fields,
    /// and those see the m_ fields below rather than the public property names.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отметках таможенного органа в пассажирской таможенной декларации")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMarkDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMarkDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMarkDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMarkDetails")]
    public class PDMarkDetailsType_28 : AlbModelBase
    {
        /// <summary>
        /// One backing field per public property, declared in the same order as the properties.
        /// None is initialised here, so the string fields start out null and the others start at
        /// their type's default until a setter runs.
        /// </summary>
        private string m_CustomsOperationCode;
        private string m_CustomsMarkCode;
        /// <summary>
        /// EventDateTime is held as text even though its mappings carry a DateTime type hint.
        /// Nothing in this class parses or formats it, so an unparseable string is stored just as
        /// readily as a well-formed one.
        /// </summary>
        private string m_EventDateTime;
        private string m_CustomsOfficeCode;
        private string m_DescriptionText;
        /// <summary>
        /// The fields from here on, apart from the remaining strings, are typed with generated
        /// detail and code classes from four schema namespaces. Those types are declared elsewhere,
        /// and this class only stores references to whatever instances callers assign.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.InspectionDocIdDetailsType_169 m_ActInspectionDocIdDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 m_DocV4Details;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PDTransportMeansIdDetailsType_59 m_PDTransportMeansIdDetails;
        private string m_EventDate;
        private string m_ConsignmentItemOrdinal;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 m_PaymentGuaranteeMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;
        private string m_ReleaseProlongationCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsControlFormCodeType_25 m_CustomsControlFormCode;
        private string m_CustomsControlMeasureCode;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsIdentificationDetailsType_94 m_CustomsIdentificationDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>
        /// The 1 to 5 character limits are declared as metadata only, and the setter below does not
        /// apply them. For example, "10" lies within them, an empty string falls below the minimum,
        /// and "123456" exceeds the maximum. The integer 1 in each mapping starts a position
        /// sequence that runs 1 to 20 through the properties in declaration order. Moving a
        /// property without renumbering it would put its number out of line with its place in the
        /// class.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode
        {
            // Returns the field as stored; before any assignment this is null.
            get
            {
                return this.m_CustomsOperationCode;
            }
            // Assigns without validation. Any checks implied by the attributes above must run
            // outside this class, so a value that breaks them is still kept here.
            set
            {
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the operation code but with a 1 to 10 character range and
        /// position 2. For example, "A1" fits, while an eleven-character code exceeds the limit.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение отметки таможенного органа")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.23.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsMarkCode
        {
            get
            {
                return this.m_CustomsMarkCode;
            }
            set
            {
                this.m_CustomsMarkCode = value;
            }
        }
        
        /// <summary>
        /// Maps to the csdo prefix and the v0.4.14 SimpleDataObjects namespace rather than the
        /// v1.8.4 CA namespace used by the two codes above. Members of this one class therefore
        /// draw on schema namespaces at two different versions.
        /// </summary>
        [System.ComponentModel.Description("Дата и время отметки")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime
        {
            get
            {
                return this.m_EventDateTime;
            }
            set
            {
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 decimal digits and nothing else. For example,
        /// "10", "10005" and "10005020" match, while "123", a code with a letter, or a code with
        /// surrounding spaces do not. As with the other limits, the setter stores any string
        /// regardless. RegularExpressionAttribute treats null and empty values as valid, so the
        /// pattern alone does not make the code required.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, совершившего таможенную операцию")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Allows free text from 1 up to 4000 characters under the declared limits, the widest
        /// range in the class. As elsewhere, an empty string is stored without complaint even
        /// though it is below the minimum.
        /// </summary>
        [System.ComponentModel.Description("Описание (текст) отметки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            set
            {
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// From here, the type hint argument is null whenever the property type is a generated
        /// class rather than a string. The cacdo prefix pairs with the CA ComplexDataObjects v1.8.4
        /// namespace, the same namespace this class is declared in.
        /// </summary>
        [System.ComponentModel.Description("Сведения о регистрационном номере акта таможенного досмотра (таможенного осмотра)")]
        [AlbProperty("5.23.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.InspectionDocIdDetailsType_169 ActInspectionDocIdDetails
        {
            get
            {
                return this.m_ActInspectionDocIdDetails;
            }
            set
            {
                this.m_ActInspectionDocIdDetails = value;
            }
        }
        
        /// <summary>
        /// Uses the ccdo prefix with the v0.4.14 ComplexDataObjects namespace, matching the
        /// namespace of the property's own type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе")]
        [AlbProperty("5.23.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127 DocV4Details
        {
            get
            {
                return this.m_DocV4Details;
            }
            set
            {
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// Position 8. Assigning null leaves the reference unset, and no other member is cleared or
        /// changed as a result.
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbProperty("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails
        {
            get
            {
                return this.m_CustomsReceiptIdDetails;
            }
            set
            {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Position 9. Like every other reference member, it is independent of its neighbours:
        /// setting it neither requires nor fills in any of the other detail members.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификации транспортного средства для личного пользования")]
        [AlbProperty("5.23.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PDTransportMeansIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PDTransportMeansIdDetailsType_59 PDTransportMeansIdDetails
        {
            get
            {
                return this.m_PDTransportMeansIdDetails;
            }
            set
            {
                this.m_PDTransportMeansIdDetails = value;
            }
        }
        
        /// <summary>
        /// EventDate is a second, separate date string, also under a DateTime hint. Nothing ties it
        /// to EventDateTime, so either can be set without the other, and the two may hold unrelated
        /// values.
        /// </summary>
        [System.ComponentModel.Description("Дата")]
        [AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }
        
        /// <summary>
        /// Stored as a string under a Decimal type hint, with a total-digits value of 3 declared.
        /// Under that limit, "1" and "125" fit while "1000" has four digits. The setter neither
        /// converts the text to a number nor checks it, so non-numeric text is kept as is.
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The method code and the amount below are separate members. Nothing here requires one
        /// when the other is set, or checks that they agree.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty("5.23.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        
        /// <summary>
        /// Position 13, typed with a generated class from the CA SimpleDataObjects v1.8.4
        /// namespace, so its type hint is null.
        /// </summary>
        [System.ComponentModel.Description("Сумма (размер) обеспечения")]
        [AlbProperty("5.23.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) sets only a maximum; its minimum defaults to zero. For example, "12" and
        /// "" pass, "123" fails, and null is treated as valid by that attribute.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение основания продления срока выпуска товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ReleaseProlongationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReleaseProlongationCode
        {
            get
            {
                return this.m_ReleaseProlongationCode;
            }
            set
            {
                this.m_ReleaseProlongationCode = value;
            }
        }
        
        /// <summary>
        /// Typed with a generated code class rather than a string, so no length or pattern limits
        /// are declared on this property itself.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение формы таможенного контроля")]
        [AlbProperty("5.23.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsControlFormCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsControlFormCodeType_25 CustomsControlFormCode
        {
            get
            {
                return this.m_CustomsControlFormCode;
            }
            set
            {
                this.m_CustomsControlFormCode = value;
            }
        }
        
        /// <summary>
        /// Has the same two-character maximum as ReleaseProlongationCode, so "12" passes and "123"
        /// fails. It is a separate member from the control form code above, and neither constrains
        /// the other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение меры, обеспечивающей проведение таможенного контроля")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbProperty("5.23.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsControlMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 16, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlMeasureCode
        {
            get
            {
                return this.m_CustomsControlMeasureCode;
            }
            set
            {
                this.m_CustomsControlMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Positions 17 and 18 use the v0.4.14 ComplexDataObjects namespace. The name details and
        /// the identity document details are stored independently, with no link between them.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Position 19, back in the CA ComplexDataObjects v1.8.4 namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенной идентификации")]
        [AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsIdentificationDetailsType_94 CustomsIdentificationDetails
        {
            get
            {
                return this.m_CustomsIdentificationDetails;
            }
            set
            {
                this.m_CustomsIdentificationDetails = value;
            }
        }

        /// <summary>
        /// Ends the position sequence at 20. A property added after this one would continue the
        /// sequence at 21 and need a line for each of the four versions, like the others.
        /// </summary>
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsPersonDetailsType_180 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
