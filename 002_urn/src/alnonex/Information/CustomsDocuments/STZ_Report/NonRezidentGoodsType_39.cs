/*
 * Models one goods entry of an STZ customs report: the goods' name, commodity code, unit of
 * measure, status, the contracting organisation and its contract, the import document number, the
 * quantity placed, operations, and completions under other procedures. Each of the ten properties
 * is a plain field-backed getter and setter with no logic, so values pass in and out unchanged and
 * no setter checks anything. The class's behaviour is carried by attributes. AlbClass binds 23
 * model versions to XML namespace URIs, and AlbProperty gives each property its element name,
 * "stz" prefix, namespace and position for every version. Other attributes declare length, pattern
 * and digit constraints. There is no static state and no call order.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_Report
{
    using System;
    using System.Xml.Serialization;
    using AlbModel;

    // Each AlbClass entry pairs a version with a namespace URI, and several versions reuse an
    // older URI. Versions 5.13.0 to 5.14.2 all point at the 5.12.0 namespace, and 5.14.5 points at
    // 5.14.3. Versions 5.18.0 and 5.19.0 point at 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0
    // at 5.24.0. For example, version 5.13.2 uses the same namespace as 5.12.0, while 5.14.3
    // starts a new one. Versions 5.14.1 and 5.14.4 have no entry. Each of the ten property lists
    // below repeats these same 23 pairs, so adding a version means adding a line here and in every
    // property list. The Description holds the report's Russian title: goods placed under the STZ
    // procedure and accepted for storage or other operations.
    [Serializable]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", null)]

    [System.ComponentModel.Description("Отчет о товарах, помещенных под  таможенную процедуру СТЗ резидентом и принятых резидентом в целях складирования (хранения) и/или совершения иных операций")]
    public class NonRezidentGoodsType_39 : AlbModelBase
    {
        #region Элементы (5.11.0)
        // Backing field for Name, which holds an array of strings. The getter returns this exact
        // array and the setter stores the passed array without copying it. If a caller changes an
        // element after assigning, this object sees the change, and two instances given the same
        // array share its contents. A null assignment is kept as null, and an empty array is kept
        // as an empty array; nothing here substitutes a default or rejects either case. Because it
        // is an array, one goods entry can carry more than one name value, and their order is the
        // array's order.
        string[] m_Name;
        // The Name metadata gives element "Name", prefix "stz", position 1, kind XmlElement and
        // type name "String[]" for each version. The namespace follows the same version map as the
        // class, so the 5.20.0 entry uses the 5.20.0 URI while the 5.19.0 entry uses the 5.17.0
        // URI. The string type argument matches the property's CLR array type. The Russian
        // Description reads "goods name". AlbMinLength(1) and AlbMaxLength(250) declare the bounds
        // 1 and 250 for this property. They carry no version argument, so the same bounds apply
        // under every version listed. The accessor below never applies them itself.
        [AlbProperty("5.11.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.12.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.1", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.13.4", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.2", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.3", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.14.5", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.15.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.16.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.17.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.18.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.19.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.20.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.21.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.22.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.23.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.24.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.25.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]"),
        AlbProperty("5.26.0", "stz", "Name", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Name { get { return m_Name; } set { m_Name = value; } }

        // Backing field for TNVED. The code is stored as text, not as a number, so leading zeros
        // in a value such as "0101210000" survive unchanged; a numeric type would drop them. A
        // ten-digit code also stays exact here without any overflow concern. The setter accepts
        // any string, including null, letters or spaces. The pattern attribute on the property
        // only declares a format and does not stop such values from being assigned through this
        // accessor.
        string m_TNVED;
        // The TNVED metadata gives element "TNVED", position 2 and type name "String". The
        // Description names the code under the EAEU commodity nomenclature. The DataAnnotations
        // RegularExpression "\d{4,10}" counts as valid only when the match covers the whole
        // string, so a value must be 4 to 10 digits and nothing else. "8471" and "8471300000"
        // pass. "847", with three digits, fails, and so does "84713000001", with eleven. "8471 30"
        // fails because of its space. That attribute treats a null or empty value as valid, and
        // .NET's \d also matches non-ASCII Unicode digits.
        [AlbProperty("5.11.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.12.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.1", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.4", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.2", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.3", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.5", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.15.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.16.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "stz", "TNVED", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        public string TNVED { get { return m_TNVED; } set { m_TNVED = value; } }

        // Backing field for MeasureUnitQualifier. It is held as free text, so a unit code or
        // abbreviation is passed through with no conversion, lookup or trimming. A value with
        // leading or trailing spaces keeps them, and those spaces count toward the declared length
        // bounds on the property. Null is accepted and stored as null. As with the other fields,
        // the stored value is read back exactly as it was set.
        string m_MeasureUnitQualifier;
        // The MeasureUnitQualifier metadata gives element "MeasureUnitQualifier", position 3 and
        // type name "String", with namespaces following the class-level version map. The
        // Description reads "unit of measure of the goods quantity". AlbMinLength(1) and
        // AlbMaxLength(13) declare a range of 1 to 13 characters. A three-character code such as
        // "796" lies within it. An empty string, at length 0, is below the minimum, and a
        // 14-character text is above the maximum. These bounds carry no version argument and hold
        // alike for all 23 versions.
        [AlbProperty("5.11.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.12.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.1", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.13.4", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.2", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.3", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.14.5", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.15.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.16.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.17.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.18.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.19.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.20.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.21.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.22.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.23.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.24.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.25.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String"),
        AlbProperty("5.26.0", "stz", "MeasureUnitQualifier", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")
        ]
        [System.ComponentModel.Description("Единица измерения количества товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(13)]
        public string MeasureUnitQualifier { get { return m_MeasureUnitQualifier; } set { m_MeasureUnitQualifier = value; } }

        // Backing field for Status. Its CLR type is string, although the metadata names "Decimal",
        // so the field accepts any text, such as "abc", "1.5" or "-1", and stores it as given.
        // Nothing in this class converts the value to a number or compares it with the facets. A
        // value is also kept with its exact spelling, so "03" and "3" stay distinct strings here
        // even though they are the same number.
        string m_Status;
        // The Status metadata gives element "Status", position 4 and type name "Decimal". The
        // Description lists the codes 0 for Customs Union goods, 1 for foreign goods and 3 for
        // EAEU goods. Together, MinInclusive "0", TotalDigits 1 and FractionDigits 0 describe a
        // single whole digit not below zero, which is 0 to 9. "3" fits. "10" has two digits and
        // exceeds TotalDigits, "1.5" has a fraction digit, and "-1" is below the minimum. The
        // facets alone also admit 2 and 4 to 9, while the Description lists only 0, 1 and 3.
        [AlbProperty("5.11.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.12.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.1", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.13.4", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.2", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.3", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.14.5", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.15.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.16.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.17.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.18.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.19.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.20.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.21.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.22.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.23.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.24.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.25.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"),
        AlbProperty("5.26.0", "stz", "Status", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.Description("Статус товара: 0 -  ТТС (Таможенного союза), 1 - ИТ  (иностранные), 3 - ТЕАЭС (Евразийского экономического союза)")]
        [AlbMinInclusiveFacet ("0")]
        [AlbTotalDigitsFacet (1)]
        [AlbFractionDigitsFacet (0)]
        public string Status { get { return m_Status; } set { m_Status = value; } }

        // Backing field for Organisation, whose type is qualified with the CommonAggregateTypes
        // namespace. The setter keeps the passed object reference itself rather than a copy, so
        // changes made through the caller's reference afterwards are visible through this property
        // too. Assigning null clears the reference. Reading the property before any assignment
        // returns null, since the field has no initializer.
        urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organisation;
        // The Organisation metadata gives element "Organisation", position 5 and kind XmlElement.
        // Its last argument is null, whereas the four string-valued properties above give a type
        // name. All six class-typed properties from here on pass null there. For every version,
        // the element keeps the STZ report namespace URI even though its type comes from
        // CommonAggregateTypes. The Description reads "details of the party that concluded a
        // services contract with the resident". This property carries no length, pattern or facet
        // attributes.
        [AlbProperty("5.11.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "Organisation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Реквизиты лица, заключившего с резидентом договор об оказании услуг")]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organisation { get { return m_Organisation; } set { m_Organisation = value; } }

        // Backing field for Contract. DocumentBaseType_214 also comes from the
        // CommonAggregateTypes namespace. As with Organisation, the setter stores the passed
        // reference itself. The same document object assigned to two report entries is therefore
        // shared, and editing it affects both. The field starts as null until a value is set.
        urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        // The Contract metadata gives element "Contract", position 6 and a null type name. The
        // Description reads "details of the contract for warehousing (storage) services and other
        // operations". Across the class, the position argument runs 1 to 10 without gaps, in the
        // same order as the properties are declared. Inserting a property here would mean changing
        // every entry of each later property to keep that run. The element namespace again follows
        // the class-level version map, so all 23 entries must change together.
        [AlbProperty("5.11.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "Contract", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Реквизиты договора об оказании услуг по складированию (хранению) и совершению иных операций")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract { get { return m_Contract; } set { m_Contract = value; } }

        // Backing field for NumberImportDocument, a single object rather than an array. One goods
        // entry therefore refers to at most one such document value. Its type name appears without
        // a namespace qualifier, unlike Organisation and Contract. The setter stores the reference
        // as given, null included, and the getter returns it unchanged.
        NumberImportDocumentType_216 m_NumberImportDocument;
        // The NumberImportDocument metadata gives element "NumberImportDocument", position 7 and a
        // null type name. The namespaces follow the same version map as the class: for example,
        // 5.14.5 uses the 5.14.3 URI, and 5.26.0 uses the 5.24.0 URI. The Description reads
        // "customs declaration number (permit for import of goods) / goods number". This property
        // has no constraint attributes, so nothing here limits its content.
        [AlbProperty("5.11.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "NumberImportDocument", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Номер таможенной декларации (разрешения на ввоз товаров) / номер товара")]
        public NumberImportDocumentType_216 NumberImportDocument { get { return m_NumberImportDocument; } set { m_NumberImportDocument = value; } }

        // Backing field for the property exposed as Put, whose type is QuantityPutType_82. The
        // element name in the metadata is also "Put", so renaming the C# property would not by
        // itself change that name, because the name is given explicitly in every AlbProperty
        // entry. The reference is stored as given.
        QuantityPutType_82 m_Put;
        // The Put metadata gives element "Put", position 8 and a null type name, one entry for
        // each of the 23 versions. The Description reads "quantity of goods placed under the STZ
        // customs procedure". The property holds one quantity object, not a list. Any unit or
        // amount fields live inside QuantityPutType_82, and this class neither sets nor checks
        // them.
        [AlbProperty("5.11.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "Put", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Количество товара, помещённого под таможенную процедуру СТЗ")]
        public QuantityPutType_82 Put { get { return m_Put; } set { m_Put = value; } }

        // Backing field for Operation. It is a single OperationType_227 reference, stored and
        // returned without copying. Null is the initial value and stays until a value is assigned.
        OperationType_227 m_Operation;
        // The Operation metadata gives element "Operation", position 9 and a null type name, with
        // namespaces following the class-level version map. The Description reads "carrying out
        // operations with goods". Like the other class-typed properties, it carries no length,
        // pattern or digit attributes. Every version maps to element "Operation" with prefix
        // "stz", so its name does not change between versions; only the namespace URI does.
        [AlbProperty("5.11.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "Operation", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Совершение операций с товарами")]
        public OperationType_227 Operation { get { return m_Operation; } set { m_Operation = value; } }

        // Backing array for CustomsTreatmentModeChanged. As with Name, the setter stores the array
        // reference itself, so later edits to the caller's array change what this object holds. An
        // empty array and a null are both kept exactly as assigned. Each element is a separate
        // CustomsModeQuantityType_116 reference, and elements may be null because nothing here
        // checks them.
        CustomsModeQuantityType_116[] m_CustomsTreatmentModeChanged;
        // The CustomsTreatmentModeChanged metadata gives element "CustomsTreatmentModeChanged",
        // position 10 and kind XmlElement. Position 10 is the last and highest in this class. The
        // type name is null even though the property is an array, whereas Name, also an array,
        // gives "String[]". The string argument therefore appears only on the string-typed
        // properties. The Description reads "completion of the STZ procedure by placement under
        // other customs procedures". The array lets one goods entry record several completions,
        // one element each.
        [AlbProperty("5.11.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.12.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.1", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.2", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.3", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.13.4", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.2", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.3", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.14.5", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.15.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.16.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.17.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.18.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.19.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.20.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.21.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.22.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.23.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.24.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.25.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null),
        AlbProperty("5.26.0", "stz", "CustomsTreatmentModeChanged", "urn:alnonex:Information:CustomsDocuments:STZ_Report:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)
        ]
        [System.ComponentModel.Description("Завершение таможенной процедуры СТЗ помещением под иные таможенные процедуры")]
        public CustomsModeQuantityType_116[] CustomsTreatmentModeChanged { get { return m_CustomsTreatmentModeChanged; } set { m_CustomsTreatmentModeChanged = value; } }

        #endregion
    }
}
