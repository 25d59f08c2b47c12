/*
 * Describes one error found during the input check of an electronic document. It holds a short
 * code, a readable text, a longer text produced by the checking software, and a string that
 * locates the affected element. All four members are strings behind get/set properties that store
 * and return values unchanged. The length limits appear only in attributes: 30, 1000, 4000 and
 * 1000 characters, in property order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15
{
    #pragma warning disable

    /// <summary>
    /// The three class attributes map the class to EDocErrorDetails and differ only in their first
    /// argument.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Детализированное описание ошибки, выявленной в результате входного контроля электронного документа (сведений)")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocErrorDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocErrorDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocErrorDetails")]
    public class EDocErrorDetailsType_26 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Limited to 30 characters by its attribute, the shortest limit in the class, though a
        /// longer code still passes the setter unchanged.
        /// </summary>
        private string eDocErrorCodeField;

        private string eDocErrorTextField;

        /// <summary>
        /// Allows up to 4000 characters, four times the 1000 allowed for EDocErrorText.
        /// </summary>
        private string eDocDetailedErrorTextField;

        /// <summary>
        /// The locator text's form is not checked here, so any string, or null, is accepted.
        /// </summary>
        private string eDocElementTextField;

        /// <summary>
        /// All four properties use the csdo prefix, the SimpleDataObjects namespace and "String" as
        /// the last argument, with order numbers 1 to 4.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение ошибки контроля электронного документа (сведений)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(30)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EDocErrorCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorCode
        {
            get
            {
                return this.eDocErrorCodeField;
            }
            set
            {
                // Null is stored here even though the attribute's minimum length is 1.
                this.eDocErrorCodeField = value;
            }
        }

        [System.ComponentModel.Description("Обозначение ошибки контроля электронного документа (сведений) в текстовой форме в терминах естественного языка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EDocErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocErrorText
        {
            get
            {
                return this.eDocErrorTextField;
            }
            set
            {
                this.eDocErrorTextField = value;
            }
        }

        /// <summary>
        /// Independent of EDocErrorText: either can be set without the other, and nothing checks
        /// that the two describe the same error.
        /// </summary>
        [System.ComponentModel.Description("Сведения об ошибке контроля электронного документа (сведений), сформированные программным средством контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EDocDetailedErrorText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocDetailedErrorText
        {
            get
            {
                return this.eDocDetailedErrorTextField;
            }
            set
            {
                this.eDocDetailedErrorTextField = value;
            }
        }

        /// <summary>
        /// Pairs with the error texts only by living in the same object; nothing here checks that
        /// the located element exists.
        /// </summary>
        [System.ComponentModel.Description("Строка символов, позволяющая однозначно локализовать элемент в электронном документе (сведениях)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(1000)]
        [LorvaVel.WelvavioProperty("5.24.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "csdo", "EDocElementText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocElementText
        {
            get
            {
                return this.eDocElementTextField;
            }
            set
            {
                this.eDocElementTextField = value;
            }
        }
    }
}
