/*
 * Holds the five text values of a TIR carnet record (number, series, white-page and green-page
 * ordinals, and holder identifier) in private fields behind get/set properties, with no logic
 * beyond storing and returning each value. All format knowledge sits in attributes. A class-level
 * list pairs each of 26 version strings with a namespace URI, and every property repeats that same
 * list with its element name, a position from 1 to 5 and a declared type of "String" or "Decimal".
 * Length and digit limits are attached through DataAnnotations StringLength and LorvaVel facet
 * attributes, but no setter checks them, so a value that breaks them is stored as given. Instances
 * are marked Serializable and derive from LorvaVel.LorvaVelBase. No call order is required, and
 * every property reads null until it is assigned.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    
    
    /// <summary>
    /// Реквизиты книжки МДП
    /// </summary>
    [DescriptionAttribute("Реквизиты книжки МДП")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0")]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0")]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0")]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1")]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3")]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4")]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0")]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3")]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0")]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0")]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0")]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0")]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0")]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0")]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0")]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0")]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0")]
    [System.SerializableAttribute()]
    public class TIR_IDType_40 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for TIRID, null from construction until the setter runs. The
        // StringLength(8) on the property is attached to the property only, so this field can hold
        // a string of any length, for example a 10-character value assigned through TIRID is kept
        // whole. Its version entries follow the class list exactly: 5.18.0 and 5.19.0 both point
        // at the 5.17.0 namespace, so one namespace URI serves three version strings, and the same
        // pattern repeats for 5.13.2, 5.14.2, 5.14.5, 5.25.0, 5.26.0, 5.9.0 and 5.9.1.
        private string m_TIRID;
        
        // Backing store for TIRSeries, also null until first assigned. The property carries
        // StringLength(2), the shortest limit in the class, yet a three-character value such as
        // "ABC" would still land here unchanged because the setter copies the reference without
        // looking at its length.
        private string m_TIRSeries;
        
        // Backing store for TIRWhitePageNumber. Although every version entry declares the element
        // type as "Decimal", the value is held as text and never parsed here, so "007" stays "007"
        // rather than becoming 7, and a non-numeric string is accepted just as readily.
        private string m_TIRWhitePageNumber;
        
        // Backing store for TIRGreenPageNumber, shaped exactly like the white-page field: text
        // held under a "Decimal" declaration, null until set, with no parsing or range check
        // performed in this class.
        private string m_TIRGreenPageNumber;
        
        // Backing store for TIRHolder. Its limits come from LorvaVel.WelvavioMinLength(1) and
        // WelvavioMaxLength(18), not from DataAnnotations StringLength as on TIRID and TIRSeries,
        // so code that looks only for StringLength will find no limit on this member. A
        // 20-character value is stored in full.
        private string m_TIRHolder;

        /// <summary>
        /// Номер книжки МДП
        /// </summary>
        [DescriptionAttribute("Номер книжки МДП")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catpi_ru", "TIRID", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(8)]
        public string TIRID
        {
            // Returns the stored number exactly as last assigned, with no default substituted, so
            // a caller reading an unassigned instance gets null rather than an empty value and
            // must handle that case itself.
            get
            {
                // Reads the field directly; the getter and setter share this single field, so
                // anything reading the property through reflection sees the same value the setter
                // wrote.
                return this.m_TIRID;
            }
            // Accepts any string, including null. DataAnnotations limits such as this property's
            // StringLength(8) are evaluated only when something runs the
            // System.ComponentModel.DataAnnotations Validator over the object, and assignment
            // alone never triggers that, so an over-long number passes through here silently.
            set
            {
                // Overwrites whatever was stored before; the last assignment wins, and assigning
                // null clears the number back to its initial state.
                this.m_TIRID = value;
            }
        }

        /// <summary>
        /// Серия книжки МДП
        /// </summary>
        [DescriptionAttribute("Серия книжки МДП")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catpi_ru", "TIRSeries", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public string TIRSeries
        {
            // Returns the stored series, or null if none was assigned. In every version entry this
            // member sits at position 2, directly after TIRID at position 1, and its declared type
            // is "String".
            get
            {
                // Hands back the field reference unchanged; because .NET strings are immutable, a
                // caller holding the returned value cannot alter what this instance stores.
                return this.m_TIRSeries;
            }
            // Stores the series without trimming, case changes or length checks. With
            // StringLength(2) in place, a value like "XYZ" is still kept as is; only an explicit
            // DataAnnotations validation pass would report it against that limit.
            set
            {
                // Replaces the previous series outright; null is accepted and leaves the property
                // reading null afterwards.
                this.m_TIRSeries = value;
            }
        }

        /// <summary>
        /// Порядковый номер белого листа книжки МДП
        /// </summary>
        [DescriptionAttribute("Порядковый номер белого листа книжки МДП")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catpi_ru", "TIRWhitePageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        public string TIRWhitePageNumber
        {
            // Returns the white-page ordinal as text, or null if unset. The property is declared
            // with element type "Decimal" at position 3 in every version entry, and carries
            // WelvavioTotalDigitsFacet(5) and WelvavioMinInclusiveFacet("1"); note that the first
            // facet takes an integer argument while the second takes its bound as a string.
            get
            {
                // No conversion happens on the way out either, so whatever characters were
                // assigned, leading zeros or spaces included, come back exactly as written.
                return this.m_TIRWhitePageNumber;
            }
            // Stores the given text without consulting the two facet attributes above; a value
            // such as "0" or "123456" is kept unchanged, and nothing in this class compares it
            // against 5 or "1".
            set
            {
                // Overwrites the stored ordinal; null is allowed and returns the property to its
                // unset state.
                this.m_TIRWhitePageNumber = value;
            }
        }

        /// <summary>
        /// Порядковый номер зеленого листа книжки МДП
        /// </summary>
        [DescriptionAttribute("Порядковый номер зеленого листа книжки МДП")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catpi_ru", "TIRGreenPageNumber", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        public string TIRGreenPageNumber
        {
            // Returns the green-page ordinal as text, or null when unassigned. It mirrors the
            // white-page property in every attribute except the element name and position, which
            // is 4 here instead of 3.
            get
            {
                // Reads the same field the setter below writes; no caching or copying is involved.
                return this.m_TIRGreenPageNumber;
            }
            // Stores the value unchecked, exactly like the white-page setter. The TotalDigits 5
            // and MinInclusive "1" facets are duplicated on both page properties rather than
            // shared, so changing one pair of facets leaves the other pair as it was.
            set
            {
                // Last write wins; assigning null clears the green-page ordinal.
                this.m_TIRGreenPageNumber = value;
            }
        }

        /// <summary>
        /// Идентификационный номер держателя книжки МДП
        /// </summary>
        [DescriptionAttribute("Идентификационный номер держателя книжки МДП")]
        [LorvaVel.WelvavioProperty(@"5.11.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"catpi_ru", "TIRHolder", @"urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(18)]
        public string TIRHolder
        {
            // Returns the holder identifier, or null if never set. This is the last element, at
            // position 5 in every version entry, and like TIRID and TIRSeries it is declared with
            // type "String".
            get
            {
                // Returns the field as stored, with no padding or trimming applied.
                return this.m_TIRHolder;
            }
            // Stores any string regardless of the WelvavioMinLength(1) and WelvavioMaxLength(18)
            // attributes. A 25-character identifier is kept whole, and null is kept as null.
            set
            {
                // Replaces the previous identifier; as with all five properties, there is no
                // change notification, so other code learns of the new value only by reading the
                // property again.
                this.m_TIRHolder = value;
            }
        }
    }
}
