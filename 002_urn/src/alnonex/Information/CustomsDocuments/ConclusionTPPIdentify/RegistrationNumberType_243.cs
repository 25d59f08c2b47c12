/*
 * Holds a registration number made of three text parts (a customs code, a registration date and a
 * sequence number) as a LorvaVelBase data class whose properties carry per-version mapping
 * attributes. Each property is a plain pass-through to its own private string field, so the object
 * keeps no other state and its members can be set and read in any order. Nothing in this class
 * reads or writes XML itself; the mapping lives only in the Welvavio attributes. The same 24
 * schema versions appear on the class and on each of the three properties, and each version maps
 * to the same namespace in every place. The pattern and length limits are attributes only, so no
 * value is rejected here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify // urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    
    // Each WelvavioClass entry pairs a schema version with the XML namespace used for that
    // version; several versions share one namespace (5.13.0 through 5.13.4 all use the 5.12.0
    // namespace), so adding a version means copying the namespace of the last version whose schema
    // it keeps, not its own number.
    [System.SerializableAttribute()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", null)]
    [System.ComponentModel.DescriptionAttribute("Регистрационный номер заключения")]
    public class RegistrationNumberType_243 : LorvaVelBase
    {
        // Backing store for CustomsCode. It starts as null and is only assigned through the
        // CustomsCode setter, which neither trims nor checks the text, so it holds exactly what
        // the caller last assigned.
        private string m_CustomsCode;
        // Backing store for RegistrationDate. It is a string rather than a DateTime, so the text
        // is held without parsing and keeps whatever format the caller supplied. A value that is
        // not a valid date stays here unchanged until some other code inspects it.
        private string m_RegistrationDate;
        // Backing store for Number. Like the other two fields it defaults to null and is only
        // written through its property setter, with no length check at assignment.
        private string m_Number;
        
        // There is one WelvavioProperty row for each of the 24 versions in the class-level list,
        // and each row uses the namespace the class gives that version. For example, the 5.13.2
        // row points at the 5.12.0 namespace, and the 5.14.5 row points at the 5.14.3 namespace.
        // The integer argument is 1 here, 2 on RegistrationDate and 3 on Number. When a version is
        // added to the class, this property needs its own row for that version, or it has no entry
        // for it.
        [WelvavioProperty("5.11.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "contpp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.DescriptionAttribute("Признак территориальной торгово-промышленной палаты, которая выдала Заключение")]
        public string CustomsCode
        {
            // Returns the stored field directly, with no formatting or defaulting. It yields null
            // until the setter has run at least once.
            get
            {
                // The same string the setter received is handed back, so any padding or non-digit
                // characters in an assigned value come back unchanged.
                return this.m_CustomsCode;
            }
            // The setter does not check the pattern on the property; RegularExpressionAttribute
            // only takes effect when DataAnnotations validation runs, and that validator skips
            // null and empty values. Because the pattern anchors the whole string, the value has
            // to be exactly 2, 5 or 8 digits: "77" or "12345678" pass, but "123" and "1234567"
            // fail.
            set
            {
                // The assignment is unconditional. For example, assigning "123" stores "123", and
                // the getter returns "123" even though the pattern on this property allows only 2,
                // 5 or 8 digits. Null and empty strings are stored the same way.
                this.m_CustomsCode = value;
            }
        }
        
        // These rows carry the type label "DateTime", while the property itself is declared as
        // string. Nothing in this class converts between the two, so the text is kept exactly as
        // assigned. The integer argument is 2, between CustomsCode's 1 and Number's 3. No
        // RegularExpression or length attribute is declared here, so DataAnnotations validation
        // puts no format rule on this property. The namespace per version matches the class-level
        // list, as on the other properties.
        [WelvavioProperty("5.11.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "contpp", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата регистрации документа.")]
        public string RegistrationDate
        {
            // Reads the backing field with no conversion. It returns null until a value is
            // assigned, and otherwise the exact text last set.
            get
            {
                // Because the field is a string, callers that need a date must parse the returned
                // text themselves. This getter offers no typed access.
                return this.m_RegistrationDate;
            }
            // Accepts any string, including null, an empty string or text in any date format. No
            // attribute on this property limits what may be stored.
            set
            {
                // Stores the value as given. A later assignment simply replaces the earlier one,
                // so the property keeps no history or merge of values.
                this.m_RegistrationDate = value;
            }
        }
        
        // The Number rows follow the same pattern as the other two properties: one row per
        // class-level version, with the namespace chosen for that version and the type label
        // "String". The integer argument here is 3. The WelvavioMinLength and WelvavioMaxLength
        // attributes below declare a range of 1 to 10 characters. For example, "1" and
        // "1234567890" fall inside that range, while "" and "12345678901" fall outside it.
        [WelvavioProperty("5.11.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "contpp", "Number", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(10)]
        [System.ComponentModel.DescriptionAttribute("Порядковый номер документа")]
        public string Number
        {
            // Returns the backing field directly, null until assigned. The length attributes have
            // no effect on what the getter returns.
            get
            {
                // Whatever length was stored comes back unchanged. An 11-character value set
                // earlier is returned as 11 characters.
                return this.m_Number;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(10) are attributes only and are not
            // enforced in this setter; a value longer than 10 characters or an empty string is
            // stored as given and can only be rejected by whatever reads those attributes.
            set
            {
                // The assignment replaces the previous value outright, with no trimming or
                // truncation to the declared maximum of 10 characters.
                this.m_Number = value;
            }
        }
    }
}
