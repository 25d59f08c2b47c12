/*
 * Holds three text values of one registration record and uses attributes to describe how each is
 * written as an XML element for every listed exchange-format version. The class does no conversion
 * itself. A serializer that reads the WelvavioClass and WelvavioProperty lines can pick the entry
 * whose version string matches and use its prefix "nmpo", element name, namespace, type tag and
 * the number 1, 2 or 3 given to that property. The Description, RegularExpression and StringLength
 * attributes add text and limits that take effect only when some caller reads or validates them.
 * The property setters store any value, null included, unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifMPORegistration
{
    // Each WelvavioClass line ties one exchange-format version to the XML namespace used for this
    // type in that version. Many versions share a namespace: 5.11.0 through 5.20.0 all use the
    // 5.10.0 namespace, 5.23.0 reuses 5.22.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0 and 5.9.1
    // reuse 5.8.0. A new version needs its own line here and a matching WelvavioProperty line on
    // every property below, with the same version string and namespace. The list is sorted as
    // text, not by number, which is why 5.8.0 and 5.9.x come last. Changing one namespace string
    // affects only the version on that line.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", null)]
    [Serializable()]
    [Description("Сведения о регистрационном номере МПО")]
    public class MPO_RegistrationType_235 : LorvaVelBase
    {
        // Backing store for CustomsCode, read and written only through that property. The class is
        // marked Serializable, so .NET field-based serializers record this field under its own
        // name. Renaming it changes that serialized form, even though the XML element name still
        // comes from the attributes as CustomsCode.
        private string m_CustomsCode;
        // The pattern accepts only a value made of exactly 2, 5 or 8 ASCII digits. For example,
        // "10" and "12345678" pass, while "1234" (four digits) and "12 345" (contains a space)
        // fail. The ^ and $ anchors around the non-capturing group force the whole value to be one
        // of the three lengths, not merely to contain such a run. Each of the 26 version lines
        // gives this property the number 1, the kind XmlElement and the type tag "String". Only
        // the version string and namespace vary, following the table on the class.
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nmpo", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string CustomsCode
        {
            // Returns the stored text exactly as it was last set. The field has no initializer
            // here, so it reads as null until something assigns it, whether a caller or a
            // deserializer.
            get { return this.m_CustomsCode; }
            // Stores the value without checking it against the digit pattern above. An invalid
            // code such as "1234" is held and passed on unless a caller runs DataAnnotations
            // validation first, for example through Validator.TryValidateObject. The attribute
            // alone does not stop the assignment.
            set { this.m_CustomsCode = value; }
        }

        // The date is kept as a string, not parsed. Its text layout is whatever the caller or
        // deserializer supplies, and no conversion to or from a date value happens anywhere in
        // this class.
        private string m_RegistrationDate;
        // Every version line tags this property with the type name "DateTime", while the value
        // itself is held as text. Whatever reads these attributes receives that tag, but this
        // class never checks that the text forms a date. Every line gives this property the number
        // 2, between CustomsCode's 1 and MPO_Number's 3. The same number is kept across all 26
        // versions, as the other two properties do with theirs.
        [Description("Дата регистрации документа")]
        [WelvavioProperty("5.11.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "nmpo", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]

        public string RegistrationDate
        {
            // Returns the exact stored text. A caller that needs a date value must parse it
            // itself, and a null or unparsable string comes back as is.
            get { return this.m_RegistrationDate; }
            // Accepts any string, null or non-date text included. Unlike CustomsCode and
            // MPO_Number, this property carries no validation attribute, so even a DataAnnotations
            // validation pass places no limit on its content.
            set { this.m_RegistrationDate = value; }
        }

        // Backing store for MPO_Number. As with the other two fields, only its property touches
        // it. Under the Serializable marking, its name matters to field-based serializers in the
        // same way as m_CustomsCode.
        private string m_MPO_Number;
        // StringLength(13) sets a maximum of 13 characters and no minimum. A 13-character value
        // passes validation, a 14-character value fails, and any shorter value passes. Like the
        // pattern on CustomsCode, this is a DataAnnotations rule checked only when a validator
        // runs, never by the setter. Every version line gives this property the number 3, the kind
        // XmlElement and the tag "String". A new version line has to repeat those values and use
        // the namespace that the class table pairs with that version.
        [Description("Уникальный номер МПО")]
        [StringLength(13)]
        [WelvavioProperty("5.11.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nmpo", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifMPORegistration:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]

        public string MPO_Number
        {
            // Returns the stored value unchanged, with no trimming or padding. A value longer than
            // 13 characters that was set without validation comes back at full length.
            get { return this.m_MPO_Number; }
            // Stores the value as given, with no length check. A version added to the class table
            // also needs its own WelvavioProperty line on this property and on the other two.
            // Otherwise the properties would differ in which versions list them, and that version
            // would describe only some of the three elements.
            set { this.m_MPO_Number = value; }
        }
    }
}
