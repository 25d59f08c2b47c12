/*
 * Holds the four parts of a document registration number as plain text for the
 * PermitCloseConsumedGoodsSTZ namespaces: a customs code, a registration date, a sequence number
 * and an additional fourth number. Each property only reads or writes its own string field, and
 * the accessors neither convert nor check anything. The length, pattern and mapping rules sit in
 * attributes. Attributes are metadata, so they only take effect when other code reads them by
 * reflection. Element names and positions 1 to 4 are the same for all nine listed version strings,
 * so only the namespace URN differs from one version to another.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;


    /// <summary>
    /// The nine AlbClass entries map version strings to only six distinct namespace URNs. 5.19.0
    /// reuses the 5.18.0 URN, and 5.25.0 and 5.26.0 both reuse the 5.24.0 URN. Each property's
    /// AlbProperty entry names the same URN as the AlbClass entry for that version. Keep the two in
    /// step when adding or changing a version.
    /// </summary>
    [System.Serializable]
    [Description("Регистрационный номер документа")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class RegNumType_66 : AlbModelBase {
        /// <summary>
        /// The four backing fields start as null and stay null until their property is set. No
        /// accessor supplies a default, so a reader sees null for any part that was never assigned.
        /// </summary>
        private string customsCodeField;
        private string registrationDateField;
        private string numberField;
        private string addNumberField;

        /// <summary>
        /// The customs code must be exactly 2, 5 or 8 digits; for example "12" and "12345678"
        /// match, while "1234" matches none of the alternatives. The pattern anchors
        /// the whole value, so no extra characters are allowed around the digits.
        /// </summary>
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.18.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pccg_stz", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            get
            {
                return this.customsCodeField;
            }
            // The setter stores the value as given, so a value such as "1234" is kept even though
            // it fails the pattern. Under DataAnnotations validation, RegularExpressionAttribute
            // treats null and the empty string as valid. So an absent code passes the pattern
            // check, and the digit rules above only apply to non-empty text.
            set
            {
                this.customsCodeField = value;
            }
        }

        /// <summary>
        /// RegistrationDate is tagged "DateTime" in its mapping entries but is stored as a string.
        /// This class neither parses nor formats it, so whatever text is assigned comes back
        /// unchanged. Any conversion to or from a date happens outside this class. Unlike the
        /// customs code, it has no pattern or length attribute here.
        /// </summary>
        [Description("Дата регистрации")]
        [AlbProperty("5.18.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pccg_stz", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.registrationDateField;
            }
            set
            {
                this.registrationDateField = value;
            }
        }

        /// <summary>
        /// The declared bounds allow 1 to 10 characters. "1" and "1234567890" are within them, the
        /// empty string is below the minimum, and an 11-character value is above the maximum. The
        /// setter does not apply these bounds; they hold only where code that reads the
        /// AlbMinLength and AlbMaxLength attributes checks them.
        /// </summary>
        [Description("Порядковый номер ")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        [AlbProperty("5.18.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pccg_stz", "Number", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
            }
        }

        /// <summary>
        /// StringLength(4) from DataAnnotations sets a maximum of 4 characters and a default
        /// minimum of 0. So "0001", "1", the empty string and null all pass, while "00012" fails.
        /// This differs from Number, whose AlbMinLength(1) declares a minimum, so an empty
        /// AddNumber is not rejected by its attribute.
        /// </summary>
        [Description("4-ая часть номера \"РЗПТ\"")]
        [StringLength(4)]
        [AlbProperty("5.18.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pccg_stz", "AddNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            get
            {
                return this.addNumberField;
            }
            set
            {
                this.addNumberField = value;
            }
        }

        /// <summary>
        /// Apart from the implicit call to the AlbModelBase parameterless constructor, the
        /// constructor does nothing. A new instance therefore has all four parts null, and callers
        /// fill each one through its property.
        /// </summary>
        public RegNumType_66()
        {
        }
    }
}
