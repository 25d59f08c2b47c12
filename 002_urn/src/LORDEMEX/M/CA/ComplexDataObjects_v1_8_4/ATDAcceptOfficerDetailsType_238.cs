/*
 * Plain data holder for an officer record, an office code, an identifier string, and an indicator
 * and a date that are both kept as text. No accessor does more than read or write its private
 * field, so nothing here is checked, converted or defaulted. Each property has one AlbProperty
 * attribute per version string, 5.23.0 to 5.26.0, and the class has a matching AlbClass per
 * version, all with otherwise identical arguments; an edit to a name, namespace or ordinal has to
 * be repeated in all four. ATDInformationStorageDetailsType_188 holds an instance of this type as
 * its third member.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>
    /// <para>xml schema element: ATDAcceptOfficerDetails</para>
    /// <para>Сведения о лице, принявшем товары на отвественное хранение</para>
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о лице, принявшем товары на отвественное хранение")]
    [global::AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDAcceptOfficerDetails")]
    [global::AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", @"ATDAcceptOfficerDetails")]
    public class ATDAcceptOfficerDetailsType_238 : global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Reference to a record type from the v0.4.14 namespace. The setter stores the instance it
        /// is given, so two holders can point at the same object, and a change made through one
        /// shows through the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 _OfficerDetails;
        /// <summary>
        /// The regular expression allows exactly 2, 5 or 8 digits, e.g. "12", "12345" or
        /// "12345678"; a 3- or 6-digit code fails validation. The attribute is anchored, and
        /// the DataAnnotations RegularExpressionAttribute
        /// requires the pattern to cover the entire string.
        /// </summary>
        private string _CustomsOfficeCode;
        /// <summary>
        /// Backing field for LNPId. The bounds 1 and 4 exist only on the property's attributes, and
        /// nothing in this class compares the stored length against them.
        /// </summary>
        private string _LNPId;
        /// <summary>
        /// Kept as a string although its mapping attribute names "Boolean". The class never parses
        /// it, so any text, including text that is not a boolean literal, is stored and returned
        /// unchanged.
        /// </summary>
        private string _SignatureIndicator;
        /// <summary>
        /// Follows the same pattern as the indicator: the mapping names "DateTime", but the value
        /// stays text, so its format is whatever the caller supplied.
        /// </summary>
        private string _SigningDate;


        /// <summary>
        /// <para>xml schema element: OfficerDetails</para>
        /// <para>сведения о должностном лице</para>
        /// </summary>
        [global::System.ComponentModel.Description("сведения о должностном лице")]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "OfficerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 OfficerDetails {
            get {
                // Returns null until a value is assigned, because no constructor or initializer
                // fills the field.
                return this._OfficerDetails;
            }
            set {
                // Accepts null and replaces the previous reference without cloning the new one.
                this._OfficerDetails = value;
            }
        }

        /// <summary>
        /// <para>xml schema element: CustomsOfficeCode</para>
        /// <para>Кодовое обозначение таможенного органа</para>
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                // The regular expression on this property is metadata only. The getter returns the
                // stored text whether or not it would match, so a value such as "123" comes back
                // exactly as it was set.
                return this._CustomsOfficeCode;
            }
            set {
                // Assignment runs no validation. The 2-, 5- or 8-digit pattern is checked only
                // when DataAnnotations validation is run over the object, and
                // RegularExpressionAttribute treats a null value as valid, so that check does not
                // report an absent code.
                this._CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: LNPId</para>
        /// <para>Номер ЛНП должностного лица таможенного органа</para>
        /// </summary>
        [global::System.ComponentModel.Description("Номер ЛНП должностного лица таможенного органа")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "LNPId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNPId {
            get {
                // This property has ordinal 3, between CustomsOfficeCode at 2 and
                // SignatureIndicator at 4. The ordinals follow declaration order from 1 to 5 in
                // every version attribute.
                return this._LNPId;
            }
            set {
                // A five-character value such as "12345" is stored as given; nothing in the setter
                // rejects it despite the bound of 4 declared on the property.
                this._LNPId = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: SignatureIndicator</para>
        /// <para>Признак подписания документа</para>
        /// </summary>
        [global::System.ComponentModel.Description("Признак подписания документа")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "SignatureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "SignatureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "SignatureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "SignatureIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SignatureIndicator {
            get {
                // A caller that needs a bool must parse the returned text. For example, bool.Parse
                // accepts "true" but throws a FormatException on "1", while
                // XmlConvert.ToBoolean("1") returns true.
                return this._SignatureIndicator;
            }
            set {
                this._SignatureIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>xml schema element: SigningDate</para>
        /// <para>Дата подписания</para>
        /// </summary>
        [global::System.ComponentModel.Description("Дата подписания")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "SigningDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string SigningDate {
            get {
                // Returns the stored date text as-is, so the caller chooses the format when
                // converting it to a DateTime. Two callers that parse with different cultures can
                // read a day-month string and a month-day string as different dates.
                return this._SigningDate;
            }
            set {
                this._SigningDate = value;
            }
        }
    }
}
