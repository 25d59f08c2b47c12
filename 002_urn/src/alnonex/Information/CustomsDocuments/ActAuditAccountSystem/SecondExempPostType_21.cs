/*
 * Holds the outgoing registration data for the second copy of an act sent by post: an outgoing
 * document number, a date and a postal address, each kept in a private field behind a plain get
 * and set property. The class has no logic of its own. Its attributes pair each version label with
 * a namespace string, and each property repeats that pairing together with an element name, an
 * order number and a type tag. A new instance starts with all three fields null, and nothing
 * requires the properties to be set in a given order or at all. Limits such as the 1 to 50
 * character length of the number exist only as attribute metadata, not as checks in the setters.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActAuditAccountSystem
{
    using LorvaVel;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    
    // The version labels run from 5.13.0 to 5.26.0, 21 in all, and several reuse an earlier
    // namespace instead of their own: 5.13.1 maps to 5.13.0, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3,
    // 5.17.0 through 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. A new label added here
    // needs matching entries, with the same namespace choice, on each property meant to appear in
    // that version. The Description reads, in English, outgoing registration data of the second
    // copy of the act sent by mail.
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", null)]
    [Serializable()]
    [Description("Исходящие регистрационные данные второго экземпляра акта, направляемого по почте")]
    public class SecondExempPostType_21 : LorvaVelBase
    {
        
        // Backing field for RegNumberPosr. It stays null until the setter runs, because the
        // constructor assigns nothing.
        private String m_RegNumberPosr;
        
        // Backing field for ExecutionDate. It holds text rather than a DateTime value, so whatever
        // string is assigned comes back unchanged, with no parsing or format check.
        private String m_ExecutionDate;
        
        // Backing field for PostAddress. The property returns exactly what was last assigned,
        // including null.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PostAddress;
        
        // The constructor does no work, so every field keeps its default of null. Callers fill in
        // the data through the properties afterward.
        public SecondExempPostType_21()
        {
        }
        
        // Outgoing document number, the first element in order (the 1 in each entry), with a type
        // tag of String. Its entries cover all 21 version labels of the class, with the same
        // namespace mapping. WelvavioMinLength(1) and WelvavioMaxLength(50) describe an allowed
        // length of 1 to 50 characters. A 12-character number fits and a 51-character one falls
        // outside the range, but the setter below enforces neither bound.
        [Description("Исходящий номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aaas", "RegNumberPosr", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegNumberPosr
        {
            // A null result means either that nothing was assigned yet or that null itself was
            // assigned; the getter cannot tell these apart.
            get
            {
                return this.m_RegNumberPosr;
            }
            // Stores the value with no check, so an empty string, a null or a string longer than
            // 50 characters is kept as given despite the length attributes above.
            set
            {
                // Overwrites any earlier number. The assignment has no side effect, such as a
                // notification or validation, beyond replacing the field.
                this.m_RegNumberPosr = value;
            }
        }
        
        // Date element, second in order, listed for the same 21 version labels and namespace
        // mapping as the number. Each entry gives DateTime as the type tag while the property
        // itself is a string. No conversion between text and a date happens in this class, so any
        // text assigned passes through untouched.
        [Description("Дата")]
        [WelvavioProperty("5.13.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aaas", "ExecutionDate", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExecutionDate
        {
            // Returns the stored text exactly as last set, or null when nothing was assigned.
            get
            {
                return this.m_ExecutionDate;
            }
            // Accepts any text, including one that is not a valid date, and null. The setter does
            // no DateTime parsing, so a malformed value is only held here, never rejected.
            set
            {
                // Replaces the previous text outright; no earlier value is kept.
                this.m_ExecutionDate = value;
            }
        }
        
        // Postal address element, third in order. Unlike the other two properties, its entries
        // start at 5.13.4, giving 17 labels and no entry for 5.13.0 through 5.13.3. The type tag
        // argument is null here, while the two string properties carry String or DateTime. Its
        // namespace mapping for the labels it lists matches the class list.
        [Description("Почтовый адрес")]
        [WelvavioProperty("5.13.4", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aaas", "PostAddress", "urn:alnonex:Information:CustomsDocuments:ActAuditAccountSystem:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PostAddress
        {
            // Returns the address last assigned, or null if none was.
            get
            {
                return this.m_PostAddress;
            }
            // Assigns the address with no null check and no validation of its contents. Setting
            // null clears any address stored before.
            set
            {
                // The field simply takes the new value; nothing else in the class reads or changes
                // it.
                this.m_PostAddress = value;
            }
        }
    }
}
