/*
 * Holds a transport-details record as five properties, each backed by a private field, plus
 * attribute metadata that maps every property to an XML element name, prefix, namespace and
 * position for each listed schema version. Setters store the given value as is and getters return
 * it unchanged, so this class itself does no parsing, trimming or checking. Length, pattern and
 * digit limits are only declared through attributes and take effect wherever other code reads
 * them. Four values are kept as strings, including the two whose metadata names a decimal type,
 * and the fifth is an array of nested transport descriptions. No call order is needed: any
 * property can be set or read at any time, and one that was never set stays null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.GTDObligation
{
    // Each AlbClass entry pairs a version string with a namespace URI, and the two do not always
    // agree: 5.9.1 uses the 5.9.0 namespace, 5.13.0 uses 5.12.0, 5.13.2 to 5.13.4 use 5.13.1,
    // 5.14.2 uses 5.14.0, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.23.0 uses 5.22.0,
    // and 5.25.0 and 5.26.0 use 5.24.0. There are 26 version strings here and none for 5.10.0.
    // Each property below carries an entry for the same 26 version strings, so the class-level and
    // property-level metadata line up one to one.
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", null)]
    [Description("Сведения о транспорте")]
    [Serializable()]
    public class TransportInfoType_124 : LorvaVelBase
    {
        // The five private fields are the whole state of the object. Because the class is marked
        // Serializable, .NET runtime serialization reads and writes these fields directly rather
        // than the properties, so renaming a field changes that serialized form even when the
        // public property name stays the same.
        private string m_TransportModeCode;
        // Stores the nationality code exactly as last assigned; the pattern declared on the
        // property is not applied when the value is stored here.
        private string m_TransportNationalityCode;
        // Kept as text even though the property metadata names a "Decimal" type. A value such as
        // "1" is stored as the string "1" and is never converted to a number anywhere in this
        // class.
        private string m_TransportSign;
        // Also text despite the "Decimal" type name in the metadata, so digit and minimum limits
        // are not enforced on this field itself.
        private string m_Quantity;
        // Null until the TransportMeans setter runs. The property hands out and takes in this same
        // array reference without copying it.
        private TransportType_62[] m_TransportMeans;
        // Every AlbProperty entry here uses the prefix "cat_ru", the element name
        // TransportModeCode, a false flag, position 1, the XmlElement kind and the type "String".
        // The namespace follows its own scheme, separate from the class: versions 5.11.0 through
        // 5.20.0 all point at CommonAggregateTypes 5.10.0, 5.21.0 at 5.21.0, 5.22.0 and 5.23.0 at
        // 5.22.0, 5.24.0 to 5.26.0 at 5.24.0, and 5.8.0 to 5.9.1 at 5.8.0. So under version 5.17.0
        // the class uses the GTDObligation 5.17.0 namespace, while this element stays in
        // CommonAggregateTypes 5.10.0. The listing is not sorted by version.
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
        [AlbProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string TransportModeCode
        {
            // Returns the stored code unchanged. StringLength(2) from DataAnnotations caps the
            // value at two characters only when a validator runs. A code such as "10" passes,
            // while "100" is stored and returned here without error and is reported only by that
            // validation. Null passes the length check.
            get { return m_TransportModeCode; }
            // Stores the value as given, with no trimming or case change. Any normalisation a
            // caller needs has to happen before the assignment, because validation later sees
            // exactly this text.
            set { m_TransportModeCode = value; }
        }
        // Uses the same layout as TransportModeCode, with prefix "cat_ru", type "String" and the
        // same per-version CommonAggregateTypes namespaces, but at position 2. The
        // RegularExpression allows three shapes: two capital letters, "00", or "99". The last two
        // are the codes that the Description marks as "different" and "unknown".
        [Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [AlbProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string TransportNationalityCode
        {
            // Returns the stored code unchanged. The DataAnnotations RegularExpression check
            // accepts a value only when the pattern matches the whole string. For example, "RU"
            // passes, while "RUS" fails: the regex finds "RU" at the start, but the match length
            // of 2 is shorter than the string length of 3. "ru" and "R1" fail, and "09" fails
            // because each digit alternative needs both digits to be the same. Null is not
            // rejected by that check.
            get { return m_TransportNationalityCode; }
            // No pattern check happens on assignment. An invalid code is stored and stays in the
            // object until some validation step reads the attributes.
            set { m_TransportNationalityCode = value; }
        }
        // Unlike the two code properties, these entries use the prefix "gob", and for every
        // version the namespace is the same one the class itself uses for that version. For
        // example, 5.13.0 maps to 5.12.0 and 5.19.0 maps to 5.17.0, exactly as at class level. The
        // position is 3 and the type name is "Decimal". The facets declare a whole number with at
        // most one digit: fraction digits 0, total digits 1. So "1" fits, "1.0" carries a
        // fractional digit, and "10" has two digits. The Description names only the values 0 and
        // 1.
        [Description("Признак транспортного средства: 0 - при отправлении/прибытии (18); 1 - на границе (21)")]
        [AlbProperty("5.11.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gob", "TransportSign", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        public string TransportSign
        {
            // Returns the stored text, not a number. Callers that need a numeric value have to
            // parse it themselves, and because this class never parses it, a non-numeric string
            // such as "x" is stored and returned without error.
            get { return m_TransportSign; }
            // Stores the text as given. The one-digit and no-fraction facets are declarations only
            // and are not checked on assignment.
            set { m_TransportSign = value; }
        }
        // Uses prefix "gob", position 4, type name "Decimal", and the same per-version namespaces
        // as TransportSign and the class. The facets declare at most five digits and an inclusive
        // minimum of 1, which gives a declared range of 1 to 99999. For example, "99999" fits,
        // "100000" has six digits, and "0" falls below the minimum. The minimum is passed as the
        // string "1", in keeping with the string-typed value.
        [Description("Общее количество транспортных средств")]
        [AlbProperty("5.11.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gob", "Quantity", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        public string Quantity
        {
            // Returns the stored count text unchanged. Nothing in this class compares it with the
            // number of entries in TransportMeans, so a Quantity of "3" alongside a two-item array
            // is kept as is.
            get { return m_Quantity; }
            // Accepts any string, including null or a value outside the declared 1 to 99999 range.
            // The facets above are only metadata until other code reads them.
            set { m_Quantity = value; }
        }
        // Uses prefix "gob", position 5, and the same per-version namespaces as the class. The
        // type argument is null rather than "String" or "Decimal" because the element holds nested
        // TransportType_62 objects instead of a simple value. Each version still has exactly one
        // entry, even though the property is an array.
        [Description("Описание транспортного средства")]
        [AlbProperty("5.11.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.8.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.0", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "gob", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:GTDObligation:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public TransportType_62[] TransportMeans
        {
            // Returns the stored array itself, not a copy. Replacing a slot or changing an item
            // through the returned reference changes this object's content. The value is null
            // until something assigns it.
            get { return m_TransportMeans; }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up here. Null and a zero-length array are both stored without complaint.
            set { m_TransportMeans = value; }
        }
    }
}
