/*
 * Holds the four parts of a carnet holder's signature (place, country, date and signing person) as
 * plain settable properties, and describes their XML form only through attributes. Each property
 * carries one WelvavioProperty entry per format version, giving the "tirc" prefix, the element
 * name, the namespace, a position number and a value-type hint. Each property has exactly 26
 * entries, one for each of the 26 class-level versions, and each entry uses the same namespace as
 * the class entry for that version. The accessors only store and return values, so any XML mapping
 * depends on this attribute data rather than on logic here. No call order is required: any
 * property may be set or read at any time, and properties that were never set stay null.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Car.TIR_Carnet
{
    using urn.alnonex.CommonAggregateTypes;
    // Holder's signature block of a road transport carnet: place, country, date and the signing
    // person. Each WelvavioClass entry ties one format version to the XML namespace used for that
    // version. Several versions deliberately share an older namespace: 5.11.0 maps to the 5.10.0
    // namespace, 5.13.0 through 5.14.2 reuse 5.12.0, 5.14.5 reuses 5.14.3, 5.17.0 through 5.19.0
    // reuse 5.16.0, 5.25.0 and 5.26.0 reuse 5.24.0, and 5.9.0 reuses 5.8.0. When a new version is
    // added, it needs an entry here and a matching WelvavioProperty entry on every property below,
    // with the same namespace. Otherwise the class and its elements would disagree about the
    // namespace for that version. The entries are not in version order (5.8.0 and the 5.9 ones
    // come last). Reflection does not promise any attribute order, so their position in this list
    // carries no meaning.
    [Serializable]
    [System.ComponentModel.Description(@"Подпись держателя. Место и дата  проставления подписи.")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", null)]
    public class TIRSignatureType_97 : LorvaVelBase
    {

        // Backing store for SignPlace. It starts as null, and the property only passes values
        // through, so null, empty or over-long text is kept exactly as assigned.
        private string m_SignPlace;
        // The 1-to-40 character limits are declared only as attributes. The setter below does not
        // check them, so a 41-character place name, for example, is stored unchanged, and only
        // code that reads WelvavioMaxLength and WelvavioMinLength can enforce them. Every version
        // entry uses "SignPlace" as the element name, position number 1 and the "String" type
        // hint. The Description text is separate metadata that System.ComponentModel tools such as
        // TypeDescriptor can show, and it plays no part in the versioned entries.
        [System.ComponentModel.Description(@"Место подписи. Наименование места ")]
        [WelvavioMaxLength(40)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.11.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "SignPlace", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignPlace
        {
            // Has no side effects, so repeated reads return the same value each time.
            get
            {
                // No defaulting: a place that was never set reads back as null, not as an empty
                // string.
                return m_SignPlace;
            }
            // Assigns without trimming or validation. An empty string is accepted here even though
            // WelvavioMinLength(1) declares one character as the minimum.
            set
            {
                // The previous value is simply replaced. No change notification is raised, so
                // anything holding this object sees the new place only when it reads the property
                // again.
                m_SignPlace = value;
            }
        }

        // Backing store for SignPlaceCountry, null by default. Nothing limits its content beyond
        // the declared length attributes, and those are not checked in this class.
        private string m_SignPlaceCountry;
        // Same version list, namespaces and 1-to-40 length attributes as SignPlace, but with
        // position number 2. Down the four properties, in declaration order, the position numbers
        // run 1, 2, 3, 4. A property inserted among them would need numbers chosen to keep that
        // sequence consistent in all 26 of its version entries.
        [System.ComponentModel.Description(@"Место  проставления подписи. Страна.")]
        [WelvavioMaxLength(40)]
        [WelvavioMinLength(1)]
        [WelvavioProperty("5.11.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tirc", "SignPlaceCountry", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignPlaceCountry
        {
            // Independent of SignPlace: setting one never fills in or clears the other, so a
            // country can be present without a place.
            get
            {
                return m_SignPlaceCountry;
            }
            // Stores the given string directly. Because strings are immutable, a later
            // reassignment of the caller's variable cannot change what is held here.
            set
            {
                // Assigning the same value twice is harmless; the second call just overwrites the
                // field with an equal string.
                m_SignPlaceCountry = value;
            }
        }

        // Held as text even though every attribute entry below names "DateTime" as the value type.
        // That hint exists only as metadata, and this class never converts between the string and
        // a date.
        private string m_SignDate;
        // Unlike the two string properties above, this one has no length attributes, so no
        // declared bound applies to the date text. Position number 3 places it after the country
        // in the numbering. Worked example: for version 5.18.0 the entry gives element SignDate
        // under prefix tirc in the 5.16.0 namespace, which matches the class-level mapping for
        // 5.18.0.
        [System.ComponentModel.Description(@"Дата проставления подписи.")]
        [WelvavioProperty("5.11.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tirc", "SignDate", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SignDate
        {
            // Returns the raw text. A caller that needs a DateTime must parse it, and gets null
            // back when no date has been set.
            get
            {
                // The field is returned without formatting, so the text comes back character for
                // character as it was set.
                return m_SignDate;
            }
            // Accepts any string, including one that is not a date, such as "tomorrow". Nothing
            // here rejects it.
            set
            {
                // Because the value is not parsed, no culture or time-zone setting affects what is
                // stored.
                m_SignDate = value;
            }
        }

        // Holds the signing person as a nested PersonBaseType_116 value rather than text. It
        // starts as null until assigned.
        private PersonBaseType_116 m_SignPerson;
        // Here the last attribute argument is null, where the other three properties pass "String"
        // or "DateTime"; this is the only property whose type is not a string. Position number 4
        // is the last in the numbering, and no length attributes apply. Its version entries follow
        // the same namespace pattern as the other three properties.
        [System.ComponentModel.Description(@"Сведения о лице, проставившем подпись")]
        [WelvavioProperty("5.11.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tirc", "SignPerson", "urn:alnonex:Information:TransportDocuments:Car:TIR_Carnet:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 SignPerson
        {
            // Returns null until a person is assigned, so a caller reading nested details through
            // this property must check for null first.
            get
            {
                // Returns the field as stored, with no fallback or lazily created default person.
                return m_SignPerson;
            }
            // Accepts null, which clears a previously set person. No check ties the person to the
            // place, country or date.
            set
            {
                // Only this property's field is replaced; nothing in the setter reads or validates
                // the assigned person's own properties.
                m_SignPerson = value;
            }
        }
    }
}
