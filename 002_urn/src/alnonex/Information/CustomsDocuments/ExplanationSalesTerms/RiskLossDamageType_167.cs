/*
 * Holds, as a serializable data object derived from AlbModel.AlbModelBase, the answer to where the
 * risk of loss or damage of goods passes to the buyer. The answer is carried as five flag-like
 * text values (sender's warehouse, handover to the named person, during delivery, at the delivery
 * place, another place), one free-text detail for the delivery case, and an array of addresses.
 * Every property is a plain get/set over its own private field, and nothing is computed, converted
 * or validated inside the class. Attributes on the class and on each property carry the same 26
 * version strings, from 5.8.0 to 5.26.0. Each version maps to one of five namespace URNs, and each
 * property entry also gives an element name, a position from 1 to 7, an XmlElement kind and a type
 * label. No call order is required: any property can be read or written at any time.
 */
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Когда осуществляется переход риска утраты/порчи товара на покупателя
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Когда осуществляется переход риска утраты/порчи товара на покупателя")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
        ".24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class RiskLossDamageType_167 : AlbModel.AlbModelBase
    {
        
        // Backing store for Warehouse, the first of the five flag-like values (position 1 in its
        // metadata). It has no initializer, so it reads as null until the setter runs. It is typed
        // string even though the property's metadata labels the value "Boolean". Text such as
        // "true", "1" or "yes" is therefore kept exactly as assigned, with no parsing. With
        // field-based serialization under SerializableAttribute, the field's own name is what gets
        // written. Renaming it changes that serialized form even though the public property name
        // stays the same.
        private string m_Warehouse;
        
        // Backing store for Disposition, position 2 in the metadata sequence. It follows the same
        // pattern as the warehouse field: a string with no initializer, so it starts at null. It
        // receives whatever text the setter is given, even though the property is labelled
        // "Boolean". Nothing in this class ties it to the other flag fields. Setting this one to
        // "true" does not clear or change Warehouse, ProcessDelivery, PlaceDelivery or OtherPlace.
        // Any rule that only one risk-transfer point may be marked is not enforced here.
        private string m_Disposition;
        
        // Backing store for ProcessDelivery, position 3, the flag for risk passing during
        // delivery. Its free-text detail lives separately in CommentsProcessDeliveryField, and the
        // two are independent. The detail can be set while this flag is null, and the flag can be
        // set while the detail stays null; no code here keeps them in step. Like the other flag
        // fields, it holds a string with no initializer. It starts as null and stores any assigned
        // text unchanged.
        private string m_ProcessDelivery;
        
        // Backing store for CommentsProcessDelivery, position 4 and the only member whose metadata
        // type label is "String" rather than "Boolean". Its name uses a Field suffix rather than
        // the m_ prefix of the first three fields, but the two styles behave identically. The
        // property declares a minimum length of 1 and a maximum of 250. This field itself has no
        // limit, so whatever the setter receives, of any length, ends up here.
        private string CommentsProcessDeliveryField;
        
        // Backing store for PlaceDelivery, position 5, the flag for risk passing at the place of
        // delivery. It is a string with no initializer, so it is null until assigned. It is not
        // linked to the Address array, even though an address would plausibly describe that place.
        // Setting this flag neither requires nor creates an address entry, and clearing it to null
        // leaves AddressField untouched.
        private string PlaceDeliveryField;
        
        // Backing store for OtherPlace, position 6, the last of the five flag-like members
        // labelled "Boolean". As with the others it stores raw text with no conversion, and it
        // starts as null because there is no initializer. It is independent of every other field.
        // Marking "another place" here does not by itself add an address or detail text, and
        // nothing in this class checks that such data accompanies it.
        private string OtherPlaceField;
        
        // Backing store for Address, position 7, the only array-typed member. Its metadata type
        // label is null where the other properties give "Boolean" or "String". It starts as null,
        // which is distinct from an empty array: null means no array is held, while new
        // AddressType_51[0] is an array with zero entries. Code that loops over it must handle
        // both. Because arrays are reference types, this field holds whatever array instance was
        // assigned, not a private copy of it.
        private AddressType_51[] AddressField;
        
        /// <summary>
        /// Признак перехода риска утраты/порчи товара на покупателя на складе отправителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перехода риска утраты/порчи товара на покупателя на складе отправителя")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "Warehouse", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Warehouse
        {
            // Reads the warehouse flag. The metadata above gives it position 1 and a namespace
            // that depends on the version string. For example, "5.13.2" maps to the
            // ExplanationSalesTerms:5.10.0 namespace, because the split literal "…:5" + ".10.0" is
            // joined at compile time into "…:5.10.0". Meanwhile "5.9.1" maps to the 5.8.0
            // namespace. Changing an entry means editing that one attribute line; the accessor
            // itself is unaffected.
            get
            {
                // Returns the stored text as is. That is null if nothing was assigned, otherwise
                // exactly the string last passed to the setter. Callers wanting a bool must parse
                // it themselves. bool.Parse on "True" or "false" succeeds, but on null or "yes" it
                // throws, so bool.TryParse is the tolerant choice when the source of the value is
                // not known.
                return this.m_Warehouse;
            }
            // Accepts any string, including null and empty. The accessor has no check against the
            // "Boolean" label in the metadata, and no side effect on other properties.
            set
            {
                // Overwrites the previous value with no comparison and no change notification.
                // Assigning "true" and then " TRUE " leaves " TRUE " stored, spaces included. A
                // later read returns that exact text, not a normalised form.
                this.m_Warehouse = value;
            }
        }
        /// <summary>
        /// Признак перехода риска утраты/порчи товара на покупателя после передачи лицу, осуществляющему
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перехода риска утраты/порчи товара на покупателя после передачи лицу, осуществляющему" +
            "")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "Disposition", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Disposition
        {
            // Reads the Disposition flag, position 2 in every version entry. Its namespace follows
            // the same version mapping as the class. Versions 5.11.0 to 5.20.0 share the 5.10.0
            // namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0
            // share 5.24.0. Versions 5.8.0, 5.9.0 and 5.9.1 map to 5.8.0.
            get
            {
                // Returns the field directly, so a read straight after construction yields null. A
                // read after assignment yields the same string instance that was assigned. No
                // default such as "false" is substituted when the value is missing.
                return this.m_Disposition;
            }
            // Accepts any text without checking it against the "Boolean" type label. It does not
            // touch the other four flags, so several flags can be marked at once.
            set
            {
                // Stores the value unchanged. For example, after setting Warehouse to "true" and
                // this property to "true", both read back as "true". The class has no rule that
                // picks one risk-transfer point over another.
                this.m_Disposition = value;
            }
        }
        
        /// <summary>
        /// Признак перехода риска утраты/порчи товара на покупателя в процессе доставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перехода риска утраты/порчи товара на покупателя в процессе доставки")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "ProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ProcessDelivery
        {
            // Reads the during-delivery flag, position 3 in its metadata. This is the flag whose
            // detail text sits in CommentsProcessDelivery, but the getter returns only this field
            // and never looks at the detail.
            get
            {
                // Returns the raw stored string, or null when unset. The paired detail property
                // must be read separately.
                return this.m_ProcessDelivery;
            }
            // Takes any string. Setting this flag does not require CommentsProcessDelivery to be
            // filled, and does not clear it when set to null.
            set
            {
                // Replaces the stored flag. For instance, assigning "false" while
                // CommentsProcessDelivery still holds text leaves both values in place side by
                // side. Keeping the two consistent is up to the caller.
                this.m_ProcessDelivery = value;
            }
        }
        
        /// <summary>
        /// В процессе доставки (подробности)
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("В процессе доставки (подробности)")]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "CommentsProcessDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommentsProcessDelivery
        {
            // Reads the free-text detail for the during-delivery case, position 4. The declared
            // bounds are a minimum length of 1 and a maximum of 250. A 250-character string sits
            // at the upper bound and a single character at the lower one. Whether those bounds are
            // checked at all depends on code that reads AlbMinLengthAttribute and
            // AlbMaxLengthAttribute, not on this accessor.
            get
            {
                // Returns the stored text as is, possibly null. Because the setter does not
                // enforce the declared limits, a value read here may fall outside the 1 to 250
                // range, and callers cannot assume the limits hold.
                return this.CommentsProcessDeliveryField;
            }
            // Accepts any string with no length check. The empty string is stored even though it
            // is below the declared minimum of 1, and so is a string longer than 250 characters.
            set
            {
                // Stores the value unchanged. For example, assigning a 300-character string keeps
                // all 300 characters, and a later read returns 300. The 250 maximum is metadata
                // only at this point.
                this.CommentsProcessDeliveryField = value;
            }
        }
        
        /// <summary>
        /// Признак перехода риска утраты/порчи товара на покупателя в месте доставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перехода риска утраты/порчи товара на покупателя в месте доставки")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "PlaceDelivery", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PlaceDelivery
        {
            // Reads the at-delivery-place flag, position 5, labelled "Boolean" like the other
            // flags. Its version-to-namespace mapping is the same as the rest. For example,
            // "5.25.0" points to the ExplanationSalesTerms:5.24.0 namespace.
            get
            {
                // Returns the stored text, or null when unset. It does not consult Address, so a
                // non-null value here says nothing about whether any address entries exist.
                return this.PlaceDeliveryField;
            }
            // Accepts any string, including null, which clears the flag. No other member changes
            // as a result.
            set
            {
                // Overwrites the previous value. Assigning "true" and then null leaves the
                // property null, while any Address array that was set stays exactly as it was.
                this.PlaceDeliveryField = value;
            }
        }
        
        /// <summary>
        /// Признак перехода риска утраты/порчи товара на покупателя в ином месте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак перехода риска утраты/порчи товара на покупателя в ином месте")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "OtherPlace", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string OtherPlace
        {
            // Reads the another-place flag, position 6 and the last of the "Boolean"-labelled
            // members. The same 26 version strings appear here as on the class, with identical
            // namespace targets.
            get
            {
                // Returns the stored string directly. Callers treating it as a flag must decide
                // themselves how null, empty or unrecognised text should count.
                return this.OtherPlaceField;
            }
            // Accepts any string without validation. Marking another place does not require the
            // Address array or any detail text to be present.
            set
            {
                // Stores the value unchanged. Setting "true" here while PlaceDelivery also holds
                // "true" leaves both marked, since the class keeps no rule between the flags.
                this.OtherPlaceField = value;
            }
        }
        
        /// <summary>
        /// Адрес 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес ")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5" +
            ".24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "est", "Address", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AddressType_51[] Address
        {
            // Reads the address list, position 7. Its metadata type label is null rather than
            // "Boolean" or "String", which sets it apart as a structured element rather than a
            // simple text value. The elements are AddressType_51 instances, whose shape is defined
            // elsewhere.
            get
            {
                // Returns the stored array reference itself, not a copy. Writing obj.Address[0] =
                // x therefore changes the array this object holds. Reading .Length on an unset
                // property throws NullReferenceException, because the field starts as null.
                return this.AddressField;
            }
            // Accepts any array, an empty array or null. No check is made on the element count or
            // on null entries inside the array.
            set
            {
                // Keeps the caller's array instance. For example, after a = new AddressType_51[2];
                // obj.Address = a; a[1] = y; the expression obj.Address[1] is y. Later changes to
                // a are visible through this object, so pass a copy if the caller must keep
                // editing its own array independently.
                this.AddressField = value;
            }
        }
    }
}
