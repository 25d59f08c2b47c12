/*
 * Holds the values of one customs-mark entry for goods in a serializable object with eight
 * properties, each of which only reads or writes its own private field. Seven properties are
 * strings and one holds a SubscriptionType_112. No accessor touches another property, so the
 * properties can be set in any order or left at their defaults. Each property has AlbProperty
 * attributes for the same 26 versions. These give the XML element name with the prefix ktscm, the
 * namespace chosen for that version, and a number from 1 to 8 that follows declaration order. The
 * length, digit and minimum limits exist only as attributes and are not applied when a value is
 * assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark {
    
    
    /// <summary>
    /// <para>Класс "КТС-служебные отметки по товарам" (Ид: 27).</para>
    /// </summary>
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", null)]
    [System.Serializable()]
    [System.ComponentModel.Description("КТС-служебные отметки по товарам")]
    public class GALNERELOutCustomsMarkGoodsType_27 : global::AlbModel.AlbModelBase {
        
        // Backs GoodsNumeric and starts as null, because no constructor or initializer sets it.
        // The value is kept as text although the property's metadata names its type Decimal, so no
        // parsing or rounding happens here: "007" and "7" stay different strings. The MinInclusive
        // 1 and TotalDigits 5 attributes describe the allowed numbers, for example 1 through
        // 99999, but nothing in this class reads those attributes.
        private string m_GoodsNumeric;
        
        // Backs GALNEREL1FormNumber and is null until assigned. Its property declares a length of
        // 1 to 9 characters. A nine-character form number therefore fits and a ten-character one
        // falls outside the range, yet either is stored here unchanged. Null and the empty string
        // are different states for this field: null means the value was never set or was cleared,
        // while an empty string is a real value one character shorter than the declared minimum.
        private string m_GALNEREL1FormNumber;
        
        // Backs PaymentEnsuringModeCodeType and is null until assigned. Its limit comes from the
        // DataAnnotations StringLength attribute with a maximum of 2, not from the AlbMinLength
        // and AlbMaxLength pair used by the other text properties. As a result there is no
        // declared minimum, and a DataAnnotations validator would accept both null and an empty
        // string. A three-character code would fail that validator, but the setter would still
        // store it.
        private string m_PaymentEnsuringModeCodeType;
        
        // Backs DocumentNumber and is null until assigned. Its declared range is 1 to 50
        // characters, the second-widest text limit in the class after the 250 of MarkDescription.
        // The field keeps exactly what the setter receives, so surrounding spaces count toward the
        // length. For example, a 49-character number with one leading space has 50 characters and
        // is still in range, while two leading spaces make it 51.
        private string m_DocumentNumber;
        
        // Backs DocumentDate as plain text, although the property's metadata gives its type as
        // DateTime. No parsing, format check or culture conversion happens on the way in or out,
        // so the getter returns the very string that was set. Text that is not a date at all is
        // stored the same way. Unlike the other text fields it has no length attributes, so the
        // declared rules set no lower or upper bound on its size.
        private string m_DocumentDate;
        
        // Backs MarkDescription and is null until assigned. Its declared range of 1 to 250
        // characters is the widest in the class. As with the other fields, a value over the limit,
        // such as 251 characters, is kept in full, because nothing in this class shortens or
        // rejects it.
        private string m_MarkDescription;
        
        // This holds a different form number from GALNEREL1FormNumber, with the same 1-to-9 character
        // limits. Nothing in the class links the two values.
        private string m_GALNERELFormNumber;
        
        // Backs CustomsPerson, the only member whose type is not string. It holds whatever
        // SubscriptionType_112 value is assigned and starts at that type's default. Its
        // AlbProperty attributes omit the trailing type-name argument that the seven text
        // properties pass. The property also has no length or range attributes, so this class
        // declares no rule for the content of the value.
        private SubscriptionType_112 m_CustomsPerson;
        
        /// <summary>
        /// <para>Номер товара по документу / списку / номер товара по ДТ ( для КТС, ДТС)</para>
        /// <para>Свойство: GoodsNumeric (Ид: 910, тип: Decimal).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbMinInclusiveFacet("1")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [System.ComponentModel.Description("Номер товара по документу / списку / номер товара по ДТ ( для КТС, ДТС)")]
        public string GoodsNumeric {
            // Every property repeats the version and namespace mapping of the class attributes;
            // only the element name, the number and the type name differ. The 26 versions map onto
            // nine namespaces. Versions 5.8.0, 5.9.0 and 5.9.1 use 5.8.0, and 5.11.0 uses 5.10.0.
            // Versions 5.12.0 through 5.14.2 (eight of them) use 5.12.0, 5.14.3 and 5.14.5 use
            // 5.14.3, and 5.15.0 and 5.16.0 use 5.15.0. Versions 5.17.0 to 5.20.0 use 5.17.0,
            // 5.21.0 uses its own namespace, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
            // use 5.24.0.
            get {
                // The getter has no side effects and does no conversion, so repeated reads return
                // the same string until the setter runs again. Before any assignment it returns
                // null, which has to be handled before the text is parsed as a decimal. A value
                // such as "05" comes back with its leading zero, and any comparison against the
                // minimum of 1 or the five-digit limit needs the string parsed first.
                return this.m_GoodsNumeric;
            }
            // Any string is accepted, including null, the empty string, "0" and "123456". By the
            // attributes, "0" is below the inclusive minimum of 1 and "123456" has six digits, one
            // more than the total of 5. Both are still stored exactly as given, because the setter
            // performs no checks.
            set {
                // The assignment replaces the previous value outright. Nothing keeps the old value
                // or raises a change notification, so an object observing this one is not told of
                // the change by this setter.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// <para>Номер бланка формы КТС-1</para>
        /// <para>Свойство: GALNEREL1FormNumber (Ид: 717, тип: String).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "GALNEREL1FormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(9)]
        [System.ComponentModel.Description("Номер бланка формы КТС-1")]
        public string GALNEREL1FormNumber {
            // Reading returns whatever the last assignment stored, or null if there has been none.
            // The 1-to-9 limit is not applied on reading either, so the returned text can be
            // longer than nine characters if such a value was assigned.
            get {
                // The text is returned without trimming or padding. A form number set as "12345"
                // is read back as five characters and is not padded out to the nine-character
                // maximum.
                return this.m_GALNEREL1FormNumber;
            }
            // The setter accepts the value without comparing its length with the declared 1 and 9.
            // For example, an empty string has length 0, one below the minimum, and is stored
            // anyway. Assigning null returns the field to its initial state.
            set {
                // The string reference is stored directly. Because .NET strings are immutable,
                // nothing done elsewhere can later change the value held here.
                this.m_GALNEREL1FormNumber = value;
            }
        }
        
        /// <summary>
        /// <para>Код вида обеспечения уплаты</para>
        /// <para>Свойство: PaymentEnsuringModeCodeType (Ид: 2251, тип: String).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "PaymentEnsuringModeCodeType", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [System.ComponentModel.Description("Код вида обеспечения уплаты")]
        public string PaymentEnsuringModeCodeType {
            // Returns the stored code or null. Because the limit is a DataAnnotations attribute,
            // it is only checked when a validator such as
            // System.ComponentModel.DataAnnotations.Validator is run against the object. Reading
            // the property performs no such check.
            get {
                // The code is returned with its original case and spacing, so "ab" and "AB" stay
                // distinct, and a one-character code is not padded to two.
                return this.m_PaymentEnsuringModeCodeType;
            }
            // Any string is accepted here. A DataAnnotations check of the attribute would pass
            // null, "" and any one- or two-character code. It would report a value such as "ABC"
            // as too long, since its length of 3 exceeds the maximum of 2, but assigning that
            // value here still succeeds.
            set {
                // The value is stored directly. There is no lookup against a list of permitted
                // codes, so any two characters, letters or digits, are kept as they are.
                this.m_PaymentEnsuringModeCodeType = value;
            }
        }
        
        /// <summary>
        /// <para>Номер документа</para>
        /// <para>Свойство: DocumentNumber (Ид: 688, тип: String).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "DocumentNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.Description("Номер документа")]
        public string DocumentNumber {
            // Returns the stored document number or null. In every listed version its element has
            // number 4, after the payment code at 3 and before DocumentDate at 5.
            get {
                // The text is returned as stored, with no trimming, so when document numbers are
                // compared, " 123" and "123" count as different values.
                return this.m_DocumentNumber;
            }
            // Any string is accepted. A 50-character value meets the declared maximum, 51
            // characters exceeds it, and an empty string falls below the minimum of 1, yet all
            // three are stored because no length test runs here.
            set {
                // The previous document number is overwritten and DocumentDate is left alone. If
                // only one of the two is updated, the number and date can describe different
                // documents.
                this.m_DocumentNumber = value;
            }
        }
        
        /// <summary>
        /// <para>Дата документа</para>
        /// <para>Свойство: DocumentDate (Ид: 644, тип: DateTime).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата документа")]
        public string DocumentDate {
            // Returns the date as the same text that was assigned, not as a DateTime, so
            // converting it to a date is up to the caller. The result is null until a value is
            // set.
            get {
                // Because the field is a string, no default date appears while it is unset. The
                // result is null, not DateTime.MinValue or any other placeholder.
                return this.m_DocumentDate;
            }
            // The setter takes text, so a caller holding a DateTime must turn it into a string
            // first. Whatever format is chosen at that point is what gets stored and read back,
            // because no conversion to a single layout happens here.
            set {
                // The text is stored verbatim. Nothing checks that it is a date, and no length
                // attribute applies to this property, so even very long text is accepted.
                this.m_DocumentDate = value;
            }
        }
        
        /// <summary>
        /// <para>Служебная запись</para>
        /// <para>Свойство: MarkDescription (Ид: 2247, тип: String).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "MarkDescription", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [System.ComponentModel.Description("Служебная запись")]
        public string MarkDescription {
            // Returns the stored free text or null, without cutting it to the declared maximum of
            // 250 characters.
            get {
                // Line breaks and other whitespace inside the text come back exactly as they were
                // set, because the field is returned without processing.
                return this.m_MarkDescription;
            }
            // Any string is accepted. Within the declared range of 1 to 250, a 250-character note
            // sits at the upper edge, 251 characters is one past it, and an empty string is one
            // short of the minimum. Each of these is stored as given.
            set {
                // The new text replaces the previous note entirely and nothing is appended. To add
                // to an existing note, read it, build the combined string and assign the result.
                this.m_MarkDescription = value;
            }
        }
        
        /// <summary>
        /// <para>Номер бланка основного листа предшествующей формы КТС, содержащей (на основном либо дополнительных листах) сведения по товару</para>
        /// <para>Свойство: GALNERELFormNumber (Ид: 2938, тип: String).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "GALNERELFormNumber", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(9)]
        [System.ComponentModel.Description("Номер бланка основного листа предшествующей формы КТС, содержащей (на основном либо дополнительных" +
            " листах) сведения по товару")]
        public string GALNERELFormNumber {
            // The property has position 7 in every version. It shares the 1-to-9 character limits
            // with GALNEREL1FormNumber, but the two values are set independently.
            get {
                // Returns the stored form number or null, with no padding or trimming, so the text
                // read back is exactly the text last assigned.
                return this.m_GALNERELFormNumber;
            }
            // The setter does not compare this number with GALNEREL1FormNumber, so the two may hold
            // equal or unrelated values.
            set {
                // The reference is stored unchanged. A value longer than nine characters, or an
                // empty string, is kept even though both lie outside the declared range.
                this.m_GALNERELFormNumber = value;
            }
        }
        
        /// <summary>
        /// <para>Должностное лицо</para>
        /// <para>Свойство: CustomsPerson (Ид: 124952, тип: SubscriptionType_112).</para>
        /// </summary>
        [global::AlbModel.AlbProperty("5.11.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.10.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.12.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.1", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.2", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.3", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.13.4", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.2", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.12.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.3", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.14.5", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.14.3", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.15.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.16.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.15.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.17.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.18.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.19.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.20.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.17.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.21.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.21.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.22.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.23.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.22.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.24.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.25.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.26.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.24.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.8.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.9.0", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [global::AlbModel.AlbProperty("5.9.1", "ktscm", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:GALNERELOutCustomsMark:5.8.0", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Должностное лицо")]
        public SubscriptionType_112 CustomsPerson {
            // Returns the stored SubscriptionType_112 value. Nothing is created on first read, so
            // before any assignment the result is that type's default.
            get {
                // The number 8 in this property's attributes places its element last of the eight
                // in declared order, after GALNERELFormNumber at 7, in all 26 versions.
                return this.m_CustomsPerson;
            }
            // Any SubscriptionType_112 value is accepted, including the type's default. No checks
            // on its contents are made here, because the property has no limit attributes.
            set {
                // The assignment replaces the stored value outright. The previous value is no
                // longer held by this object, and no other field changes.
                this.m_CustomsPerson = value;
            }
        }
    }
}
