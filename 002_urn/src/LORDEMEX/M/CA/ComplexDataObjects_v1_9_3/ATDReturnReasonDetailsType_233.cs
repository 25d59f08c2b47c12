/*
 * Holds one reason for returning or otherwise handling goods as two arrays: supporting document
 * details and free-text lines. ATDGoodsReturnDetailsType_64 holds these records in its
 * ATDReturnReasonDetails array. Each getter here returns its array instance and each setter stores
 * the given one, with no copy or check, so a record can carry documents, text, both or neither.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// сведения об основании для возврата, либо иных действий с товаром
    /// </summary>
    /// <remarks>
    /// Идентификатор проекта развития М-ST-CA-00042-3.0.0<br></br>Вер. 31 от 17.04.2018 4:44:07<br></br>ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Namespace: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3
    /// </remarks>
    [global::System.ComponentModel.Description("сведения об основании для возврата, либо иных действий с товаром")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDReturnReasonDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDReturnReasonDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDReturnReasonDetails")]
    [global::System.Serializable()]
    public class ATDReturnReasonDetailsType_233 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// The remarks allow zero or more entries in both arrays, and both start as null, since
        /// neither field has an initializer; order numbers 1 and 2 follow this field order.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[]  m_DocV4Details;
        private string[]                                                    m_DescriptionText;
        
        /// <summary>
        /// сведения о документе, подтверждающем основание для возврата
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: unbounded
        /// </remarks>
        [global::System.ComponentModel.Description("сведения о документе, подтверждающем основание для возврата")]
        [global::AlbModel.AlbProperty("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] DocV4Details {
            // Returns the document array instance itself, so element writes made by the caller
            // change this object.
            get {
                return this.m_DocV4Details;
            }
            set {
                // Stores the given array without copying; null, empty and populated arrays are all
                // accepted.
                this.m_DocV4Details = value;
            }
        }
        
        /// <summary>
        /// иные сведения об основании для возврата либо иных действий
        /// </summary>
        /// <remarks>
        /// ALB: 5.24.0, 5.25.0, 5.26.0<br></br>Minimal: 0<br></br>Max: unbounded
        /// </remarks>
        [global::System.ComponentModel.Description("иные сведения об основании для возврата либо иных действий")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            // Returns the text array as stored, possibly null or empty.
            get {
                return this.m_DescriptionText;
            }
            // Accepts any array; the 1 to 4000 length attributes above are not applied by this
            // setter, so an empty string element is kept as given.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
}
