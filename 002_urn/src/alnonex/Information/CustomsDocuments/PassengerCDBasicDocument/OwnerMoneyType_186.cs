/*
 * Holds the details of the owner of cash and monetary instruments in a passenger customs
 * declaration as three plain properties: an owner kind code, a name and an address. Each property
 * wraps a private field with no logic of its own, so values go in and come out unchanged and
 * nothing here checks them. All rules sit in attributes. WelvavioClass and WelvavioProperty tie
 * the class and each property to a schema version string and a namespace URN, and the facet
 * attributes record digit and length limits. How these objects are read or written for a given
 * version depends on code that reads these attributes, so the version lists on the class and on
 * each property must stay aligned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument
{
// SerializableAttribute lets runtime serializers that honour it persist the three private fields
// below. The class is tagged once for each of 22 versions, from 5.12.0 to 5.26.0, and the second
// argument is the namespace used for that version. Several versions reuse an earlier namespace.
// 5.13.0 through 5.13.4 all point at the 5.12.0 URN, and 5.25.0 and 5.26.0 point at 5.24.0, so a
// version 5.25.0 document uses the 5.24.0 namespace. For every version, each property's
// WelvavioProperty line repeats the class line's namespace, so a new or changed version means
// editing all four lists together.
[System.SerializableAttribute()]
[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[System.ComponentModel.DescriptionAttribute(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
public class OwnerMoneyType_186 : LorvaVelBase
{
    // Backing store for the owner kind. It is kept as text even though the property's attributes
    // name the type Decimal, with one total digit and no fraction digits. Whatever text was
    // assigned, such as "1" or " 1", is kept exactly and returned as it was given. None of the
    // three fields has an initializer, and nothing in the class assigns them except their setters,
    // so each reads null until it is set.
    private System.String m_OwnerMoneyKind;
    // Backing store for the owner's name. The attributes on its property bound it to 1 to 150
    // characters, but the field itself holds any string, including null.
    private System.String m_OwnerMoneyName;
    // Backing store for the owner's address as an AddressType_51 instance. Unlike the other two
    // properties, its WelvavioProperty lines pass null as the last argument instead of a type name
    // such as "Decimal" or "String". No length or digit facets are attached to it, so this class
    // places no rule on what the address contains.
    private urn.alnonex.CommonAggregateTypes.AddressType_51 m_OwnerMoneyAddress;

    /// <summary>
    /// Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо
    /// </summary>
    [WelvavioProperty("5.12.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.1", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.2", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.3", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.13.4", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.2", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.3", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.14.5", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.15.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.16.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.17.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.18.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.19.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.20.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.21.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.22.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.23.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.24.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.25.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [WelvavioProperty("5.26.0", "pcd_bd", "OwnerMoneyKind", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    [DescriptionAttribute(@"Кто является владельцем: 0 - декларант; 1 - другое физическое лицо; 2 - иное лицо")]
    [WelvavioFractionDigitsFacet(0)]
    [WelvavioTotalDigitsFacet(1)]
    public System.String OwnerMoneyKind {
        // The getter returns the stored text without parsing it. A caller that needs the numeric
        // code must convert it, for example decimal.Parse("2") gives 2, and must handle null when
        // the property was never assigned. By the facets, one total digit with zero fraction
        // digits, "2" fits but "2.0" does not. The description lists the codes 0, 1 and 2 as the
        // declarant, another individual and some other person.
        get { return this.m_OwnerMoneyKind; }
        // The setter accepts any string, including null, an empty string, a two-digit value or a
        // value with a fraction. Nothing here checks the one-digit facet or the 0, 1, 2 set. Any
        // such check must come from whatever code reads the Welvavio facet attributes.
        set { this.m_OwnerMoneyKind = value; }
    }

    /// <summary>
    /// Фамилия, имя для физических лиц/Наименование иного лица
    /// </summary>
    [WelvavioProperty("5.12.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.1", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.2", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.3", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.13.4", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.2", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.3", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.14.5", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.15.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.16.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.17.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.18.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.19.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.20.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.21.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.22.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "pcd_bd", "OwnerMoneyName", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
    [DescriptionAttribute(@"Фамилия, имя для физических лиц/Наименование иного лица")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(150)]
    public System.String OwnerMoneyName {
        // Returns the stored name unchanged. The description says it holds the surname and first
        // name for an individual, or the name of any other owner, but the class keeps no marker of
        // which form was used. The integer argument in this property's WelvavioProperty lines is
        // 2. It is 1 for OwnerMoneyKind and 3 for OwnerMoneyAddress, which matches the order in
        // which the three properties are declared. By the facets, a one-character name and a
        // 150-character name both fit.
        get { return this.m_OwnerMoneyName; }
        // No length check happens on assignment. A null, an empty string or a 151-character value
        // is stored unchanged, and only code that applies the WelvavioMinLength and
        // WelvavioMaxLength attributes can reject it.
        set { this.m_OwnerMoneyName = value; }
    }

    /// <summary>
    /// Адрес местожительства для физического лица/Адрес местонахождения (юридический адрес) для иных лиц
    /// </summary>
    [WelvavioProperty("5.12.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.1", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.2", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.3", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.13.4", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.2", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.3", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.14.5", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.15.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.16.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.17.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.18.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.19.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.20.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.21.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.22.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "pcd_bd", "OwnerMoneyAddress", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
    [DescriptionAttribute(@"Адрес местожительства для физического лица/Адрес местонахождения (юридический адрес) для иных лиц")]
    public urn.alnonex.CommonAggregateTypes.AddressType_51 OwnerMoneyAddress {
        // Returns the stored address reference, or null if none was assigned. The description
        // names a residence address for an individual and a registered location for any other
        // owner. This class neither enforces nor records that distinction, so both forms arrive
        // through the same property.
        get { return this.m_OwnerMoneyAddress; }
        // Stores the given reference with no null check or validation. Assigning null clears the
        // address, and the next get returns null. Which address form fits a given record is left
        // to the caller, who has to read OwnerMoneyKind, because this setter never looks at the
        // kind code or the name.
        set { this.m_OwnerMoneyAddress = value; }
    }

}

}
