/*
 * Plain data holder for an office's contact record: an office code, one address object, an array
 * of communication entries and an array of free-text lines. Every property only reads or writes
 * its private field, and the code pattern and length bounds are attributes that the accessors
 * never check. The AlbProperty arguments repeat for the four version strings 5.23.0 to 5.26.0,
 * with ordinals 1 to 4 in declaration order, and the class has one AlbClass per version naming
 * ATDCustomsOfficeContactsDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// <para>xml schema element: ATDCustomsOfficeContactsDetails</para>
    /// <para>компоненты, представляющие сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("компоненты, представляющие сведения о контактной информации таможенного органа для обращений по вопросам возврата задержанных товаров и документов")]
    [global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDCustomsOfficeContactsDetails")]
    [global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDCustomsOfficeContactsDetails")]
    [global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDCustomsOfficeContactsDetails")]
    [global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDCustomsOfficeContactsDetails")]
    public class ATDCustomsOfficeContactsDetailsType_129 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Uses the same 2-, 5- or 8-digit pattern, namespace and "csdo" prefix as the office code
        /// in ATDAcceptOfficerDetailsType_238. The two declarations are separate, so editing the
        /// pattern in one class leaves the other as it was.
        /// </summary>
        private string _CustomsOfficeCode;
        /// <summary>
        /// Holds a single address object; null means none has been set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 _SubjectAddressDetails;
        /// <summary>
        /// The array is held by reference, and the setter does not copy it. If a caller later
        /// writes into its own array, for example by replacing element 0, this object returns the
        /// changed content.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] _CommunicationDetails;
        /// <summary>
        /// The setter accepts a null array, an empty array or null elements alike; the 1 and 4000
        /// bounds exist only on the property's attributes.
        /// </summary>
        private string[] _DescriptionText;

        /// <summary>
        /// <para>xml schema element: CustomsOfficeCode</para>
        /// <para>Кодовое обозначение таможенного органа</para>
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this._CustomsOfficeCode;
            }
            set {
                // Any string is accepted, for example "ABC", because the
                // RegularExpressionAttribute on the property takes effect only when
                // DataAnnotations validation is run over this object.
                this._CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: SubjectAddressDetails</para>
        /// <para>Адрес таможенного органа</para>
        /// </summary>
        [global::System.ComponentModel.Description("Адрес таможенного органа")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            get {
                // Returns the same instance that was assigned, so edits made through the returned
                // object are seen by every holder of that reference.
                return this._SubjectAddressDetails;
            }
            set {
                this._SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: CommunicationDetails</para>
        /// <para>сведения о контактных реквизитах таможенного органа с указанием способа и идентификатора средства (канала) связи</para>
        /// </summary>
        [global::System.ComponentModel.Description("сведения о контактных реквизитах таможенного органа с указанием способа и идентификатора средства (канала) связи")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                // Returns null until set, because this class never creates either array. Callers
                // that loop over it must test for null before reading Length.
                return this._CommunicationDetails;
            }
            set {
                // Replaces the whole array, and there is no member here that adds a single entry.
                // To append, build a new array of length n+1 and assign it.
                this._CommunicationDetails = value;
            }
        }

        /// <summary>
        /// <para>xml schema element: DescriptionText</para>
        /// <para>иные сведения о контактной информации</para>
        /// </summary>
        [global::System.ComponentModel.Description("иные сведения о контактной информации")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the stored array itself, not a copy, so writing DescriptionText[0] = "x"
                // on the result changes this object's content.
                return this._DescriptionText;
            }
            set {
                // Stored without checking element lengths. A 5000-character line is accepted here
                // even though the property's AlbMaxLength attribute says 4000.
                this._DescriptionText = value;
            }
        }
    }
}
