/*
 * Holds one part of a partial class: four properties, each a plain get/set over its own backing
 * field, with per-release metadata attributes stacked above it. Each attribute row pairs a release
 * string with a prefix, a name, a namespace URN, an integer, a kind and a type label, so one
 * property carries its settings for every release it appears in. The properties cover different
 * ranges: ColorListElement from 5.8.0, Engine from 5.16.0, and RecNumber and
 * EngineVolumeQuanity__1 from 5.21.0, all up to 5.26.0. No member calls another, no call order is
 * needed, and the only state is the four fields.
 */
namespace urn.alnonex.RUCommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;


    public partial class ESAldeNexportMeanCardType_23
    {
        /// <summary>
        /// The release strings are not in numeric order, since 5.8.0 and 5.9.x come last, after
        /// 5.26.0. Several releases reuse an older URN: 5.13.0 through 5.13.4 all point at the
        /// 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0, so the release string and the
        /// URN version cannot be assumed equal. The integer argument also varies: 41 for 5.11.0 to
        /// 5.15.0, 38 for 5.8.0 and 5.20.0, and 39 for the rest. When adding a release, copy the
        /// closest row and check every argument on its own.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_ru", "ColorListElement", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.DescriptionAttribute(@"Элемент из  списка кодов. Заполняется для ТС,  шасси при указании ColorCode = 905 (многоцветный)")]
        [AlbModel.EachRegularExpressionAttribute(@"\d{3}")]
        public string[] ColorListElement {
            // Returns the stored array reference itself, so a caller that changes an entry changes
            // this object's data; it is null until something is assigned.
            get {
                return this.m_ColorListElement;
            }
            // The pattern attribute applies per entry: in a value such as { "905", "011" } each
            // entry is checked against \d{3} on its own, not the array as a whole.
            set {
                // Stores the caller's array reference as given. The setter runs no check against
                // the pattern, so null, empty arrays and any entry text are accepted here; the
                // attributes are only metadata on the property.
                this.m_ColorListElement = value;
            }
        }

        /// <summary>
        /// Engine appears only from 5.16.0 on, and 5.18.0 and 5.19.0 reuse the 5.17.0 URN. The
        /// integer is 26 in every row except 5.20.0, which has 25, just as 5.20.0 is also the
        /// outlier for ColorListElement. Unlike the string-typed properties in this part, the type
        /// label argument here is null.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_ru", "Engine", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Сведения о двигателе")]
        public EngineType_103[] Engine {
            // Hands back the same array instance that was assigned, not a copy, so entries edited
            // through it show up on this object.
            get {
                return this.m_Engine;
            }
            set {
                // Keeps the reference, so this object and the caller share one array and a later
                // change by either side is seen by both.
                this.m_Engine = value;
            }
        }

        /// <summary>
        /// RecNumber uses the catESAD_cu prefix and the CUESADCommonAggregateTypesCust namespace,
        /// unlike the two properties above, and 5.23.0 reuses the 5.22.0 URN. The type label is
        /// "Decimal" while the property is a string, so the text is kept exactly as written. Read
        /// as XSD decimal facets, TotalDigits 3 and MinInclusive "0" describe a non-negative number
        /// of at most three digits: "0" and "999" fit, "1000" has four digits and "-1" is below
        /// zero.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер транспортного средства в рамках товара")]
        public string RecNumber {
            get {
                // Returns the text exactly as stored, with no numeric parsing or normalizing, so
                // null means no value was assigned.
                return this.m_RecNumber;
            }
            set {
                // Stores the text unchanged; leading zeros, spaces or non-digit characters stay as
                // given, because the facets above are not checked in this setter.
                this.m_RecNumber = value;
            }
        }

        /// <summary>
        /// The name argument in every row is EngineVolumeQuanity, without the __1 suffix on the
        /// property, so renaming the property does not change that string, and changing the string
        /// does not rename the property. The integer is 6 for all six releases, and 5.23.0 and
        /// 5.25.0/5.26.0 reuse the 5.22.0 and 5.24.0 URNs. The type label is null, and the value
        /// type comes from the CUESADCommonAggregateTypesCust namespace rather than this one.
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute(@"Рабочий объем двигателя")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1 {
            get {
                // Returns the stored measure object reference itself, or null when none was set.
                return this.m_EngineVolumeQuanity__1;
            }
            set {
                // Keeps the reference to the caller's object; later changes made to that object
                // through either reference are visible from both.
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
    }
}
