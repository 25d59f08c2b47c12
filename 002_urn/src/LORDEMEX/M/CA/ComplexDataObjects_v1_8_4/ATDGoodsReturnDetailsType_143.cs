/*
 * Plain data holder for a goods-return record: an indicator kept as text, two arrays of free-text
 * lines, an array of reason records and one recipient record. Reasons are
 * ATDReturnReasonDetailsType_230 instances and the recipient is an
 * ATDOfficerRecipientDetailsType_116, so a full record is a small tree built by assigning these
 * properties. The accessors only read and write fields; nothing here validates, parses or
 * initialises. Each property repeats its AlbProperty arguments for versions 5.23.0 to 5.26.0, with
 * ordinals 1 to 5 following declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// <para>xml schema element: ATDGoodsReturnDetails</para>
    /// <para>Сведения о возврате товаров</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о возврате товаров")]
    [global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsReturnDetails")]
    [global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsReturnDetails")]
    [global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsReturnDetails")]
    [global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDGoodsReturnDetails")]
    public class ATDGoodsReturnDetailsType_143 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Text slot for a value whose mapping attribute names "Boolean". No parsing happens, so
        /// "true", "1" or any other text is kept verbatim.
        /// </summary>
        private string _DefectCustomsIdentificationMeansIndicator;
        /// <summary>
        /// The first of two string arrays that carry the same 1 and 4000 bounds on their
        /// attributes. DescriptionText has ordinal 2 and NoteText ordinal 5, with the reason and
        /// recipient members between them.
        /// </summary>
        private string[] _DescriptionText;
        /// <summary>
        /// Each element is an ATDReturnReasonDetailsType_230, which holds document records and its
        /// own DescriptionText array. The array is kept by reference.
        /// </summary>
        private ATDReturnReasonDetailsType_230[] _ATDReturnReasonDetails;
        /// <summary>
        /// Unlike the reasons, this is a single nested record rather than an array; null means no
        /// recipient has been assigned.
        /// </summary>
        private ATDOfficerRecipientDetailsType_116 _ATDOfficerRecipientDetails;
        /// <summary>
        /// Free-text lines for the record; like DescriptionText, it is stored with no length or
        /// count checks.
        /// </summary>
        private string[] _NoteText;

        /// <summary>
        /// <para>xml schema element: DefectCustomsIdentificationMeansIndicator</para>
        /// <para>признак повреждения средств идентификации</para>
        /// </summary>
        [global::System.ComponentModel.Description("признак повреждения средств идентификации")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "DefectCustomsIdentificationMeansIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string DefectCustomsIdentificationMeansIndicator {
            get {
                // Returns the raw text and leaves conversion to the caller. For example,
                // XmlConvert.ToBoolean("1") gives true, while bool.Parse("1") throws a
                // FormatException.
                return this._DefectCustomsIdentificationMeansIndicator;
            }
            set {
                // Accepts null and any text without checks.
                this._DefectCustomsIdentificationMeansIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: DescriptionText</para>
        /// <para>Сведения о возмещении расходов по хранению товара</para>
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о возмещении расходов по хранению товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Returns the array instance that was assigned, so writes to its elements through
                // the result change this object.
                return this._DescriptionText;
            }
            set {
                // The 1 and 4000 length bounds from the attributes are not applied here; the array
                // is stored as received.
                this._DescriptionText = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: ATDReturnReasonDetails</para>
        /// <para>сведения об основании для возврата либо иных действий с товаром</para>
        /// </summary>
        [global::System.ComponentModel.Description("сведения об основании для возврата либо иных действий с товаром")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDReturnReasonDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDReturnReasonDetailsType_230[] ATDReturnReasonDetails {
            get {
                // Null until assigned, because the class never allocates an empty array. Code that
                // walks the reasons must check for null before indexing.
                return this._ATDReturnReasonDetails;
            }
            set {
                // Replacing the array drops the old one wholesale. To add one reason to an
                // existing two-element array, build a three-element copy and assign it.
                this._ATDReturnReasonDetails = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: ATDOfficerRecipientDetails</para>
        /// <para>Сведения о лице, получившем товары</para>
        /// </summary>
        [global::System.ComponentModel.Description("Сведения о лице, получившем товары")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ATDOfficerRecipientDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ATDOfficerRecipientDetailsType_116 ATDOfficerRecipientDetails {
            get {
                // Returns the same recipient instance that was set, so changes made through it are
                // shared with any other holder of that reference.
                return this._ATDOfficerRecipientDetails;
            }
            set {
                // Ordinal 4 places the recipient after the reasons at 3 and before NoteText at 5
                // in the mapping metadata.
                this._ATDOfficerRecipientDetails = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: NoteText</para>
        /// <para>иные сведения о возврате товара</para>
        /// </summary>
        [global::System.ComponentModel.Description("иные сведения о возврате товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "NoteText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                // Returns null until set. An empty array and a null field are distinct states
                // here, since the class never converts one into the other.
                return this._NoteText;
            }
            set {
                // Setting null clears the notes; this setter raises no event and sets no flag.
                this._NoteText = value;
            }
        }
    }
}
