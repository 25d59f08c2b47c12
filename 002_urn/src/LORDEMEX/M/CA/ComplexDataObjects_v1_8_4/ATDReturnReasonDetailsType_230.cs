/*
 * Plain data holder for one return reason: an array of document records from the v0.4.14 namespace
 * and an array of free-text lines. ATDGoodsReturnDetailsType_143 keeps an array of these, so each
 * reason carries its own documents and text. Both accessor pairs only read and write private
 * fields, and the AlbProperty attributes repeat for versions 5.23.0 to 5.26.0, with ordinals 1 and
 * 2.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// <para>xml schema element: ATDReturnReasonDetails</para>
    /// <para>сведения об основании для возврата, либо иных действий с товаром</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("сведения об основании для возврата, либо иных действий с товаром")]
    [global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDReturnReasonDetails")]
    [global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDReturnReasonDetails")]
    [global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDReturnReasonDetails")]
    [global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDReturnReasonDetails")]
    public class ATDReturnReasonDetailsType_230 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Document records of type DocDetailsV4Type_127, held by reference. The field can be null
        /// or an empty array, and the two states stay distinct.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] _DocV4Details;
        /// <summary>
        /// Text lines whose attributes give bounds of 1 and 4000; the class stores them without
        /// checking either bound.
        /// </summary>
        private string[] _DescriptionText;


        /// <summary>
        /// <para>xml schema element: DocV4Details</para>
        /// <para>сведения о документе, подтверждающем основание для возврата</para>
        /// </summary>
        [global::System.ComponentModel.Description("сведения о документе, подтверждающем основание для возврата")]
        [global::AlbModel.AlbProperty("5.23.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] DocV4Details {
            get {
                // Returns the array instance itself, so element edits made through the result
                // change this object.
                return this._DocV4Details;
            }
            set {
                // Replacing the array is the only way to change its length here. To add a third
                // document, build a three-element array and assign it.
                this._DocV4Details = value;
            }
        }

        /// <summary>
        /// <para>xml schema element: DescriptionText</para>
        /// <para>иные сведения об основании для возврата либо иных действий</para>
        /// </summary>
        [global::System.ComponentModel.Description("иные сведения об основании для возврата либо иных действий")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Null until set; callers must test for null before iterating.
                return this._DescriptionText;
            }
            set {
                // An empty string element or a 4001-character element is stored as given, with no
                // check against the attribute bounds.
                this._DescriptionText = value;
            }
        }
    }
}
