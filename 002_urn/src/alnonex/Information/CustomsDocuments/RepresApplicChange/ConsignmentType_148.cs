/*
 * Holds one record of a correction to a consignment as a plain data object: nine properties, each
 * a private field behind a get/set pair with no logic. Together they carry list and goods
 * numbering, a consignment identifier, a nested IndividualWayBillType_119 object, goods text, and
 * a column number and name with that column's previous and corrected values. Every property
 * carries one AlbProperty entry for each of the same 26 version strings. Each entry gives an
 * element name, a namespace URI and an order number from 1 to 9 that follows declaration order.
 * Length, digit and minimum facets sit beside the properties, but nothing in this class checks
 * them, so any value is stored as given.
 */
using System;
using System.Xml;

#pragma warning disable 0169
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.RepresApplicChange
{
    using AlbModel;
    
    // With [Serializable], .NET runtime serialization works on instance fields, here the nine
    // private m_ fields, so renaming or retyping one changes what gets serialized. The AlbClass
    // list pairs 26 version strings with namespace URIs, and several versions share one URI. 5.8.0
    // to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.14.2 use 5.10.0, 5.14.3 and 5.14.5 use 5.14.3,
    // 5.16.0 to 5.19.0 use 5.16.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
    // The 5.8.x and 5.9.x entries come last, as a text sort would place them, and every property
    // repeats this exact pairing.
    [Serializable()]
    [System.ComponentModel.Description("Сведения о корретируемой партии")]
    [AlbClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0")]
    [AlbClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0")]
    [AlbClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0")]
    [AlbClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0")]
    public class ConsignmentType_148 : AlbModelBase
    {
        // Order number 1 makes this the first element in every version's sequence, and each of the
        // 26 entries gives the same name, prefix "rapc" and kind. The type string says "Decimal"
        // while the C# type is string. The value is kept as text and never parsed here, so "7" and
        // "007" stay distinct strings and a non-numeric value is accepted. The facets ask for at
        // most 3 total digits and a minimum of "0", written as a string literal. The same pair
        // appears on GoodsNumeric but not on GrNumber.
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        [System.ComponentModel.Description("Порядковый номер корректируемого отправления/накладной ")]
        [AlbProperty("5.11.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rapc", "ListNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListNumeric
        {
            // Returns the stored text unchanged. No initializer or constructor in this class sets
            // the field, so a fresh instance gives null here until the setter runs.
            get { return m_ListNumeric; }
            // Plain assignment with no check against the facets above. "1000" (four digits, over
            // the cap of 3), "-1" (below the minimum of 0), an empty string or null are all stored
            // exactly as passed. Any enforcement has to happen in whatever code reads the
            // attributes.
            set { m_ListNumeric = value; }
        }
        // Backing field for ListNumeric. Runtime serialization under [Serializable] stores this
        // field and not the property, so its name is part of the serialized shape.
        private string m_ListNumeric;
        
        // Order number 2 places this element right after ListNumeric in every version. The length
        // bounds ask for 1 to 36 characters, the second tightest cap in the class after none and
        // before GrDescription's 40. A 36-character value meets the cap, while a 37-character one
        // or an empty string does not. The type string "String" matches the C# type, unlike the
        // three numeric-text properties.
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [System.ComponentModel.Description("Уникальный идентификатор партии товаров в корректируемом реестре")]
        [AlbProperty("5.11.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rapc", "WayBillID", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string WayBillID
        {
            // Returns whatever text was last assigned, or null if nothing was.
            get { return m_WayBillID; }
            // Stores the value with no length check. A 40-character string, which breaks the
            // 36-character cap, or an empty string, which is under the minimum of 1, is kept as
            // given.
            set { m_WayBillID = value; }
        }
        // Backing field for WayBillID, serialized by name under [Serializable] like the other
        // eight m_ fields.
        private string m_WayBillID;
        
        // Order number 3, with no length, digit or minimum facets. The last AlbProperty argument
        // is null here, the only one of the nine properties where it is not a type string, and the
        // C# type is the class IndividualWayBillType_119 rather than text. The element name and
        // namespace mapping per version match the other properties.
        [System.ComponentModel.Description("Сведения об индивидуальной накладной")]
        [AlbProperty("5.11.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "rapc", "IndividualWayBill", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public IndividualWayBillType_119 IndividualWayBill
        {
            // Returns the held object itself, not a copy. Changes a caller makes through it are
            // seen by every other holder of this instance, and null comes back if nothing was
            // assigned.
            get { return m_IndividualWayBill; }
            // Stores the reference as passed, with no copy and no null check. A caller that keeps
            // its own reference and later edits that object changes what this property returns,
            // and assigning null drops the link to any earlier object.
            set { m_IndividualWayBill = value; }
        }
        // Runtime serialization of this class also serializes the object held here. It therefore
        // succeeds only if that object's type is serializable too, or if the field is null.
        private IndividualWayBillType_119 m_IndividualWayBill;
        
        // Order number 4 in every version. The facets repeat those on ListNumeric: at most 3 total
        // digits and a minimum of "0". A value like "12" fits both, while "1234" has four digits
        // and would exceed the cap. The type string "Decimal" again stands beside a C# string, so
        // the text is held unparsed and leading zeros or spaces survive untouched.
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        [System.ComponentModel.Description("Номер товара")]
        [AlbProperty("5.11.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rapc", "GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Returns the stored text unchanged, or null on a fresh instance, since nothing in
            // this class initializes the field.
            get { return m_GoodsNumeric; }
            // No digit or minimum check runs here. "-5" or "12.5" is accepted as text just as
            // readily as "12", and null is accepted too.
            set { m_GoodsNumeric = value; }
        }
        // Backing field for GoodsNumeric; under [Serializable] runtime serialization stores it by
        // this name.
        private string m_GoodsNumeric;
        
        // Order number 5, and the only array-typed property in the class, with type string
        // "String[]". The length bounds 1 and 250 stand beside an array. This class checks neither
        // the number of items nor the length of any item, so an empty array, null items or a
        // 300-character item are all kept. The same 250 cap appears on PreviousData and
        // CorrectData.
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Наименование товара")]
        [AlbProperty("5.11.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "rapc", "GoodsDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Returns the stored array itself, not a copy. A caller that writes into an element of
            // the returned array changes this object's data directly.
            get { return m_GoodsDescription; }
            // Keeps the caller's array reference as is. Later edits the caller makes to that same
            // array show up here, and null and a zero-length array are both accepted without
            // complaint.
            set { m_GoodsDescription = value; }
        }
        // Backing field for GoodsDescription. Under [Serializable] the array and its strings are
        // serialized along with the rest of the object.
        private string[] m_GoodsDescription;
        
        // Order number 6. These facets differ from the two other numeric-text properties: at most
        // 2 total digits and a minimum of "1" rather than 3 digits and "0". Read together they
        // cover the whole values 1 to 99, so "0" is below the minimum and "100" has one digit too
        // many. As with the others, the C# type is string and nothing here parses or checks the
        // text.
        [AlbTotalDigitsFacet(2)]
        [AlbMinInclusiveFacet(@"1")]
        [System.ComponentModel.Description("Номер корректируемой графы")]
        [AlbProperty("5.11.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rapc", "GrNumber", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrNumber
        {
            // Returns the stored text unchanged, or null until something is assigned.
            get { return m_GrNumber; }
            // Plain assignment. "0", "100" or a non-numeric string is stored without any check
            // against the 2-digit cap or the minimum of 1.
            set { m_GrNumber = value; }
        }
        // Backing field for GrNumber; its name is part of what [Serializable] runtime
        // serialization records.
        private string m_GrNumber;
        
        // Order number 7, placing it right after GrNumber. The length bounds allow 1 to 40
        // characters, which sits between WayBillID's 36 and the 250 used by the goods text and the
        // value pair that follows. A 41-character value breaks the cap but is still accepted by
        // the setter.
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [System.ComponentModel.Description("Название корректируемой графы")]
        [AlbProperty("5.11.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rapc", "GrDescription", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GrDescription
        {
            // Returns the stored text as is, or null on a fresh instance.
            get { return m_GrDescription; }
            // Stores the given string with no length check, so an empty string or one over 40
            // characters is kept unchanged.
            set { m_GrDescription = value; }
        }
        // Backing field for GrDescription, serialized by name under [Serializable].
        private string m_GrDescription;
        
        // Order number 8, with length bounds 1 to 250. This property and CorrectData form a
        // before-and-after pair with the same bounds and type string "String". Nothing in the
        // class links them to each other or to GrNumber, so one can be set without the other.
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Предыдущее значение графы")]
        [AlbProperty("5.11.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rapc", "PreviousData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreviousData
        {
            // Returns the stored text unchanged, or null if it was never assigned.
            get { return m_PreviousData; }
            // No check runs on assignment. Null, an empty string or a 251-character string is
            // stored as given, and nothing compares it with CorrectData.
            set { m_PreviousData = value; }
        }
        // Backing field for PreviousData; [Serializable] runtime serialization stores it under
        // this name.
        private string m_PreviousData;
        
        // Order number 9, the last position in every version's sequence. Any element added after
        // it would take the next number in all 26 entries. The length bounds 1 to 250 and the type
        // string "String" match PreviousData, its partner in the pair.
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Скорректированное значение графы")]
        [AlbProperty("5.11.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rapc", "CorrectData", @"urn:alnonex:Information:CustomsDocuments:RepresApplicChange:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CorrectData
        {
            // Returns the stored text unchanged, or null until assigned. Equal text here and in
            // PreviousData is not treated as special by anything in this class.
            get { return m_CorrectData; }
            // Plain assignment with no length or content check. Like every setter in the class, it
            // accepts null and out-of-range values.
            set { m_CorrectData = value; }
        }
        // Backing field for CorrectData and the last of the nine fields that [Serializable]
        // runtime serialization writes for this class.
        private string m_CorrectData;
    }
}
