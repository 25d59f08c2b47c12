/*
 * Holds four car inspection results as plain string properties, each stored in a field of its own,
 * with metadata that ties each property to an XML element. For each schema version listed, a
 * WelvavioProperty attribute gives the element name, a namespace URI, a false flag, a fixed
 * position and a type label. Several versions can share one namespace: 5.13.0 through 5.13.4 all
 * name the 5.12.0 namespace. The accessors only pass values through and do not apply any of the
 * range or length rules declared in the attributes. Seat heating count and seat count are numeric
 * text, while ABS and the on-board computer flag are single-character text.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    ///Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class CarInformationType_9 : LorvaVelBase
    {
        /// <summary>
        ///Количество подогревов сидений
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(2)]
        [Description("Количество подогревов сидений")]
        public string SeatHeating
        {
            // The stored text comes back exactly as it was set, so a caller that needs a number
            // must parse it. The "Decimal" label in the attributes names the element's schema
            // type, while the C# type stays string. The version-to-namespace mapping is not one to
            // one: 5.14.2 uses the 5.14.0 namespace, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
            // 5.26.0 use 5.24.0. Adding a version therefore means choosing which namespace it
            // points at, not just copying its own number.
            get
            {
                // No conversion, trimming or default is applied here, so whatever the setter last
                // stored comes back unchanged, including text that breaks the facets.
                return m_SeatHeating;
            }
            // The value is stored without being checked against WelvavioMinInclusiveFacet("0") or
            // WelvavioTotalDigitsFacet(2). Read as XML Schema facets, these admit 0 through 99 for
            // a whole count. So "2" and "12" fit, while "100" has three digits and "-1" falls
            // below the minimum. The setter accepts both of those values anyway.
            set
            {
                // The assignment replaces the previous value outright, and null or an empty string
                // is stored like any other text.
                m_SeatHeating = value;
            }
        }

        /// <summary>
        ///Количество мест
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "NumberOfSeat", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(2)]
        [Description("Количество мест")]
        public string NumberOfSeat
        {
            // Like SeatHeating, the seat count is handed back as text. Every version attribute
            // gives it position 17, so it keeps the same place between SeatHeating at 16 and ABS
            // at 18 in each listed version. The version list and namespace mapping repeat those of
            // SeatHeating entry for entry, so a version added to one property has no counterpart
            // on the others unless it is added to each.
            get
            {
                // The raw stored text is returned. The same non-negative, two-digit facets apply
                // as for SeatHeating, so a count such as "120" would not satisfy them, yet it
                // would still read back here unchanged.
                return m_NumberOfSeat;
            }
            // Any string is accepted, including non-numeric text such as "five" or a value with a
            // sign. The attributes above are declarations attached to the property, and none of
            // them runs when this setter is called.
            set
            {
                // The new text overwrites the field in place. This accessor raises no change
                // notification and has no other side effect.
                m_NumberOfSeat = value;
            }
        }

        /// <summary>
        ///Антиблокировочная система: "0" - нет, "1" - есть
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "ABS", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Антиблокировочная система: \"0\" - нет, \"1\" - есть")]
        public string ABS
        {
            // Per its description, this flag uses "0" for absent and "1" for present. It carries
            // the "String" label rather than "Decimal" and has no numeric facets; instead,
            // StringLength(1) declares it to be at most one character long. Its position is 18 in
            // every listed version, after the two counts.
            get
            {
                // The stored flag is returned as is, so a caller comparing it should test for the
                // literal strings "0" and "1" rather than expect a boolean. A value other than
                // these two, such as "Y", can come back if one was stored.
                return m_ABS;
            }
            // StringLength(1) declares a maximum of one character, so "1" fits and "10" does not,
            // but this setter stores either. The length rule alone also does not restrict the
            // value to "0" or "1": "7" meets it just as well.
            set
            {
                // Writing here changes only this flag; the other three properties keep their own
                // fields and are unaffected.
                m_ABS = value;
            }
        }

        /// <summary>
        ///Бортовой компьютер с дисплеем: "0" - нет, "1" - есть
        /// </summary>
        [WelvavioProperty("5.11.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "BortComputer", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Бортовой компьютер с дисплеем: \"0\" - нет, \"1\" - есть")]
        public string BortComputer
        {
            // This property holds the on-board computer with display flag under the element name
            // BortComputer. Its position is 19, the highest of the four positions declared here,
            // and it is the same in every version attribute. Its version list and namespace
            // mapping match the other three properties entry for entry, and its required flag is
            // false in each attribute.
            get
            {
                // The stored flag is returned unchanged, with the same "0"/"1" convention and
                // one-character limit as ABS.
                return m_BortComputer;
            }
            // Because the class is partial and inherits from LorvaVelBase, the backing fields used
            // here are not declared in this file. Only this accessor reads or writes
            // m_BortComputer within the code here.
            set
            {
                // The given text is stored as is. As with ABS, a value such as "2" satisfies
                // StringLength(1) while lying outside the described "0"/"1" pair, and nothing in
                // this setter rejects it.
                m_BortComputer = value;
            }
        }
        }
}
