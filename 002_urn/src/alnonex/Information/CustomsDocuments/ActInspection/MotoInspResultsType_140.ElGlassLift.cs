/*
 * Holds four inspection results for a motorcycle or moped as string properties of one partial
 * class: a count of electric window lifts, a radio flag, a radio description and a count of seat
 * heaters. Each property only moves a value between callers and its m_ backing field, so a read
 * returns exactly what was last assigned, with no conversion or checking. The meaning sits in the
 * attributes. For each listed schema version, an AlbProperty entry names the XML element, its
 * namespace, a fixed number for that property and a value type, and length or numeric facets sit
 * beside them. The accessors never consult those attributes, so every limit they describe is
 * metadata rather than something the setters enforce.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Результаты досмотра мотоцикла (мопеда) (товарная позиция 8711 по ТН ВЭД ЕАЭС)
    /// </summary>
    // type declaration
    public partial class MotoInspResultsType_140
    {

        // property declaration
        /// <summary>
        /// Число электростеклоподъемников: "0" - если нет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Число электростеклоподъемников: ""0"" - если нет")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ElGlassLift
        {
            // The getter returns m_ElGlassLift as stored and does not turn the text into a number.
            // A caller that wants the count of window lifts must parse it, and the documented "0"
            // for none is an ordinary one-character string.
            get
            {
                // Nothing is defaulted or trimmed on read, so whatever was last assigned comes
                // back unchanged, including null, an empty string or a non-digit character.
                return this.m_ElGlassLift;
            }
            // The setter accepts any string. StringLengthAttribute(1) above declares a maximum
            // length of one, so "2" fits but "12" does not. That limit is only metadata here, and
            // assigning "12" stores it unchanged; a count of ten or more lifts cannot fit the
            // declared length.
            set
            {
                // This is a plain overwrite with no change notification or other side effect. In
                // the attribute list, some versions reuse an earlier namespace: 5.13.0 through
                // 5.13.4 all name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name 5.24.0. Those
                // versions therefore share the element's namespace with the older one, while
                // versions such as 5.14.0 or 5.20.0 carry their own.
                this.m_ElGlassLift = value;
            }
        }

        // property declaration
        /// <summary>
        /// Радиоаппаратура: "0" - нет, "1" - есть
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Радиоаппаратура: ""0"" - нет, ""1"" - есть")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RadioDevice
        {
            // Returns the radio flag text as stored. The description documents "0" for absent and
            // "1" for present, but the getter does not map it to a bool, so callers compare it
            // against those strings themselves.
            get
            {
                // Any other value that was assigned, such as "Y", "2" or null, is returned as is,
                // because nothing between the field and the caller filters it down to the two
                // documented codes.
                return this.m_RadioDevice;
            }
            // Like ElGlassLift, this property carries StringLength(1) and the same run of
            // versions, element kind and "String" type. Only the element name and the number
            // differ, with 14 here against 13 there, and the setter checks the one-character limit
            // no more than ElGlassLift's does.
            set
            {
                // The setter does not tie RadioDevice to RadioDeviceDescr. Setting "0" here leaves
                // any description held in RadioDeviceDescr untouched, so keeping the flag and the
                // description consistent is left to the caller.
                this.m_RadioDevice = value;
            }
        }

        // property declaration
        /// <summary>
        /// Описание радиоаппаратуры
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Описание радиоаппаратуры")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RadioDeviceDescr
        {
            // Returns the free-text radio description. Unlike the two flags above, its limits come
            // from AlbMinLength(1) and AlbMaxLength(250) rather than StringLength. A stored text
            // of 1 to 250 characters fits them, and an empty string falls below the minimum.
            get
            {
                // The stored reference is returned directly, so a null description stays null for
                // the caller rather than becoming an empty string.
                return this.m_RadioDeviceDescr;
            }
            // Assignment stores text of any length. A 300-character description is kept whole,
            // because the 250 limit above is carried only as an attribute on the property and this
            // setter does not read it.
            set
            {
                // Overwrites the previous description with no link to RadioDevice. The numeric
                // argument in this property's AlbProperty entries is 15 in every version,
                // continuing the 13, 14 sequence of the properties above; SeatHeating below takes
                // 16.
                this.m_RadioDeviceDescr = value;
            }
        }

        // property declaration
        /// <summary>
        /// Количество подогревов сидений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество подогревов сидений")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "SeatHeating", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string SeatHeating
        {
            // The value is declared as a string in C#, yet every AlbProperty entry for SeatHeating
            // gives "Decimal" as its type, so the text is described as a number. The getter does
            // no parsing and returns the string as stored.
            get
            {
                // Callers that need the heater count must convert the text themselves. A value
                // such as "abc" or null comes back unchanged, because nothing here rejects it.
                return this.m_SeatHeating;
            }
            // The facets set a lower bound of "0" and two total digits. Read with their XML Schema
            // meanings, "0", "3" and "12" satisfy both, "-1" falls below the minimum, and "100"
            // has three digits and exceeds the limit.
            set
            {
                // Stores the text without checking those facets or the Decimal type, so a
                // negative, oversized or non-numeric value stays in m_SeatHeating and is returned
                // by later reads.
                this.m_SeatHeating = value;
            }
        }
    }
}
#pragma warning restore 1591
