/*
 * Holds four details from a car inspection record as string properties: the number of drive
 * wheels, the number of power windows, whether a radio is fitted, and a description of the radio.
 * Attributes map each property to an XML element in the "catESAD_ru" prefix for every listed
 * schema version from 5.8.0 to 5.26.0. Each property only passes a value through to its backing
 * field: the getter returns it and the setter overwrites it, with no conversion or check. The
 * value constraints live only in the attributes, and several schema versions reuse an earlier
 * namespace; for example, 5.13.0 through 5.13.4 all point to the 5.12.0 namespace. The numeric
 * argument in the attributes rises from 12 to 15 in the same order the properties appear in the
 * class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection {
    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class CarInformationType_9: LorvaVelBase {

        /// <summary>
        /// Число ведущих колес
        /// </summary>
        [Description("Число ведущих колес")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "NumberOfDriveWheel", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberOfDriveWheel {
            // Returns the stored text exactly as it was last assigned. The attribute tags this
            // element as "Decimal", but the property is a string, so a value such as "4" comes
            // back as text and a caller who needs a number must parse it. Because the setter
            // accepts any string, the returned value may also be null or text that is not a
            // number. Nothing in this getter normalises or validates the value before handing it
            // out.
            get { return m_NumberOfDriveWheel; }
            // Overwrites the stored value with whatever is passed, including null. The facets
            // above ask for a decimal no less than 0 with at most two digits in total, but this
            // setter does not apply them. Tracing two inputs: "-1" is below the minimum of 0, and
            // "123" has three digits against the limit of two, yet both are stored unchanged. The
            // same value is returned for every schema version, because one backing field serves
            // all of the mappings listed above.
            set { m_NumberOfDriveWheel = value;}
        }

        /// <summary>
        /// Число электростеклоподъемников: "0" - если нет
        /// </summary>
        [Description("Число электростеклоподъемников: \"0\" - если нет")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "ElGlassLift", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ElGlassLift {
            // Returns the power-window value as text. According to its description, "0" means the
            // car has none. StringLength(1) limits the value to a single character, so a count
            // such as "4" fits, while "10" has two characters and falls outside that limit. As
            // with the other properties, the getter simply returns the stored string, so any value
            // the setter accepted is returned unchanged.
            get { return m_ElGlassLift; }
            // Stores the passed string as it is. The one-character limit from StringLength(1) is
            // not checked in this setter, so "12" or an empty string are kept just as "2" would
            // be. The attributes for this property give 13, which places it between
            // NumberOfDriveWheel at 12 and RadioDevice at 14. The schema-version mappings are
            // otherwise identical to those of the neighbouring properties, including the reuse of
            // older namespaces for versions such as 5.18.0, 5.19.0, 5.25.0 and 5.26.0.
            set { m_ElGlassLift = value;}
        }

        /// <summary>
        /// Радиоаппаратура: "0" - нет, "1" - есть
        /// </summary>
        [Description("Радиоаппаратура: \"0\" - нет, \"1\" - есть")]
        [StringLength(1)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "RadioDevice", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RadioDevice {
            // Returns the radio flag as text, where the description defines "0" as no radio and
            // "1" as a radio present. Like the power-window field, it is limited to one character
            // by StringLength(1). This getter does no interpretation, so a caller must compare the
            // text itself, for example against "1", rather than expect a boolean.
            get { return m_RadioDevice; }
            // Stores the flag without checking it, so values outside the described "0" and "1",
            // such as "2" or "Y", are kept as given. The setter does not touch RadioDeviceDescr:
            // setting the flag to "0" leaves any stored description in place, and a description
            // can be set while the flag is null. Keeping the flag and the description consistent
            // is left to the code that fills this object.
            set { m_RadioDevice = value;}
        }

        /// <summary>
        /// Описание радиоаппаратуры
        /// </summary>
        [Description("Описание радиоаппаратуры")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "RadioDeviceDescr", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RadioDeviceDescr {
            // Returns the free-text radio description. Unlike the single-character fields, which
            // use StringLength(1), this property declares its bounds with WelvavioMinLength(1) and
            // WelvavioMaxLength(250). Under those bounds an empty string is too short and a
            // 251-character string is too long, while anything from 1 to 250 characters fits. The
            // getter returns the stored text unchanged.
            get { return m_RadioDeviceDescr; }
            // Stores the description as given, without trimming it or checking the 1 to 250
            // character bounds declared above. A 300-character text or an empty string is
            // therefore kept intact, and so is null. This is the last property mapped in the
            // class, with 15 in every one of its attributes, and it uses the same schema versions
            // and namespaces as the three properties before it.
            set { m_RadioDeviceDescr = value;}
        }
    }
}
