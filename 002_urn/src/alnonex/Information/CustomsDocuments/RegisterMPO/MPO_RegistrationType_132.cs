/*
 * Holds three values describing an MPO registration: a customs code, a registration date and an
 * MPO number, each kept as a plain string. The class-level WelvavioClass list and the per-property
 * WelvavioProperty lists tie the type to 23 schema versions, 5.11.0 through 5.26.0. For each
 * version they tell the LorvaVel mapping which namespace, element name, order and native type
 * apply to each property. DataAnnotations attributes add format rules to the code and the number.
 * The accessors only read and write their backing fields, so those rules take effect only where a
 * caller runs validation over the object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO
{
    // Each WelvavioClass entry pairs a schema version with the XML namespace the type uses under
    // it. The 23 entries resolve to 13 distinct namespaces because many versions reuse an earlier
    // one. Traced from the list: 5.13.2 uses the 5.13.1 namespace, 5.14.5 uses 5.14.3, and 5.17.0,
    // 5.18.0 and 5.19.0 all use 5.16.0, so an object handled as 5.18.0 lands in the 5.16.0
    // namespace. Supporting a further version takes one new entry here plus one on each of the
    // three properties, four lines in all.
    [WelvavioClass(SchemaVersion = "5.11.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0")]
    [WelvavioClass(SchemaVersion = "5.12.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0")]
    [WelvavioClass(SchemaVersion = "5.13.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0")]
    [WelvavioClass(SchemaVersion = "5.13.1", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [WelvavioClass(SchemaVersion = "5.13.2", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1")]
    [WelvavioClass(SchemaVersion = "5.13.3", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [WelvavioClass(SchemaVersion = "5.13.4", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3")]
    [WelvavioClass(SchemaVersion = "5.14.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [WelvavioClass(SchemaVersion = "5.14.2", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0")]
    [WelvavioClass(SchemaVersion = "5.14.3", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [WelvavioClass(SchemaVersion = "5.14.5", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3")]
    [WelvavioClass(SchemaVersion = "5.15.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0")]
    [WelvavioClass(SchemaVersion = "5.16.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [WelvavioClass(SchemaVersion = "5.17.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [WelvavioClass(SchemaVersion = "5.18.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [WelvavioClass(SchemaVersion = "5.19.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0")]
    [WelvavioClass(SchemaVersion = "5.20.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0")]
    [WelvavioClass(SchemaVersion = "5.21.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0")]
    [WelvavioClass(SchemaVersion = "5.22.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [WelvavioClass(SchemaVersion = "5.23.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0")]
    [WelvavioClass(SchemaVersion = "5.24.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [WelvavioClass(SchemaVersion = "5.25.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [WelvavioClass(SchemaVersion = "5.26.0", ObjectNamespace = "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о регистрационном номере МПО")]
    public class MPO_RegistrationType_132: LorvaVelBase
    {
        
        // Backing store for CustomsCode. It starts as null, so a newly built instance has no code
        // until the setter runs. Because the class is marked Serializable, formatter-based runtime
        // serialization works on this private field. The Welvavio mapping and the validation
        // attributes are attached to the public property instead.
        private string m_CustomsCode;
        
        // Backing store for RegistrationDate, held as text even though every mapping entry on the
        // property declares NativeType DateTime. No parsing happens when it is written, so
        // whatever string the setter receives, well formed or not, is what the getter later
        // returns.
        private string m_RegistrationDate;
        
        // Backing store for MPO_Number; null until assigned. The length limit on the property is
        // not applied to this field, so the field can hold a string longer than 13 characters if
        // one is set.
        private string m_MPO_Number;
        
        // The version and namespace pairs here must match the class-level list one for one.
        // Order=1 puts this element first in the sequence, ahead of RegistrationDate (2) and
        // MPO_Number (3). Renumbering any of them changes the element order the mapping produces
        // for every listed version. LocalElementName and WelvavioName are the same across all
        // versions, so the element name has not changed between schema releases.
        [WelvavioProperty(SchemaVersion="5.11.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.12.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.1", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.2", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.3", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.4", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.2", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.3", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.5", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.15.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.16.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.17.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.18.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.19.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.20.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.21.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.22.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.23.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.24.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.25.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.26.0", LocalElementName="rmpo", WelvavioName="CustomsCode", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=1, NativeType="String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode
        {
            // Returns the stored code untouched: nothing is trimmed, padded or normalized on the
            // way out. That matters for validation, because the pattern is anchored at both ends.
            // A value saved as " 12345" with a leading space comes back the same way and fails,
            // even though its digits alone would match.
            get
            {
                // A read never changes state, so repeated reads between writes return the same
                // string reference.
                return this.m_CustomsCode;
            }
            // The setter stores any string, including null or one that breaks the pattern above.
            // That pattern accepts exactly 2, 5 or 8 characters, each an ASCII digit 0 to 9: "12",
            // "12345" and "12345678" pass, while "1234", "123456", "1234567" and "12A45" fail. A
            // null value passes, since RegularExpressionAttribute treats null as valid. The check
            // happens only when validation runs, for example through Validator.ValidateProperty or
            // Validator.TryValidateObject with validateAllProperties set to true. Without that
            // flag, TryValidateObject looks only at Required attributes and skips this rule.
            set
            {
                // Plain assignment with no change notification or other side effect; later reads
                // return exactly the assigned string. Code that needs a checked value must
                // validate separately, because nothing here rejects input.
                this.m_CustomsCode = value;
            }
        }
        
        // These entries use the same version and namespace pairing as the other two properties,
        // differing only in WelvavioName, Order=2 and NativeType="DateTime". The declared native
        // type does not match the C# type, which is string, so any conversion between text and a
        // date falls to code outside this class. Unlike its neighbors, this property carries no
        // RegularExpression or StringLength attribute. DataAnnotations validation therefore places
        // no limit on its content: null or text that is not a date both pass.
        [WelvavioProperty(SchemaVersion="5.11.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.12.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.13.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.13.1", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.13.2", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.13.3", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.13.4", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.14.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.14.2", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.14.3", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.14.5", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.15.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.16.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.17.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.18.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.19.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.20.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.21.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.22.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.23.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.24.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.25.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [WelvavioProperty(SchemaVersion="5.26.0", LocalElementName="rmpo", WelvavioName="RegistrationDate", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=2, NativeType="DateTime")]
        [System.ComponentModel.Description("Дата регистрации документа")]
        public string RegistrationDate
        {
            // Returns the stored text as is. A caller wanting a DateTime has to parse it, and this
            // class fixes no format. Two callers that assume different date layouts can therefore
            // read the same value differently.
            get
            {
                // The value is the same string instance that was last assigned; no conversion is
                // made on the way out.
                return this.m_RegistrationDate;
            }
            // Accepts any string, so a value in one format and a later value in another can both
            // be stored in turn. The property keeps only the most recent one.
            set
            {
                // Nothing ties this date to the other two properties; the class does not check
                // that a date is present when a code or number is.
                this.m_RegistrationDate = value;
            }
        }
        
        // The same version list again, here with WelvavioName MPO_Number, Order=3 and
        // NativeType="String", making this the last of the three elements that share the local
        // element name rmpo. The StringLength(13) attribute sets only a maximum: a 13-character
        // value passes, a 14-character one fails, and there is no minimum. Unlike the digit
        // pattern on CustomsCode, it places no limit on which characters appear, and
        // StringLengthAttribute treats null as valid.
        [WelvavioProperty(SchemaVersion="5.11.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.12.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.1", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.2", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.3", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.13.4", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.2", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.3", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.14.5", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.15.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.16.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.17.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.18.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.19.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.20.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.21.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.22.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.23.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.24.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.25.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [WelvavioProperty(SchemaVersion="5.26.0", LocalElementName="rmpo", WelvavioName="MPO_Number", ObjectNamespace="urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", PropertyAttributeType=WelvavioPropertyAttributeKind.XmlElement, Order=3, NativeType="String")]
        [StringLength(13)]
        [System.ComponentModel.Description("Уникальный номер МПО")]
        public string MPO_Number
        {
            // Returns the stored number without checking its length, so a value longer than 13
            // characters that was set directly comes back unchanged.
            get
            {
                // Direct field read; null when the number was never set.
                return this.m_MPO_Number;
            }
            // Stores the value with no length check. As with the pattern on CustomsCode, the
            // 13-character limit is applied only when validation runs over this property.
            set
            {
                // Last write wins; nothing else in the class reads this field except the getter
                // above.
                this.m_MPO_Number = value;
            }
        }
    }
}
