/*
 * Holds the details of one disinfection event as a plain data object: eight properties, each
 * reading and writing its own private field and doing nothing else. The attributes on the class
 * and on each property map it to XML elements for schema versions 5.14.3 through 5.26.0. Each
 * version is paired with a namespace URI, and each property gets a position from 1 to 8 and a
 * schema type name. The date, duration and temperature are held as strings even though their
 * attributes name DateTime, TimeSpan and Decimal, so this class does no parsing, formatting or
 * range checking. The properties share no state and need no call order, and a new instance starts
 * with every field at its default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.alnonex.RUSCommonAggregateTypes;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes {
    // Each WelvavioClass entry pairs a schema version with a namespace URI, and several versions
    // reuse an older namespace. 5.14.5 maps to the 5.14.3 namespace, 5.18.0 and 5.19.0 map to
    // 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. Every property below repeats the same fourteen
    // version and namespace pairs in the same order. When a version is added or remapped, edit the
    // class list and each property list together so they stay in step.
    [Serializable()]
    [Description("Описание проведенного обеззараживания")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", null)]
    public class DisinfectionDetailsType_176 : LorvaVelBase {
        #region Constructor
        // Assigns nothing, so every string property starts as null and the two measure properties
        // start at their type's default. Callers set only the elements they have values for, and
        // unset properties keep those defaults.
        public DisinfectionDetailsType_176() {
        }
        #endregion
        #region EventDate
        // Backing field for EventDate. It holds raw text, so whatever the caller assigns is
        // exactly what the getter hands back later.
        private string m_EventDate;
        // The Description text calls this the date the disinfection was carried out. In every
        // listed version it takes position 1 and carries the type name DateTime. The property
        // itself is a string, so any text is accepted here. Turning it into or out of a date value
        // is not done by this class, and the text's format is entirely up to the caller.
        [Description("Дата проведения обеззараживания (дезинфекции)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate {
            // Returns the stored text unchanged, or null if nothing was ever assigned after
            // construction.
            get {
                return this.m_EventDate;
            }
            // Stores the value as given, including null or an empty string. No date-format check
            // runs, so text that is not a date is kept as is.
            set {
                this.m_EventDate = value;
            }
        }
        #endregion
        #region ExpositionDuration
        // Backing field for ExpositionDuration. It stores the exposure length as text rather than
        // as a TimeSpan value, and the getter returns exactly this text.
        private string m_ExpositionDuration;
        // The Description text calls this the duration of the disinfection exposure. It takes
        // position 2 in every listed version, and its type name is TimeSpan. Because the property
        // is a string, the caller must supply the duration already written in the text form the
        // XML consumer expects. Nothing here converts a TimeSpan to text or checks that the text
        // is a valid duration.
        [Description("Продолжительность проведения обеззараживания (экспозиция)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ExpositionDuration", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string ExpositionDuration {
            // Returns the stored duration text unchanged, or null when it was never set.
            get {
                return this.m_ExpositionDuration;
            }
            // Stores the value as given, with no parsing or validation. Null and empty text are
            // kept exactly like any other value.
            set {
                this.m_ExpositionDuration = value;
            }
        }
        #endregion
        #region DisinfectionMethodName
        // Backing field for DisinfectionMethodName. It holds the free-text description of how the
        // treatment was done.
        private string m_DisinfectionMethodName;
        // The Description text calls this the description of the treatment method. It takes
        // position 3 with type name String, and declares length bounds of 1 to 250 characters. For
        // example, a 250-character value is within the bounds, while a 251-character value or an
        // empty string falls outside them. The setter below stores any value without consulting
        // these bounds.
        [Description("Описание способа обработки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DisinfectionMethodName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DisinfectionMethodName {
            // Returns the stored method text unchanged, or null if it was never assigned.
            get {
                return this.m_DisinfectionMethodName;
            }
            // Stores the value as given. The declared MinLength and MaxLength are not checked at
            // this point, so an empty or over-long string is kept here.
            set {
                this.m_DisinfectionMethodName = value;
            }
        }
        #endregion
        #region ChemicalName
        // Backing field for ChemicalName. It holds the chemical or active substance name as plain
        // text.
        private string m_ChemicalName;
        // The Description text calls this the name of the chemical (active substance). It takes
        // position 4 with type name String, and has the same 1 to 250 character bounds as
        // DisinfectionMethodName. A one-character name meets the minimum, and anything past 250
        // characters falls outside the declared maximum. As with the other string fields, the
        // setter does not check either bound.
        [Description("Наименование химиката (действующего вещества)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "ChemicalName", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChemicalName {
            // Returns the stored chemical name unchanged, or null if it was never assigned.
            get {
                return this.m_ChemicalName;
            }
            // Stores the value as given, without any trimming or length check. Whitespace-only or
            // empty text is therefore kept exactly as passed in.
            set {
                this.m_ChemicalName = value;
            }
        }
        #endregion
        #region TemperatureMeasure
        // Backing field for TemperatureMeasure. The number is kept as text rather than as a
        // decimal, so its digit layout is whatever the caller wrote.
        private string m_TemperatureMeasure;
        // The Description text calls this the temperature during disinfection. It takes position 5
        // with type name Decimal, and declares XML Schema totalDigits 4 and fractionDigits 1.
        // Worked examples against those facets: "36.6" has 3 digits with 1 after the point and
        // fits, and "1234" has 4 digits with none after the point and fits. "12.34" has 2 fraction
        // digits and does not fit, and "123.45" breaks both limits. The string setter does not
        // apply these facets itself.
        [Description("Температура при проведении обеззараживания (дезинфекции)")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioFractionDigitsFacet(1)]
        [WelvavioProperty("5.14.3", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "catpi_ru", "TemperatureMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemperatureMeasure {
            // Returns the stored temperature text unchanged, or null if no temperature was set.
            get {
                return this.m_TemperatureMeasure;
            }
            // Stores the value as given. Nothing checks that it is numeric or within the declared
            // digit facets, so a value like "warm" is kept as is.
            set {
                this.m_TemperatureMeasure = value;
            }
        }
        #endregion
        #region ConcentrationMeasure
        // Backing field for ConcentrationMeasure. It holds an object of the separate measure type
        // rather than text, and starts at that type's default until assigned.
        private UnifiedPhysicalMeasureType_119 m_ConcentrationMeasure;
        // The Description text calls this the concentration of the chemical used in disinfection.
        // It takes position 6 in every listed version. Its last attribute argument is null where
        // the simple properties pass a type name such as String or Decimal, because the value is
        // an object of another type rather than text. No length or digit facets are declared on
        // it.
        [Description("Концентрация химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "ConcentrationMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_119 ConcentrationMeasure {
            // Returns the stored measure value exactly as it was last assigned.
            get {
                return this.m_ConcentrationMeasure;
            }
            // Stores the value as given, with no null check and no validation of its contents.
            set {
                this.m_ConcentrationMeasure = value;
            }
        }
        #endregion
        #region DoseMeasure
        // Backing field for DoseMeasure. It uses the same measure type as ConcentrationMeasure but
        // is a separate field, so assigning one property never changes the other.
        private UnifiedPhysicalMeasureType_119 m_DoseMeasure;
        // The Description text calls this the dose of the chemical used in disinfection. It takes
        // position 7 in every listed version. Like ConcentrationMeasure, it passes null instead of
        // a type name, and it declares no facets.
        [Description("Доза химиката (действующего вещества), примененного при обеззараживании (дезинфекции)")]
        [WelvavioProperty("5.14.3", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catpi_ru", "DoseMeasure", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_119 DoseMeasure {
            // Returns the stored dose value exactly as it was last assigned.
            get {
                return this.m_DoseMeasure;
            }
            // Stores the value as given, with no null check and no check against the concentration
            // value.
            set {
                this.m_DoseMeasure = value;
            }
        }
        #endregion
        #region DescriptionText
        // Backing field for DescriptionText. It holds free-form additional information as plain
        // text.
        private string m_DescriptionText;
        // The Description text calls this additional information. It takes position 8, the last in
        // the sequence, with type name String. Its declared length bounds are 1 to 4000
        // characters, much wider than the 250 allowed for the method and chemical names. A
        // 4000-character note fits, while a 4001-character note or an empty string falls outside
        // the bounds.
        [Description("Дополнительная информация")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.3", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catpi_ru", "DescriptionText", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the stored note unchanged, or null if none was set.
            get {
                return this.m_DescriptionText;
            }
            // Stores the value as given. The declared 1 to 4000 character bounds are not enforced
            // by this setter, so longer or empty text is kept.
            set {
                this.m_DescriptionText = value;
            }
        }
        #endregion
    }
}
