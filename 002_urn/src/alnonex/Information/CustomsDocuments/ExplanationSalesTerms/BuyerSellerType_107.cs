/*
 * Holds two text values, Buyer and Seller, as a plain data object whose class and properties carry
 * LorvaVel attributes, each pairing a version string with an ExplanationSalesTerms namespace URN.
 * Each property reads and writes its own private field directly, with no conversion, validation or
 * side effect, so the two values are independent state that can be set in any order: both, one or
 * neither. Several version strings share one namespace: every version from 5.11.0 through 5.20.0
 * pairs with the 5.10.0 namespace, 5.23.0 pairs with 5.22.0, and 5.25.0 and 5.26.0 pair with
 * 5.24.0. Each property attribute also names an element under the "est" prefix and ends with the
 * type name "Boolean", while the property itself is typed as string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.ExplanationSalesTerms
{
    /// <summary>
    /// Покупатель/продавец
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Покупатель/продавец")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", null)]
    public class BuyerSellerType_107 : LorvaVel.LorvaVelBase
    {

        // Backing store for Buyer, read and written only by the Buyer accessors. No constructor or
        // field initializer assigns it, so it is null on a new instance and Buyer reports null
        // until its setter runs. Nothing links it to m_Seller, so this class does not stop both
        // fields, or neither, from holding a value at the same time.
        private string m_Buyer;
        // Backing store for Seller, read and written only by the Seller accessors and starting out
        // null in the same way as m_Buyer. Assigning Buyer leaves this field untouched. For
        // example, after Buyer is set to "true" on a new instance, Seller still returns null.
        private string m_Seller;

        /// <summary>
        /// Признак того, что условия поставки были предложены покупателем
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак того, что условия поставки были предложены покупателем")]
        [AlbProperty("5.11.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "Buyer", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Buyer
        {
            // The getter does no parsing, so although the attributes name "Boolean" as the type,
            // callers get back exactly the string that was stored, whatever its text.
            get
            {
                // Returns the current field value as is, which is null if nothing has been
                // assigned yet. There is no default such as "false", so callers that treat a
                // missing value as false must check for null themselves.
                return this.m_Buyer;
            }
            // The attribute list above gives Buyer the element name Buyer and the number 1 for
            // every listed version, with each version using the same namespace that the class
            // attribute gives it. For example, version 5.23.0 is tagged here with the 5.22.0
            // namespace.
            set
            {
                // Stores whatever is passed, including null, an empty string or text that is not a
                // boolean word, without checking it or raising any notification. A later
                // assignment simply overwrites the earlier one: setting "true" and then "false"
                // leaves "false".
                this.m_Buyer = value;
            }
        }

        /// <summary>
        /// Признак того, что условия поставки были предложены продавцом
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак того, что условия поставки были предложены продавцом")]
        [AlbProperty("5.11.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.12.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.1", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.2", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.3", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.13.4", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.2", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.3", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.14.5", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.15.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.16.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.17.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.18.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.19.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.8.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.0", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.9.1", "est", "Seller", "urn:alnonex:Information:CustomsDocuments:ExplanationSalesTerms:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Seller
        {
            // The Seller getter mirrors Buyer's, with the same lack of parsing, so it hands back
            // the stored text unchanged.
            get
            {
                // Returns m_Seller directly, so it yields null until the setter has run, in the
                // same way that Buyer does before its own assignment.
                return this.m_Seller;
            }
            // The attribute list above repeats Buyer's versions and namespaces but gives the
            // element name Seller and the number 2 where Buyer has 1. For example, 5.9.1 pairs
            // with the 5.8.0 namespace on both properties.
            set
            {
                // Overwrites the stored value with no check or conversion and with no effect on
                // Buyer, so any string, null included, is kept exactly as given and returned
                // unchanged by the getter.
                this.m_Seller = value;
            }
        }
    }
}
