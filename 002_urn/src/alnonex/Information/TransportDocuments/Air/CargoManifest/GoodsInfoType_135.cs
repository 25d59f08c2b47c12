/*
 * Stores one record as twenty-two values in private fields, each exposed by a property whose
 * getter returns the field and whose setter assigns it, with no check, conversion or side effect.
 * The rules sit in attributes instead: WelvavioClass ties each of 26 version strings to a
 * namespace, WelvavioProperty gives each property, for every version it appears in, a prefix,
 * element name, namespace, sequence number and a schema type name or null, and length, pattern and
 * numeric attributes declare limits. Because the setters ignore those limits, validity is decided
 * wherever the attributes are read. Numbers and the flag stay strings, and nested parts are held
 * by reference.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    /// <summary>
    /// Информация о грузе
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
    [Description("Информация о грузе")]
    [Serializable]
    public class GoodsInfoType_135 : LorvaVelBase
    {
        // Backing text for AirlineIATACode, null until set; no other member of this class reads or
        // writes it. Its mappings use the catTrans_ru prefix and a
        // TransportCommonAgregateTypesCust namespace instead of the CargoManifest namespace the
        // class maps to. The namespace version can also differ from the class's: for 5.11.0 the
        // class names CargoManifest 5.11.0 while this element names 5.10.0. Its sequence number is
        // 1 in all 26 of its versions, so it stays first even where AirlineICAOCode is added.
        private string m_AirlineIATACode;

        // Backing text for DocumentNumber, null until set, mapped like the IATA code under
        // catTrans_ru with the same 5.10.0 namespace for 5.11.0. Its sequence number is 2 in 5.8.0
        // through 5.22.0 and 3 in 5.23.0 through 5.26.0, because AirlineICAOCode takes position 2
        // in those later versions. Every element after it moves up by one at that same boundary,
        // as the numbers on the following properties show.
        private string m_DocumentNumber;

        // Backing text for AirlineSign. It is a string although every mapping of it names the
        // schema type Boolean, so the assigned text is kept verbatim and this class never produces
        // a bool from it. It is the last catTrans_ru element in every version, at sequence 3 in
        // 5.8.0 through 5.22.0 and at 4 from 5.23.0, and the cgms elements begin directly after
        // it.
        private string m_AirlineSign;

        // Backing text for ShipmentDescriptionCode, the first value mapped under the cgms prefix
        // and the CargoManifest namespace. From here on each element's namespace version follows
        // the class-level mapping exactly, so 5.15.0 points at 5.14.3 and 5.26.0 at 5.24.0. Its
        // sequence number is 4 in 5.8.0 through 5.22.0 and 5 from 5.23.0, and its only declared
        // limit is StringLength(1).
        private string m_ShipmentDescriptionCode;

        // Backing text for PlacesQuantity, although its mappings name the schema type Decimal.
        // Because the string itself is kept, a value such as "010" or "10.0" is held exactly as
        // given, with no rounding, padding or normalising by this class. Its sequence number is 5
        // in 5.8.0 through 5.22.0 and 6 from 5.23.0.
        private string m_PlacesQuantity;

        // Backing text for WeightUnitQualifierCode under the cgms prefix, at sequence 6 in 5.8.0
        // through 5.22.0 and 7 from 5.23.0, directly before GrossWeightQuantity in every version.
        // The two fields are still independent: setting a weight neither sets nor checks a unit,
        // so a record can hold one without the other.
        private string m_WeightUnitQualifierCode;

        // Backing text for GrossWeightQuantity under the Decimal schema type, at sequence 7 in
        // 5.8.0 through 5.22.0 and 8 from 5.23.0. It is the only value in this class with a
        // fraction-digits limit. PlacesQuantity has a total-digits limit but no fraction limit.
        private string m_GrossWeightQuantity;

        // Backing text for GoodsDescription, at sequence 8 in 5.8.0 through 5.22.0 and 9 from
        // 5.23.0. Only a length range is declared for it, with no pattern, so line breaks,
        // punctuation and non-Latin letters pass through this class unchanged.
        private string m_GoodsDescription;

        // Backing text for GoodsCommodityCode, at sequence 9 in 5.8.0 through 5.22.0 and 10 from
        // 5.23.0. It is the last simple value before the nested parts: in every version the next
        // two positions belong to the airport references.
        private string m_GoodsCommodityCode;

        // Reference behind OriginAirport, null until assigned. Its C# type comes from the
        // TransportCommonAgregateTypesCust namespace, yet the element is mapped under cgms and the
        // CargoManifest namespace. Its mappings pass null where simple values pass a type name
        // such as "String", as every object-typed property here does. Sequence 10 in 5.8.0 through
        // 5.22.0 and 11 from 5.23.0.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_OriginAirport;

        // Reference behind DestimationAirport, of the same AirportType_36 type as the origin and
        // mapped the same way, at sequence 11 in 5.8.0 through 5.22.0 and 12 from 5.23.0. The two
        // fields are separate, but nothing prevents one airport instance from being assigned to
        // both. In that case an edit made through either property's object is seen through the
        // other.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestimationAirport;

        // Reference behind VolumeInfo, at sequence 12 in 5.8.0 through 5.22.0 and 13 from 5.23.0.
        // No facet attribute is declared on it in this class, so no limit on its content is stated
        // here.
        private VolumeInfoType_6 m_VolumeInfo;

        // Reference behind DensityGroup, at sequence 13 in 5.8.0 through 5.22.0 and 14 from
        // 5.23.0. It is stored apart from VolumeInfo and GrossWeightQuantity, and this class
        // derives none of these three from the others.
        private DensityGroupType_157 m_DensityGroup;

        // Reference behind TotalConsigmentPieces, at sequence 14 in 5.8.0 through 5.22.0 and 15
        // from 5.23.0. It is kept separately from PlacesQuantity, which is a plain string, and
        // this class neither compares the two nor fills one from the other.
        private TotalConsigmentPiecesType_133 m_TotalConsigmentPieces;

        // Array behind HandlingRequirement, the first of the two array-valued members, at sequence
        // 15 in 5.8.0 through 5.22.0 and 16 from 5.23.0. The field holds the array reference
        // itself. Null, an empty array and an array with null slots are therefore three distinct
        // states, each kept as given.
        private HandlingInfoType_49[] m_HandlingRequirement;

        // Array behind DimensionsInfo, at sequence 16 in 5.8.0 through 5.22.0 and 17 from 5.23.0.
        // Like the handling array, it is shared with whoever passed it in, and this class enforces
        // no count or order of entries.
        private DimensionsInfoType_21[] m_DimensionsInfo;

        // Reference behind MovementInfo, at sequence 17 in 5.8.0 through 5.22.0 and 18 from
        // 5.23.0. It is a single reference rather than an array, so one record holds at most one
        // such part.
        private MovementInfoType_179 m_MovementInfo;

        // Reference behind OtherServiceInfo, at sequence 18 in 5.8.0 through 5.22.0 and 19 from
        // 5.23.0. It is also a single reference and not an array, so a second part replaces the
        // first instead of being added.
        private OtherServiceInfoType_107 m_OtherServiceInfo;

        // Reference behind AlviVik, at sequence 19 in 5.8.0 through 5.22.0 and 20 from 5.23.0.
        // Like the other nested parts, it is mapped under cgms with a null type name.
        private AlviVikType_4 m_AlviVik;

        // Reference behind DTInfo, at sequence 20 in 5.8.0 through 5.22.0 and 21 from 5.23.0. In
        // 5.8.0, 5.9.0 and 5.9.1 it has the highest sequence number of any mapped element, so it
        // is the last one in those versions.
        private DTInfoType_155 m_DTInfo;

        // Backing text for GDInfo, the one string in this class that follows the nested parts. Its
        // sequence number is 21 in 5.11.0 through 5.22.0 and 22 from 5.23.0. That is the highest
        // number in each version that maps it, so it is the last element of the record in those
        // versions.
        private string m_GDInfo;

        // Backing text for AirlineICAOCode. It is declared after every other field yet mapped at
        // sequence 2, between AirlineIATACode and DocumentNumber, so the order of fields here says
        // nothing about element order. Its mappings cover only 5.23.0 through 5.26.0, under
        // catTrans_ru with namespace version 5.23.0 or 5.24.0. Because the class is
        // [Serializable], runtime serialization records fields by name, so renaming a field
        // changes that serialized form.
        private string m_AirlineICAOCode;

        /// <summary>
        /// IATA-код авиакомпании. Цифровой
        /// </summary>
        [WelvavioProperty("5.11.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "AirlineIATACode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{1,3}")]
        [Description("IATA-код авиакомпании. Цифровой")]
        public string AirlineIATACode
        {
            // Returns the stored text unchanged: null if nothing was set, or a value the pattern
            // rejects, such as "12A", if that was assigned. The RegularExpression attribute is not
            // consulted when reading.
            get
            {
                // No trimming happens on the way out, so " 12" with a leading space comes back
                // with the space. Under the declared pattern that text would not match: \d does
                // not match a space, and the match must cover the whole value.
                return m_AirlineIATACode;
            }
            // Accepts any string. The DataAnnotations RegularExpression attribute requires the
            // whole value to match. "125" passes, "7" passes because {1,3} allows a single digit,
            // and "1234" fails on its fourth digit. That attribute treats null and the empty
            // string as valid, so it does not make the code required.
            set
            {
                // In .NET, \d matches decimal digits from any script, not only 0 to 9, so the
                // pattern alone admits digits written in other scripts.
                // Validator.TryValidateObject evaluates this pattern only when called with
                // validateAllProperties set to true. With false, it checks Required attributes
                // alone, and none is declared here.
                m_AirlineIATACode = (value);
            }
        }
        /// <summary>
        /// Серийный номер накладной
        /// </summary>
        [WelvavioProperty("5.11.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "DocumentNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Серийный номер накладной")]
        public string DocumentNumber
        {
            // Returns the number as it was last assigned. The element position differs by target
            // version, 2 up to 5.22.0 and 3 from 5.23.0, but the getter is the same for every
            // version and takes no version into account.
            get
            {
                // The text is not normalised, so "AB-001" and "ab-001" are different values here.
                // Any case-insensitive comparison happens in the calling code.
                return m_DocumentNumber;
            }
            // Stores the value without checking its length. WelvavioMinLength(1) and
            // WelvavioMaxLength(50) declare the allowed range. A 10-character number such as
            // "0123456789" fits, and a 51-character string does not. Both limits apply only where
            // those attributes are read.
            set
            {
                // Assigning null clears any earlier number, and the next get returns null.
                // Assigning "" stores an empty string, which has zero characters and so falls
                // below the declared minimum of 1. Null and "" are two separate stored states.
                m_DocumentNumber = (value);
            }
        }

        /// <summary>
        /// Признак того, что авиаперевозчик, сформировавший накладную, является членом ИАТА
        /// </summary>
        [WelvavioProperty("5.11.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "AirlineSign", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак того, что авиаперевозчик, сформировавший накладную, является членом ИАТА")]
        public string AirlineSign
        {
            // Returns whatever text was last assigned. The mapping names Boolean as the schema
            // type, but the getter does no parsing. Callers always receive a string such as "true"
            // or "false", never a bool, and must parse it themselves if they need one.
            get
            {
                // An unset flag comes back as null, which is not the same as "false". This
                // property supplies no default, so code that reads it has to handle the null case
                // itself.
                return m_AirlineSign;
            }
            // No attribute on this property limits its text, unlike the pattern on the IATA code,
            // so "TRUE", "1" or any other string is accepted and stored.
            set
            {
                // The XML Schema boolean type lists the forms "true", "false", "1" and "0". This
                // assignment keeps any other string just as well, for example "True" with a
                // capital letter or "Y", and that type lists neither of them.
                m_AirlineSign = (value);
            }
        }
        /// <summary>
        /// ShipmentDescriptionCode
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "ShipmentDescriptionCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("ShipmentDescriptionCode")]
        public string ShipmentDescriptionCode
        {
            // Returns the stored code unchanged, or null when it was never set. Reading it twice
            // with no assignment in between yields the same string instance both times, since
            // nothing is rebuilt on read.
            get
            {
                // No case conversion is applied, so a lower-case letter given to the setter is
                // returned lower-case. A comparison with an upper-case constant would not match it
                // unless the caller ignores case.
                return m_ShipmentDescriptionCode;
            }
            // StringLength(1) is the DataAnnotations attribute with a maximum length of 1 and a
            // default minimum of 0. Null and "" both pass it, a one-character code such as "X"
            // passes, and any two-character value fails.
            set
            {
                // The whole string is stored, so a two-character value is kept in full. Nothing
                // here cuts it down to the single character the attribute allows, so the excess
                // only surfaces when the attribute is evaluated.
                m_ShipmentDescriptionCode = (value);
            }
        }

        /// <summary>
        /// Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cgms", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(8)]
        [Description("Количество мест, принятых к перевозке / Количество мест товара по накладной при полной загрузке товара")]
        public string PlacesQuantity
        {
            // Returns the quantity as text, never as a number, so any arithmetic on it needs the
            // caller to parse the string first. An unset quantity is null, not "0".
            get
            {
                // The text keeps its original form: "5", "05" and "5.0" stay three different
                // strings although they denote the same amount. Comparing two quantities as
                // strings can therefore report a difference where the numbers agree.
                return m_PlacesQuantity;
            }
            // The facets bound the value as a decimal, not as text length.
            // WelvavioMinInclusiveFacet("0") allows 0 and rejects "-1".
            // WelvavioTotalDigitsFacet(8) allows at most eight digits: "12345678" fits and
            // "123456789" does not. No fraction-digits facet is declared, so "12.5" fits these
            // facets, using 3 of the 8 digits. The setter itself checks none of this.
            set
            {
                // Separators are not rewritten, so "12,5" written with a comma is kept with the
                // comma. The lexical form of the Decimal schema type uses a point, so such text is
                // not in that form even though it is stored like any other.
                m_PlacesQuantity = (value);
            }
        }
        /// <summary>
        /// Код измерения веса товара (килограммы или фунты)
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "WeightUnitQualifierCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Код измерения веса товара (килограммы или фунты)")]
        public string WeightUnitQualifierCode
        {
            // Returns the stored unit code, or null when unset. It is read independently of
            // GrossWeightQuantity, so reading the weight never supplies a unit, and a caller needs
            // both properties to interpret a weight.
            get
            {
                // The code comes back exactly as set. A caller comparing it against a fixed letter
                // must match its case, because no upper-casing or lower-casing happens here.
                return m_WeightUnitQualifierCode;
            }
            // The same StringLength(1) limit as on ShipmentDescriptionCode applies here. At most
            // one character is allowed, and null and "" pass that check because its minimum length
            // is 0.
            set
            {
                // No list of allowed codes is declared on this property. The assignment accepts
                // any single character, and in storage any longer string too, so only the length
                // attribute limits what counts as valid.
                m_WeightUnitQualifierCode = (value);
            }
        }

        /// <summary>
        /// Вес товара, брутто
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "cgms", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара, брутто")]
        public string GrossWeightQuantity
        {
            // Returns the weight text as stored. An unset weight is null rather than "0", which
            // lets a caller tell a missing weight from a weight of zero.
            get
            {
                // Trailing zeros survive. "1250.500" comes back with three fraction digits, still
                // inside the six allowed, though it uses two more digits than "1250.5" does for
                // the same amount.
                return m_GrossWeightQuantity;
            }
            // Three facets bound this value. WelvavioMinInclusiveFacet("0") rejects negatives, so
            // "-0.5" fails. WelvavioFractionDigitsFacet(6) allows at most six digits after the
            // point: "12.123456" fits and "12.1234567" does not. WelvavioTotalDigitsFacet(24) caps
            // all digits together. With six fraction digits in use, up to 18 integer digits
            // remain, and with no fraction, up to 24. For example, "1250.5" uses 5 digits in
            // total, 1 of them fractional. The setter enforces none of these limits.
            set
            {
                // Text in exponent form such as "1E3" is kept as that text. The schema decimal
                // type has no exponent notation, so this value differs from "1000" in more than
                // appearance, yet the assignment stores it without complaint.
                m_GrossWeightQuantity = (value);
            }
        }
        /// <summary>
        /// Описание товара
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "GoodsDescription", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Описание товара")]
        public string GoodsDescription
        {
            // Returns the description exactly as stored, including any leading or trailing spaces
            // and line breaks. Callers that display or compare it get the raw text.
            get
            {
                // Nothing on the way out shortens the text. A 300-character value assigned earlier
                // is returned with all 300 characters, even though that is above the declared
                // maximum.
                return m_GoodsDescription;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(250) declare the length range. A
            // 250-character description fits, and 251 characters exceed it. The setter neither
            // cuts nor checks the length, so text from a longer source must be shortened before
            // this value is validated or sent.
            set
            {
                // Cyrillic or other non-Latin text is stored and returned like any other string.
                // This class applies no encoding step and no character filter to it.
                m_GoodsDescription = (value);
            }
        }
        /// <summary>
        /// Код  товара по товарной номенклатуре
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cgms", "GoodsCommodityCode", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        [Description("Код  товара по товарной номенклатуре")]
        public string GoodsCommodityCode
        {
            // Returns the commodity code as text, or null when unset. The getter does no lookup
            // against any list of codes and only hands back the stored string.
            get
            {
                // Because the code is held as a string, "0102030405" keeps its leading zero.
                // Reading it as an integer elsewhere would drop that zero and leave nine digits.
                return m_GoodsCommodityCode;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(18) allow between 1 and 18 characters.
            // Ten characters such as "0102030405" fit, and 19 do not. No pattern restricts the
            // characters, so the length range is the only rule declared on this property.
            set
            {
                // Spaces or dots inside a code, as in "0102 03", count toward the 18 allowed
                // characters. They are stored as given, since the assignment strips nothing.
                m_GoodsCommodityCode = (value);
            }
        }

        /// <summary>
        /// Аэропорт погрузки  (из  накладной)
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "OriginAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Аэропорт погрузки  (из  накладной)")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 OriginAirport
        {
            // Returns the assigned airport object itself, not a copy. Changes made through the
            // returned reference therefore change this record as well.
            get
            {
                // Returns null when no airport has been set. The getter creates no empty object,
                // so reading a member of the result needs a null test first.
                return m_OriginAirport;
            }
            // Accepts null, which removes a previously set airport, or any AirportType_36
            // instance. The airport's own content is not checked here.
            set
            {
                // Only the reference is stored, so if the same object is later given to
                // DestimationAirport both properties share it. No locking is done: another thread
                // may see the new origin alongside an older destination while both are being set.
                m_OriginAirport = value;
            }
        }

        /// <summary>
        /// Аэропорт назначения
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "DestimationAirport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Аэропорт назначения")]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestimationAirport
        {
            // Returns the destination airport reference as assigned, or null when none was set.
            // Reading it twice returns the same object both times, so ReferenceEquals on the two
            // results is true.
            get
            {
                // No comparison with OriginAirport is made. A record whose origin and destination
                // are the same object, or hold equal content, is kept without complaint.
                return m_DestimationAirport;
            }
            // Setting this property never touches the origin field, even when both refer to one
            // object. Only the destination reference changes.
            set
            {
                // A new object replaces the old reference. The previous airport object is not
                // modified and stays usable by any other code that holds it.
                m_DestimationAirport = value;
            }
        }

        /// <summary>
        /// Объем товара
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "VolumeInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Объем товара")]
        public VolumeInfoType_6 VolumeInfo
        {
            // Returns the VolumeInfoType_6 instance held by reference, or null. A reference read
            // is atomic in .NET, so a reader on another thread sees either the old or the new
            // object, never a mix of the two.
            get
            {
                // Since the object itself is returned, code that reads VolumeInfo and sets a
                // member on the result updates this record without another setter call. When the
                // result is null there is nothing to fill, and a new object has to be assigned
                // first.
                return m_VolumeInfo;
            }
            // Takes any VolumeInfoType_6 or null. No rule here links the volume to
            // GrossWeightQuantity or DensityGroup, so inconsistent combinations are stored as
            // given.
            set
            {
                // The reference is stored as given and replaces any earlier one; the earlier
                // object itself is left unchanged.
                m_VolumeInfo = value;
            }
        }

        /// <summary>
        /// Группа объемного веса
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "DensityGroup", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Группа объемного веса")]
        public DensityGroupType_157 DensityGroup
        {
            // Returns the density group object last assigned, or null if none. Reading it has no
            // side effect, so it can be called any number of times.
            get
            {
                // No default instance is created on first read, so repeated reads of an unset
                // group all return null.
                return m_DensityGroup;
            }
            // Accepts null to clear the group. Nothing here ties the group to the volume or weight
            // held in the same record.
            set
            {
                // Only the reference is kept, so later changes to the object by other code that
                // holds it show through this property.
                m_DensityGroup = value;
            }
        }

        /// <summary>
        /// Сведения об общем количестве товара по накладной при частичной погрузке
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "TotalConsigmentPieces", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения об общем количестве товара по накладной при частичной погрузке")]
        public TotalConsigmentPiecesType_133 TotalConsigmentPieces
        {
            // Returns the TotalConsigmentPiecesType_133 object, or null when absent. The same
            // object comes back on each read until the setter is called again.
            get
            {
                // Nothing is computed from PlacesQuantity here. When the part is absent the result
                // is null, not a value derived from the places count.
                return m_TotalConsigmentPieces;
            }
            // Any instance or null is accepted, and its contents are not compared with
            // PlacesQuantity. A total smaller than the places count is stored as readily as any
            // other.
            set
            {
                // The new reference replaces any earlier one in full, with nothing merged from the
                // old object.
                m_TotalConsigmentPieces = value;
            }
        }

        /// <summary>
        /// Требования по обработке груза
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "HandlingRequirement", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Требования по обработке груза")]
        public HandlingInfoType_49[] HandlingRequirement
        {
            // Returns the array object itself, not a copy. An unset value is null rather than an
            // empty array, so a foreach over the result needs a null test first or it throws
            // NullReferenceException.
            get
            {
                // Because the same array comes back, writing result[0] = x changes this record
                // directly. An array's length is fixed, though, so adding an entry means building
                // a longer array and assigning it through the setter.
                return m_HandlingRequirement;
            }
            // Accepts null, an empty array or an array of any length, including null entries. No
            // minimum or maximum count is declared on this property.
            set
            {
                // The caller's array reference is stored, so changes the caller later makes to
                // that array's elements are visible here too.
                m_HandlingRequirement = value;
            }
        }

        /// <summary>
        /// Информация о габаритах  груза
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "DimensionsInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация о габаритах  груза")]
        public DimensionsInfoType_21[] DimensionsInfo
        {
            // Returns the dimensions array as stored, or null. The same array object comes back on
            // every read until the setter is called again.
            get
            {
                // With three entries stored, the result has Length 3 and holds the same three
                // objects in the same order. No sorting or filtering is applied.
                return m_DimensionsInfo;
            }
            // Accepts an array of any length, or null. Each slot is a separate
            // DimensionsInfoType_21 reference and may itself be null.
            set
            {
                // Replacing the array only swaps the reference held here. The old array and its
                // entries are left untouched for any other code that still holds them.
                m_DimensionsInfo = value;
            }
        }

        /// <summary>
        /// Информация о последующем перемещении груза
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "MovementInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация о последующем перемещении груза")]
        public MovementInfoType_179 MovementInfo
        {
            // Returns the MovementInfoType_179 reference, or null when none has been assigned. The
            // read has no side effect and creates nothing.
            get
            {
                // Being one reference, it holds at most one movement part. Assigning a second part
                // replaces the first rather than adding to it.
                return m_MovementInfo;
            }
            // Null is accepted and clears the part, after which the getter returns null again. Any
            // MovementInfoType_179 instance is accepted without a check of its content.
            set
            {
                // The reference is stored as is, with no copy made, so the caller and this record
                // share the object from here on.
                m_MovementInfo = value;
            }
        }

        /// <summary>
        /// Прочая служебная информация
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "OtherServiceInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Прочая служебная информация")]
        public OtherServiceInfoType_107 OtherServiceInfo
        {
            // Returns the OtherServiceInfoType_107 reference, or null when none was assigned. No
            // empty object is created on read.
            get
            {
                // The object is returned, not a copy, so member changes made through it are
                // visible to every later reader of this property.
                return m_OtherServiceInfo;
            }
            // Accepts any OtherServiceInfoType_107 instance or null, and does no content check.
            set
            {
                // Replaces the previous reference outright; the earlier object is neither modified
                // nor merged into the new one.
                m_OtherServiceInfo = value;
            }
        }

        /// <summary>
        /// Информация для таможни
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "AlviVik", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация для таможни")]
        public AlviVikType_4 AlviVik
        {
            // Returns the AlviVikType_4 reference, or null when none was set. Reading it has no
            // side effect.
            get
            {
                // No empty instance is created on read, so callers have to assign an object before
                // they can fill in its members.
                return m_AlviVik;
            }
            // Accepts any AlviVikType_4 instance or null, with no check of its content and no link
            // to the other values of the record.
            set
            {
                // Stores the reference, so the object is shared with the caller from this point
                // on.
                m_AlviVik = value;
            }
        }

        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "cgms", "DTInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Сведения о ДТ")]
        public DTInfoType_155 DTInfo
        {
            // Returns the DTInfoType_155 reference, or null when none was assigned.
            get
            {
                // Like the other nested parts, it is returned by reference, so the caller and this
                // record see the same object and its later changes.
                return m_DTInfo;
            }
            // Any DTInfoType_155 or null is accepted. The part is not compared with GDInfo or with
            // any other value of the record.
            set
            {
                // Stores the new reference and drops any earlier one, which is left unchanged.
                m_DTInfo = value;
            }
        }

        /// <summary>
        /// Сведения о Решении инспектора по раннее ввезенному товару
        /// </summary>
        [WelvavioProperty("5.11.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cgms", "GDInfo", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [Description("Сведения о Решении инспектора по раннее ввезенному товару")]
        public string GDInfo
        {
            // Returns the stored text, or null when unset. Reading it does not depend on which
            // version is targeted.
            get
            {
                // The text is returned at whatever length it was given, so a 260-character value
                // comes back with all 260 characters.
                return m_GDInfo;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(250) declare 1 to 250 characters. A value
            // set while targeting 5.8.0, 5.9.0 or 5.9.1 has no mapping for that version, so those
            // versions have no element to carry it. The setter does not prevent such an
            // assignment.
            set
            {
                // Assigning "" stores an empty string of zero characters, below the declared
                // minimum of 1, while null clears the value. Both are kept exactly as given.
                m_GDInfo = (value);
            }
        }

        /// <summary>
        /// ICAO-код авиакомпании. Буквенный
        /// </summary>
        [WelvavioProperty("5.23.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "AirlineICAOCode", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [Description("ICAO-код авиакомпании. Буквенный")]
        public string AirlineICAOCode
        {
            // Returns the stored code, or null when unset. The getter behaves the same for every
            // target version, including versions that map no element for this property.
            get
            {
                // No case change happens, so "abc" stays lower-case. The declared length limit
                // does not look at case either, so "abc" passes that check as readily as "ABC".
                return m_AirlineICAOCode;
            }
            // StringLength(3) is the DataAnnotations attribute with a maximum of 3 and a default
            // minimum of 0. "ABC", "AB", "" and null all pass, and "ABCD" fails. No pattern is
            // declared, so digits such as "123" pass this check too.
            set
            {
                // The value is stored whatever the target version. Versions 5.8.0 through 5.22.0
                // have no mapping for this property, so a code set while targeting them has no
                // element of its own.
                m_AirlineICAOCode = (value);
            }
        }
    }
}
