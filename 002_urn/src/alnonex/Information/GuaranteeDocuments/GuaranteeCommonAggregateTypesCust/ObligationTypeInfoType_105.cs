/*
 * Models one XML aggregate that holds a list of obligation-kind codes as a single string array,
 * built on AlbModelBase. The class and its property carry AlbModel attributes for 23 release
 * labels, and several labels share one namespace: 5.11.0, 5.12.0 and 5.13.0 all map to the
 * ...:5.10.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The class list and the property list
 * pair the same labels with the same namespaces, so a label added to one list belongs in the other
 * as well. Reads and writes go straight through the property to one private field, with no checks
 * or conversion in between.
 */
namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCommonAggregateTypesCust {
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


/// <summary>
/// Информация о видах обязательств
/// </summary>
[System.SerializableAttribute()]
[System.ComponentModel.DescriptionAttribute(@"Информация о видах обязательств")]
[AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
[AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
[AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", null)]
[AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
[AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
[AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", null)]
[AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
[AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
[AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", null)]
[AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", null)]
[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", null)]
[AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", null)]
[AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
[AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
[AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
[AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", null)]
[AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", null)]
[AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", null)]
[AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", null)]
[AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", null)]
[AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
[AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
[AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", null)]
public class ObligationTypeInfoType_105 : AlbModelBase {
    
    // Backing store for ObligationCode and the only state the class declares. It starts as null,
    // because a reference-type field defaults to null, and it stays null until the setter runs. A
    // new instance therefore has no codes at all, not an empty list. This field holds the array
    // object the caller passed in; nothing in this class copies it, so the array is shared with
    // whoever set it or read it.
    private string[] m_ObligationCode;
    
    /// <summary>
    /// Код вида обязательства
    /// </summary>
    [DescriptionAttribute(@"Код вида обязательства")]
    [EachStringLength(2)]
    [AlbModel.AlbProperty("5.11.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.12.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.13.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.13.1", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.13.2", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.13.3", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.13.4", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.2", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.13.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.3", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.14.5", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.15.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.16.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.17.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.18.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.19.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.20.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.21.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.22.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.23.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.24.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.25.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbModel.AlbProperty("5.26.0", "grn_cat", "ObligationCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCommonAggregateTypesCust:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] ObligationCode {
        // Returns the stored array itself, so indexing into the result and changing an element
        // alters this object's state. For example, assign new[] { "01", "02" }, then write "03"
        // into element 0 of the returned array. A later read yields { "03", "02" }.
        get {
            // A null result means either no array was ever assigned or null was assigned. An empty
            // array means one was assigned with zero elements. Callers that loop over the codes
            // must handle the null case themselves.
            return this.m_ObligationCode;
        }
        // Accepts any array, including null, an empty array, duplicate codes, or elements of any
        // length. The accessor itself reads neither the EachStringLength(2) attribute nor any
        // AlbProperty attribute.
        set {
            // Stores the caller's reference as is and replaces any previous array without merging,
            // so the old array is simply dropped from this object. Because the reference is kept,
            // changes the caller makes to its own array after assignment show up through the
            // getter. For example, assigning arr = { "01" } and then setting arr[0] = "99" makes
            // ObligationCode[0] read "99".
            this.m_ObligationCode = value;
        }
    }
}

}
