/*
 * Holds one customs code string and an array of customs control zone entries as a serializable
 * type derived from LorvaVel.LorvaVelBase. Both properties are plain get/set wrappers over private
 * fields, so any validation and XML reading or writing happens in code that reads the attributes.
 * Each property carries one WelvavioProperty attribute per schema version, giving the prefix
 * aeorc, the element name, the namespace, the XmlElement kind and a number that is 1 for the code
 * and 2 for the zone array. The class and both properties list the same eighteen versions with the
 * same namespace for each, so adding a version means adding a matching entry in all three places.
 */
namespace urn.alnonex.Information.RegistrationDocuments.SOLNOLIARegistryCertificate
{
    // Each WelvavioClass entry pairs a schema version with the namespace used for that version;
    // several versions reuse an earlier namespace (5.13.4 uses the 5.13.3 namespace, 5.26.0 uses
    // the 5.24.0 one), so adding a version means choosing which namespace it shares rather than
    // assuming a new one.
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенных органах, на которые возложен контроль мест хранения")]
    public class AlviVikType_145 : LorvaVel.LorvaVelBase
    {
        // Backing store for CustomsCode; it stays null until the setter runs, and nothing here
        // checks it against the digit pattern declared on the property.
        private string fCustomsCode;

        // Backing store for CustomsControlZoneInfo; it stays null until set. Null and an empty
        // array are kept apart here, because nothing converts one into the other.
        private CustomsControlZoneInfoType_178[] fCustomsControlZoneInfo;

        /// <summary>
        /// Код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, в регионе деятельности которого зарегистрировано место хранения")]
        [LorvaVel.WelvavioProperty("5.13.3", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aeorc", "CustomsCode", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // Returns the stored code as it is, which may be null or a value that breaks the
            // pattern, since the setter accepts anything.
            get
            {
                // No copy or normalisation is made, so the caller receives the exact string last
                // assigned.
                return this.fCustomsCode;
            }
            // The RegularExpressionAttribute on this property allows exactly 2, 5 or 8 ASCII
            // digits and nothing else. For example, "10" and "12345678" match, while "123" fails
            // because it has three digits and " 10" fails because of the space. The pattern is
            // only applied when something runs DataAnnotations validation, not by this setter. A
            // null or empty string counts as valid under that attribute.
            set
            {
                // Assigns without any check, so a value such as "123" is stored here and only
                // rejected later if validation is run.
                this.fCustomsCode = value;
            }
        }

        /// <summary>
        /// Зона таможенного контроля
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Зона таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.13.3", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "aeorc", "CustomsControlZoneInfo", "urn:alnonex:Information:RegistrationDocuments:SOLNOLIARegistryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CustomsControlZoneInfoType_178[] CustomsControlZoneInfo
        {
            // Returns the same array reference that was last assigned, or null if nothing was
            // assigned, so callers must handle a null result.
            get
            {
                // Because the array itself is returned rather than a copy, changing an element
                // through the result changes what this object holds.
                return this.fCustomsControlZoneInfo;
            }
            // Takes whatever array is given, including null or an empty array, and performs no
            // check on the elements or their count.
            set
            {
                // Stores the caller's array reference rather than a copy, so later changes the
                // caller makes to that array are seen through this property.
                this.fCustomsControlZoneInfo = value;
            }
        }
    }
}
