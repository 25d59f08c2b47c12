/*
 * Holds the three parts of a pass registration number as plain strings: the customs code, the
 * registration date and the sequence number. Each property is a bare get/set over its own private
 * field, so nothing is checked, trimmed or converted when a value is assigned. The rules for these
 * values live only in attributes, and they take effect only when something reads those attributes.
 * Each property maps to one XML element for each version string. The element name stays the same
 * in every version, and the positions are 1, 2 and 3 in declaration order. The class and each of
 * its three properties name the same 21 version strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired {
    // The version strings map onto four namespace URNs. Versions 5.8.0 to 5.9.1 share the 5.8.0
    // URN, and 5.11.0 to 5.18.0 share the 5.10.0 URN. Versions 5.19.0 and 5.20.0 share the 5.19.0
    // URN, and 5.21.0 has its own. The list follows plain text order rather than numeric order,
    // which is why "5.8.0" comes after "5.21.0": the character '2' sorts before '8'. Keep that in
    // mind when inserting a new entry.
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер пропуска")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", null)]
    public class PassRegNumberType_15 : global::LorvaVel.LorvaVelBase {

        // Holds the customs code exactly as assigned and is null on a new instance.
        // SerializableAttribute makes the private field names, not the property names, part of the
        // serialized form, so renaming this field or its two siblings changes that form.
        private string customsCodeField;

        // Holds the registration date as text. Nothing in this class parses it, even though the
        // attributes label the element "DateTime", so any string is stored unchanged.
        private string registrationDateField;

        // Holds the sequence number as assigned. It is null on a new instance, and no length limit
        // applies at this point.
        private string numberField;

        // The pattern accepts exactly 2, 5 or 8 ASCII digits and nothing else. For example, "10"
        // and "10005" pass, while "1000" (four digits), "123456789" (nine digits) and "1A" fail.
        // The anchors together with the non-capturing group stop a longer digit run from matching
        // only in part. RegularExpressionAttribute treats a null or empty string as valid, so a
        // missing code passes this check. Unlike the other two properties, CustomsCode is the only
        // one with a pattern attached.
        [global::System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ.")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "expex", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored string as it was set. No default or normalised form is produced,
            // so a caller must be ready for null.
            get {
                return this.customsCodeField;
            }
            // Assignment skips the pattern above, so "1234" is stored without complaint. It is
            // only reported when DataAnnotations validation runs on property-level attributes, for
            // example through Validator.TryValidateObject with validateAllProperties set to true.
            // Without that flag the pattern is not evaluated at all.
            set {
                this.customsCodeField = value;
            }
        }

        // RegistrationDate sits at position 2 between CustomsCode and Number in every listed
        // version. Its attributes carry no pattern and no length bounds, so the DataAnnotations
        // rules on this class put no limit on its content. Whatever text is stored here is what
        // the "DateTime"-labelled element is built from, and the format is the caller's
        // responsibility.
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "expex", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Returns the raw stored text. Callers that need a date must parse it themselves, and
            // a fresh instance yields null.
            get {
                return this.registrationDateField;
            }
            // Stores the value without any date parsing, so a value that cannot be read as a date
            // is accepted here just like one that can.
            set {
                this.registrationDateField = value;
            }
        }

        // Number carries the bounds 1 and 10 through WelvavioMinLength and WelvavioMaxLength. It
        // has no character pattern, unlike CustomsCode, so the attributes shown constrain only its
        // length and not which characters it may contain. A ten-character value such as
        // "ABCDEFGHIJ" lies within both bounds. It is mapped at position 3, after CustomsCode and
        // RegistrationDate, under the same element name in every listed version.
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(10)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.11.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.12.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.1", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.2", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.3", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.13.4", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.2", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.3", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.14.5", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.15.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.10.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.19.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.8.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.0", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.9.1", "expex", "Number", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPassExpired:5.8.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number {
            // Returns the stored reference unchanged, which is null until a value is set.
            get {
                return this.numberField;
            }
            // No length check happens at assignment. An 11-character value is accepted here and
            // only fails when WelvavioMinLength and WelvavioMaxLength are evaluated.
            set {
                this.numberField = value;
            }
        }
    }
}
