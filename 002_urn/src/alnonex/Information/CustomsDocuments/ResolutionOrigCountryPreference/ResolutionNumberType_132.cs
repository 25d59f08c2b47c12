/*
 * Holds a resolution number as three text parts: a customs post code, a case number by
 * nomenclature and a serial number. Attributes describe how each part maps to an XML element for
 * each supported format version. The class has no logic of its own. Its three properties read and
 * write private string fields with no checks, and every rule on their content sits in attributes
 * that some other code has to evaluate. For each format version, the class attribute and the
 * matching property attributes name the same schema namespace, and all three properties use the
 * prefix rocp. Version 5.21.0 maps to a namespace of its own, 5.21.0, shared with no other
 * version.
 */
using System;
using LorvaVel;
using System.ComponentModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ResolutionOrigCountryPreference
{
    // Several format versions map to the same schema namespace. Versions 5.8.0 to 5.9.1 use the
    // 5.8.0 namespace, 5.11.0 to 5.13.3 use 5.10.0, 5.15.0 to 5.20.0 use 5.15.0, 5.22.0 and 5.23.0
    // use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. A new format version needs an entry here and a
    // matching WelvavioProperty entry on each of the three properties. Otherwise the class and its
    // elements fall out of step for that version.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", null)]
    [Description("Номер решения")]
    [Serializable]
    public class ResolutionNumberType_132 : LorvaVelBase
    {
        // The customs post code must be exactly 2, 5 or 8 decimal digits with nothing before or
        // after, because the pattern is anchored at both ends and allows only those three lengths.
        // For example, 10, 10005 and 10005020 match, while a three-digit or seven-digit value
        // fails, and so does any value holding a space, a sign or a letter. The DataAnnotations
        // RegularExpression attribute acts only when validation is invoked, and it treats a null
        // value as valid, so an unset code passes this check. In its Welvavio attributes this
        // property carries the integer 1, the case number 2 and the serial number 3.
        [Description("Код таможенного поста")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rocp", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode
        {
            // Returns the code exactly as it was last stored, with no trimming or normalising. A
            // value that breaks the digit pattern above comes back unchanged rather than failing
            // here.
            get
            {
                // Reads the backing field directly, so on a new instance this yields null until
                // the setter has run.
                return m_CustomsCode;
            }
            // Accepts any string, null included. The 2, 5 or 8 digit rule is not checked here, so
            // replacing a valid code with an invalid one is never refused by this property.
            set
            {
                // Stores the reference as given. Nothing else in the class reacts to the change,
                // so no other part is updated or cleared when the code changes.
                m_CustomsCode = value;
            }
        }

        // The case file number is any text from 1 to 10 characters long. Length is the only limit
        // and there is no character pattern. The setter does not enforce the limits; they take
        // effect only where the Welvavio length attributes are evaluated.
        [Description("Номер дела по номенклатуре")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "rocp", "NomenclatureNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NomenclatureNumber
        {
            // Returns the stored case number unchanged. A value longer than 10 characters, or an
            // empty one, set earlier is handed back as it was, because the length limits live only
            // in attributes.
            get
            {
                // Reads the backing field, which stays null on a new instance until something
                // assigns it.
                return m_NomenclatureNumber;
            }
            // Accepts any text and any length. With the limits of 1 and 10 characters, a value
            // such as 12-34/5678 (ten characters) would pass later validation and 12-34/56789
            // (eleven) would not, but the setter takes both alike.
            set
            {
                // Stores the value with no copy or conversion, so the caller's string is the one
                // kept.
                m_NomenclatureNumber = value;
            }
        }

        // The serial number is held as a string, but each format version maps it with the type
        // name Decimal, and its facets follow the XML Schema totalDigits and minInclusive rules.
        // Under those rules a value may have at most five digits in total and must be no less than
        // 1. For example, 1 and 99999 satisfy both facets, 0 falls below the minimum, and 100000
        // has six digits and exceeds the total. Because the property is plain text, nothing here
        // checks that the value is a number at all. Those checks depend entirely on whatever code
        // reads these attributes.
        [Description("Порядковый номер")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rocp", "SerialNumber", "urn:alnonex:Information:CustomsDocuments:ResolutionOrigCountryPreference:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SerialNumber
        {
            // Returns the stored text as it was set. No parsing into a number takes place, so
            // leading zeros or other formatting survive a read.
            get
            {
                // Reads the backing field, which is null on a new instance until the setter
                // assigns it.
                return m_SerialNumber;
            }
            // Accepts any string, including text that is not numeric or that breaks the digit and
            // minimum facets above. A caller that needs a valid serial number has to check it
            // before or after assignment, since this setter never does.
            set
            {
                // Keeps the value as given, with no conversion to a decimal, so the text form
                // decides what is later written out.
                m_SerialNumber = value;
            }
        }

        // Backing field for the customs post code. Because the class is marked Serializable, .NET
        // runtime serialization writes these private fields by name, so renaming them changes that
        // serialized form even if the public property names stay the same.
        private string m_CustomsCode;
        // Backing field for the case number by nomenclature. Like the other two fields it defaults
        // to null, and it is written only through its property setter.
        private string m_NomenclatureNumber;
        // Backing field for the serial number, kept as text even though its element type is named
        // Decimal. It is never converted to a number inside this class.
        private string m_SerialNumber;
    }
}

#pragma warning restore 1591
