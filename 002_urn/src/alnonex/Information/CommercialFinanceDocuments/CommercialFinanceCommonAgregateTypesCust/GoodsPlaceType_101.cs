/*
 * Holds the cargo-place details for goods in commercial finance documents as three text values: a
 * place-kind code, a count of places and a weight per place. GoodsPlaceType_101 derives from
 * LorvaVelBase and adds only plain storage. Each property reads and writes its own private field
 * with no checks, conversion or shared state, so the three can be set in any order and any of them
 * may stay null. The format rules live in attributes instead: per-version WelvavioProperty entries
 * give each element's name, namespace URI, an integer and a declared value type, while facet and
 * DataAnnotations attributes carry length, digit and lower-bound limits for whatever code reads
 * them.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialFinanceCommonAgregateTypesCust
{
    #region Используемые типы

    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Xml;

    #endregion


    // Each WelvavioClass attribute pairs a document schema version with the namespace URI its
    // elements use. Many versions share one URI: 5.11.0 through 5.20.0 all point at the 5.10.0
    // namespace, and 5.9.0 and 5.9.1 point at 5.8.0. A new version therefore copies the URI of the
    // last schema that changed this type, not its own number. The attributes are not in version
    // order (5.8.0 and 5.9.x come last), so look the list over as a whole rather than appending at
    // the end. Every version listed here needs a matching WelvavioProperty entry on each of the
    // three properties below, with the same namespace URI, or that version will describe the class
    // and its fields differently.
    [Serializable()]
    [WelvavioClass("5.11.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.12.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.1",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.2",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.3",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.13.4",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.14.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.14.2",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.14.3",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.14.5",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.15.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.16.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.17.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.18.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.19.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.20.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0", null)]
    [WelvavioClass("5.21.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.8.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.0",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [WelvavioClass("5.9.1",
        "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0", null)]
    [Description("Описание грузовых мест")]
    public class GoodsPlaceType_101 : LorvaVelBase
    {
        
        // Backing field for PlaceKind. It starts as null and stays null until the setter runs, so
        // a newly built instance reports no kind code at all. Nothing in this class trims, pads or
        // checks the text, so an empty or over-long code is kept exactly as it was assigned.
        private string m_PlaceKind;
        
        // Backing field for PlacesQuantity. It is kept as a string even though every
        // WelvavioProperty entry on the property declares the value type name Decimal. Because the
        // number is never parsed here, "0012" and "12" remain different values, and text such as
        // "abc" is stored without any complaint from this class.
        private string m_PlacesQuantity;
        
        // Backing field for PlaceWeightQuantity, which is also text with a declared value type
        // name of Decimal. No decimal conversion takes place, so the digits and scale the caller
        // supplies come back unchanged from the getter. For example, "12.500000" is returned as
        // given and is not reduced to "12.5".
        private string m_PlaceWeightQuantity;
        
        // Each entry pairs one schema version with the element name PlaceKind, the namespace URI
        // for that version, the flag false, the integer 1, the kind XmlElement and the value type
        // name String. The 26 version strings match the 26 on the class one for one, and the
        // integer stays 1 in every entry. Adding a version therefore means adding one more entry
        // here with 1 and the same URI the class entry uses. The Description says the value is a
        // cargo-place kind code from the НСИ reference list.
        [WelvavioProperty("5.11.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "PlaceKind",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида грузового места из справочника НСИ")]
        [StringLength (2)]
        public string PlaceKind
        {
            // Hands back the stored text unchanged. A null result means either nothing was ever
            // assigned or null was assigned on purpose; the getter substitutes no empty string or
            // default code for either case.
            get
            {
                // Reads the field directly and computes nothing, so the result depends only on the
                // most recent assignment through the setter.
                return m_PlaceKind;
            }
            // Accepts any string, including null, an empty string or text longer than two
            // characters. The StringLength(2) attribute is not consulted here, so a
            // three-character value such as "ABC" is stored as given and is flagged only when a
            // DataAnnotations validator is run over the object.
            set
            {
                // Replaces the previous code outright and calls nothing else. Assigning the same
                // value twice leaves the object exactly as it was after the first assignment.
                m_PlaceKind = value;
            }
        }
        
        // The PlacesQuantity entries follow the same version-to-URI pattern as PlaceKind but carry
        // the integer 2 and the value type name Decimal. The facets give 8 as the total digit
        // count and "0" as the inclusive minimum. Read as digit limits, "12345678" has eight
        // digits and fits, "123456789" has nine and does not, and "-1" falls below the minimum.
        // The minimum is written as a string, like the property itself. Unlike
        // PlaceWeightQuantity, no fraction-digit facet is set here.
        [WelvavioProperty("5.11.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "PlacesQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Общее количество грузовых мест товара")]
        [WelvavioTotalDigitsFacet (8)]
        [WelvavioMinInclusiveFacet ("0")]
        public string PlacesQuantity
        {
            // Returns the count as the stored string. Any caller that needs a number must parse it
            // and handle null for an instance where the count was never assigned.
            get
            {
                // Performs no parsing or formatting, so leading zeros, a decimal point or
                // surrounding spaces come back exactly as they were set.
                return m_PlacesQuantity;
            }
            // Stores the count without applying the total-digits or minimum facets. A negative or
            // nine-digit value set here stays in the object until other code checks those facets.
            set
            {
                // Overwrites the previous text with no side effects. Setting null is allowed and
                // returns the property to the state of a freshly built instance.
                m_PlacesQuantity = value;
            }
        }
        
        // PlaceWeightQuantity has the same 26 version entries, with the integer 3 and the value
        // type name Decimal, and its Description gives the unit as kilograms. The facets set 24
        // total digits, 6 fraction digits and an inclusive minimum of "0". Taken as digit limits,
        // a weight with all 6 fraction digits used leaves room for 18 digits before the point. So
        // "1.5" and "123.456789" fit, while "0.1234567" has one fraction digit too many.
        [WelvavioProperty("5.11.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.10.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.21.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catComFin_ru", "PlaceWeightQuantity",
            "urn:alnonex:Information:CommercialFinanceDocuments:CommercialFinanceCommonAgregateTypesCust:5.8.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Вес места (кг)")]
        [WelvavioTotalDigitsFacet (24)]
        [WelvavioFractionDigitsFacet (6)]
        [WelvavioMinInclusiveFacet ("0")]
        public string PlaceWeightQuantity
        {
            // Returns the weight text exactly as stored. Because there is no conversion to
            // decimal, no rounding to six fraction digits happens on the way out.
            get
            {
                // Reads the field directly, so a value that breaks the facets is still returned as
                // it was given.
                return m_PlaceWeightQuantity;
            }
            // Accepts any string, including null, without checking the 24-digit, 6-fraction-digit
            // or minimum facets. A value such as "-0.5" or "1.1234567" is stored unchanged.
            set
            {
                // Replaces the previous weight outright. It has no effect on PlacesQuantity or
                // PlaceKind, so keeping the count and the per-place weight consistent is left to
                // the caller.
                m_PlaceWeightQuantity = value;
            }
        }
    }
}
