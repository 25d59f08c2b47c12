/*
 * Models one goods line of a resident application as twelve properties, each a plain get/set pair
 * over its own private field, with no logic linking one property to another. All schema knowledge
 * sits in attributes: a class-level table maps 27 version strings to namespaces, and each property
 * lists, per version, its element name, namespace, position, node kind and schema type, plus
 * facets such as digit counts, lengths or a pattern. Nothing in this class reads those attributes
 * or checks values; the accessors store and return exactly what they are given. Properties may be
 * set in any order, and any of them may stay null.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication {
    // Each WelvavioClass entry ties one supported schema version to an XML namespace, and many
    // versions reuse an older namespace: 5.9.0 and 5.9.1 point at the 5.8.0 namespace, 5.11.0
    // through 5.14.2 at 5.10.0, 5.14.5 at 5.14.3, 5.17.0 through 5.19.0 at 5.16.0, 5.23.0 at
    // 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Every property repeats this version list with the
    // same namespace for each version. A version added or remapped here therefore has to be added
    // or remapped the same way on all twelve properties. Because the class is marked
    // [Serializable], runtime serialization writes the private fields by name, so renaming an m_
    // field breaks reading data stored under the old name.
    [Serializable]
    [Description("Товар")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [WelvavioClass("5.10.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    public class ProductType_216 : LorvaVelBase {
        #region PrivateVars
        // Backing text for Number. No initializer or constructor in this class assigns it, so it
        // is null until the setter runs. The caller's string is kept as is, so '007' and '7' stay
        // distinct here even though both denote the same decimal value.
        private string m_Number;
        // Holds the array reference passed to Name, not a copy. It is the only field typed as an
        // array, which matches the 'String[]' type name in Name's mapping entries. Null, a
        // zero-length array and an array containing null entries are all possible states, since
        // nothing here replaces any of them.
        private string[] m_Name;
        // Commodity code kept as text rather than as a number. That keeps leading zeros: a value
        // such as '0101210000' keeps all ten characters, whereas a numeric field would drop the
        // first zero and leave a nine-digit value.
        private string m_TNVEDCode;
        // Status digit held as text, for example '0' or '1'. It is null until assigned, so a new
        // object has no status at all rather than a default of 0.
        private string m_Status;
        // Unit name text, null until assigned. It is a single string, unlike the name array in
        // m_Name, so one unit name goes with each goods line.
        private string m_MeasureUnitQualifierName;
        // Unit code held as text. Leading zeros are kept, so '006' stays three characters long and
        // is not shortened to '6' as it would be if parsed to an integer.
        private string m_MeasureUnitQualifierCode;
        // Quantity text in the stated unit. It is not a decimal field, so the exact written form,
        // including trailing zeros such as '12.500000', is what the getter later returns.
        private string m_Quantity;
        // First-quarter change text. Like the other three quarter fields it may hold a signed
        // value, because the facets on its property set no lower bound.
        private string m_QuantityChangesQ1;
        // Second-quarter change text; a separate field from the other quarters, so setting one
        // never touches another.
        private string m_QuantityChangesQ2;
        // Third-quarter change text, null until assigned.
        private string m_QuantityChangesQ3;
        // Fourth-quarter change text, null until assigned.
        private string m_QuantityChangesQ4;
        // Total text. It is stored independently and is not computed from m_Quantity or the four
        // quarter fields anywhere in this class.
        private string m_QuantityTotal;

        #endregion

        // Ordinal number of the item, typed as Decimal in every version. TotalDigits 5 with
        // MinInclusive 1 gives a range of 1 up to 99999, so both 0 and 100000 fall outside it. The
        // number after false in each WelvavioProperty runs from 1 here to 12 on QuantityTotal,
        // following declaration order, and is the same for every version of a property.
        [Description("Порядковый номер ")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.8.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "Number", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Returns the stored text unchanged, with no conversion to a number despite the
            // Decimal type named in the mapping entries. An item never assigned gives null, not a
            // default such as 0 or 1, so callers that need a number must handle null before
            // parsing.
            get { return m_Number; }
            // Stores the given text with no trimming, parsing or range check. '0', '100000',
            // '12.5', ' 3 ' and an empty string are all accepted at this point. Only the facet
            // attributes describe the allowed range, and nothing in this setter applies them.
            set { m_Number = value; }
        }

        // Goods name, per its description, mapped to element Name with schema type 'String[]'.
        // That type name sets it apart as the only multi-valued member of the class. Bounds of 1
        // and 250 are attached through WelvavioMinLength and WelvavioMaxLength. As with every
        // facet in the class, nothing at assignment enforces them, so a 251-character string or an
        // array of 300 entries is stored as given. The node kind is XmlElement, as for the other
        // properties, so each name is written as an element and not as an attribute.
        [Description("Наименование товара ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.8.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.10.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ra", "Name", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Name {
            // Hands back the stored array itself, not a copy. A caller that writes Name[0] = "x"
            // on the result therefore changes this object's name without going through the setter.
            // Null comes back when nothing has been assigned, so indexing the result without a
            // null check can throw.
            get { return m_Name; }
            // Keeps the caller's array reference as is. Any later edits the caller makes to that
            // array show up through this property too. Null, a zero-length array and arrays
            // holding null or empty strings are all stored without complaint.
            set { m_Name = value; }
        }

        // Commodity code under the EAEU foreign-trade nomenclature, per its description. The
        // DataAnnotations pattern \d{4,10} must cover the whole value, because
        // RegularExpressionAttribute passes only a match that spans the entire string. So '8471'
        // and '8471300000' pass, '847' (three digits) and '84713000001' (eleven) fail, and
        // '8471.30' fails on the dot. That attribute treats null and empty strings as valid, and
        // in .NET \d also matches non-Latin decimal digits. The full namespace is written out
        // because no using directive imports System.ComponentModel.DataAnnotations.
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [WelvavioProperty("5.8.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ra", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            // Returns the code text as stored. A code kept with leading zeros, such as
            // '0101210000', comes back with them intact because the value is never turned into a
            // number.
            get { return m_TNVEDCode; }
            // Assigns without running the pattern check. RegularExpressionAttribute only takes
            // effect when something invokes DataAnnotations validation on this object, so '12' or
            // 'abc' is stored here without error.
            set { m_TNVEDCode = value; }
        }

        // Origin flag; its description gives 0 for Russian and 1 for foreign goods. Taken as XML
        // Schema decimal facets, the three combine like this: FractionDigits 0 forbids any
        // fraction, TotalDigits 1 allows one significant digit, and MinInclusive 0 excludes
        // negatives. So '1' fits, while '-1', '10' and '0.5' do not. The bound is passed as the
        // string '0' rather than a number, as with every MinInclusive facet in this class.
        [Description("Статус: 0 - РОС (Российский); 1 - ИН (иностранный) ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.8.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "Status", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Status {
            // Returns the flag text exactly as last assigned. Callers comparing it must compare
            // strings, so '0' and '00' are not equal here even though both denote zero.
            get { return m_Status; }
            // Stores the flag text without mapping it to the two described meanings. There is no
            // enum or check in this class, so any string, including null, is kept.
            set { m_Status = value; }
        }

        // Unit name, per its description, bounded by WelvavioMinLength(1) and
        // WelvavioMaxLength(13). Read as string lengths, 'kg' (2 characters) fits, a 14-character
        // name exceeds the maximum, and the empty string falls below the minimum of 1. Its schema
        // type is a single 'String', unlike Name's 'String[]'. The bounds are attribute data only,
        // so they are enforced only where something reads them.
        [Description("Название единицы измерения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(13)]
        [WelvavioProperty("5.8.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ra", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierName {
            // Returns the unit name as stored. Surrounding spaces are kept, so ' kg ' stays four
            // characters long rather than two, which counts against the 13-character bound.
            get { return m_MeasureUnitQualifierName; }
            // Stores the name with no length check, so a value longer than 13 characters, or an
            // empty string, is accepted at this point.
            set { m_MeasureUnitQualifierName = value; }
        }

        // Unit code, per its description, limited by DataAnnotations StringLength(3). That
        // attribute sets a maximum of 3 and, since no MinimumLength is given, a minimum of 0.
        // StringLengthAttribute counts String.Length, which is UTF-16 units, and treats null as
        // valid. So '123', '6' and '' pass, while '1000' fails. The length limit here comes from a
        // DataAnnotations attribute, whereas the two name properties use Welvavio length
        // attributes.
        [Description("Код единицы измерения ")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [WelvavioProperty("5.8.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ra", "MeasureUnitQualifierCode", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode {
            // Returns the code text unchanged, including any leading zeros, as in '006'.
            get { return m_MeasureUnitQualifierCode; }
            // Stores the value without applying StringLength, which runs only under
            // DataAnnotations validation. A four-character code is therefore accepted here.
            set { m_MeasureUnitQualifierCode = value; }
        }

        // Quantity in the stated unit, per its description. Taken as XML Schema decimal facets,
        // this allows at most 24 significant digits, at most 6 of them after the point, and no
        // value below 0. That leaves up to 18 digits before the point, so the largest value is
        // 999999999999999999.999999. Digits are counted on the value, not the text: '0012.500'
        // counts as 3 total and 1 fraction digit. '1.1234567' breaks FractionDigits with 7
        // fraction digits, and '-0.5' breaks MinInclusive. A 24-digit value fits within
        // System.Decimal's 28 to 29 significant digits, so parsing it into decimal would not lose
        // precision.
        [Description("Количество в указанной ед. изм. ")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.8.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "Quantity", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Quantity {
            // Returns the quantity text as stored. No culture-specific parsing happens, so a value
            // written with a comma, such as '1,5', comes back unchanged rather than being read as
            // 1.5 or 15.
            get { return m_Quantity; }
            // Stores the text as given. Negative or over-precise values such as '-3' or
            // '0.1234567' are not rejected here, and no rounding to six fraction digits takes
            // place.
            set { m_Quantity = value; }
        }

        // First-quarter change, per its description. The four quarter properties share
        // FractionDigits 6 and TotalDigits 19. Unlike Quantity and QuantityTotal, they carry no
        // MinInclusive, so under XML Schema rules a negative value such as '-250.5' fits. Nineteen
        // total digits with six after the point leave thirteen before it, so the extremes are
        // -9999999999999.999999 and 9999999999999.999999.
        [Description("Сведения о внесении изменений в квартале 1")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioProperty("5.8.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "QuantityChangesQ1", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityChangesQ1 {
            // Returns the stored text, or null if the quarter was never set. Null and '0' are
            // different states here, since nothing substitutes zero for an unset quarter.
            get { return m_QuantityChangesQ1; }
            // Stores the text as given. A sign, any number of digits and a blank string are all
            // kept without checks.
            set { m_QuantityChangesQ1 = value; }
        }

        // Second-quarter change, with the same two facets as the first quarter. Under XML Schema
        // counting, '1234567890123.123456' has 13 integer and 6 fraction digits, exactly 19 in
        // total, so it fits. One more integer digit makes 20 and exceeds TotalDigits.
        [Description("Сведения о внесении изменений в квартале 2")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioProperty("5.8.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "QuantityChangesQ2", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityChangesQ2 {
            // Returns the second-quarter text unchanged. Trailing zeros, as in '5.000000', are
            // kept, although XML Schema counts that value as having no fraction digits.
            get { return m_QuantityChangesQ2; }
            // Stores without any link to the other quarters or to QuantityTotal. Changing this
            // value leaves the total exactly as it was.
            set { m_QuantityChangesQ2 = value; }
        }

        // Third-quarter change, with the same facets as the other quarters. They set only digit
        // counts, not a range, so '-9999999999999' (13 digits, no fraction) fits as well as its
        // positive counterpart. A change of 0.0000001 does not fit, because its seven fraction
        // digits exceed FractionDigits 6.
        [Description("Сведения о внесении изменений в квартале 3")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioProperty("5.8.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "QuantityChangesQ3", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityChangesQ3 {
            // Returns the third-quarter text as last assigned, or null.
            get { return m_QuantityChangesQ3; }
            // Stores as given. Assigning null clears the quarter, which is also the state of a
            // newly constructed object.
            set { m_QuantityChangesQ3 = value; }
        }

        // Fourth-quarter change, the last of the four quarter properties. Its attribute block
        // matches the other quarters apart from element name and position. A facet change meant
        // for all quarters therefore has to be made in all four blocks.
        [Description("Сведения о внесении изменений в квартале 4")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(19)]
        [WelvavioProperty("5.8.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "QuantityChangesQ4", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityChangesQ4 {
            // Returns the fourth-quarter text unchanged, or null if it was never set.
            get { return m_QuantityChangesQ4; }
            // Stores as given, independent of the first three quarters. The four quarters are
            // separate fields with no shared array or collection, so there is no way to set them
            // together.
            set { m_QuantityChangesQ4 = value; }
        }

        // Total, per its description, with the same facets as Quantity: non-negative, up to 24
        // digits with at most 6 after the point. Nothing in this class derives it from Quantity
        // and the quarterly changes. For example, with Quantity '100', Q1 '10', Q2 '-5' and the
        // other quarters unset, the total stays whatever was last assigned, or null, rather than
        // becoming 105.
        [Description("Всего")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.8.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.10.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ra", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityTotal {
            // Returns the assigned total text, or null if none was set. It is never recomputed
            // when read.
            get { return m_QuantityTotal; }
            // Stores the total without comparing it to Quantity or the quarters, so figures that
            // do not add up are accepted as given.
            set { m_QuantityTotal = value; }
        }
    }
}
