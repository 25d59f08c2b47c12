/*
 * Holds four vehicle-inspection values as plain strings: vehicle kind, engine volume, engine kind
 * and light-alloy disk count. Each property reads and writes a private field, with no conversion
 * or check. Each property carries 26 WelvavioProperty attributes, one per schema version from
 * 5.8.0 to 5.26.0, with 5.10.0, 5.14.1 and 5.14.4 not listed. For each version the attribute gives
 * the XML element name, the "catESAD_ru" tag, the value type, an Order of 25 to 28 and the XML
 * namespace. Length, digit-count and lower-bound restrictions are also declared only as
 * attributes, so the accessors accept any string, including null.
 */
namespace urn.alnonex.RUCommonAggregateTypes {
    using System;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class AutoInspResultsType_46 : LorvaVelBase {
        
        /// <summary>
        /// Тип автомобиля (заполняется согласно справочнику ATD_KZV.DBF)
        /// </summary>
        [System.ComponentModel.Description(@"Тип автомобиля (заполняется согласно справочнику ATD_KZV.DBF)")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "AutoKind", ValueType=WelvavioConvertType.String, Order=25, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        public string AutoKind {
            // The getter returns the field as stored, with no conversion, so a value written
            // through the setter comes back unchanged. The attributes place this element at Order
            // 25, ahead of EngineVolume (26), EngineKind (27) and LightDisk (28). Renumbering any
            // of them changes the element sequence recorded for every listed version at once.
            get {
                // Nothing is trimmed or recased on the way out. A value stored with surrounding
                // spaces is returned with them, and those spaces count toward the one-character
                // limit of StringLength(1).
                return this.m_AutoKind;
            }
            // The setter stores the value directly. StringLength(1) is only an attribute, so
            // assigning "AB" succeeds and is kept; a length check happens only if code that
            // evaluates DataAnnotations attributes runs it. Null is accepted too, and
            // StringLengthAttribute treats null as valid.
            set {
                // Several versions reuse an older namespace for this element: 5.13.0 to 5.13.4
                // point at the 5.12.0 namespace, 5.14.2 at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and
                // 5.19.0 at 5.17.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.9.1 at 5.9.0. Each version
                // still has its own attribute line, even where its namespace repeats an earlier
                // one.
                this.m_AutoKind = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем (из документов) (куб. см)
        /// </summary>
        [System.ComponentModel.Description(@"Рабочий объем (из документов) (куб. см)")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.11.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "EngineVolume", ValueType=WelvavioConvertType.Decimal, Order=26, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        public string EngineVolume {
            // EngineVolume is declared as string, but its attributes mark the value type as
            // Decimal, so the text is expected to hold a number. The getter still hands back the
            // raw string and does no parsing, so callers that need a number must convert it
            // themselves.
            get {
                // TotalDigits(5) with MinInclusive("1") admits whole values from 1 to 99999 when
                // no fraction digits are written. For example, "1998" has four digits and fits,
                // "0" is below the minimum, and "123456" has six digits. These limits exist only
                // as attributes and are not applied in this getter.
                return this.m_EngineVolume;
            }
            // The setter keeps any string, including one that does not parse as a decimal, such as
            // "abc" or a number with a comma separator. Whether such text is rejected depends
            // entirely on whatever later reads the Decimal value type and the facet attributes.
            set {
                // Plain assignment keeps the text exactly as given, so formatting such as the
                // leading zero in "01998" survives a set followed by a get.
                this.m_EngineVolume = value;
            }
        }
        
        /// <summary>
        /// Тип двигателя: &quot;0&quot; - бензин, &quot;1&quot; - дизель, &quot;2&quot; - прочее
        /// </summary>
        [System.ComponentModel.Description(@"Тип двигателя: ""0"" - бензин, ""1"" - дизель, ""2"" - прочее")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "EngineKind", ValueType=WelvavioConvertType.String, Order=27, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        public string EngineKind {
            // EngineKind maps to an element of the same name at Order 27, with ValueType String.
            // Like AutoKind it carries StringLength(1), so a single character such as "1" fits the
            // declared maximum, while "10" exceeds it.
            get {
                // The getter returns the stored code without mapping it to a meaning. Nothing
                // restricts it to the three codes in the summary: "7" is one character and
                // satisfies StringLength(1), though the description lists only "0", "1" and "2".
                return this.m_EngineKind;
            }
            // Values are checked neither against the three listed codes nor against the length
            // attribute, so both "3" and "diesel" are stored as given.
            set {
                // An empty string is stored as well. It also satisfies StringLength(1), because
                // that attribute's minimum length defaults to zero.
                this.m_EngineKind = value;
            }
        }
        
        /// <summary>
        /// Количество дисков из легкого сплава: &quot;0&quot; - если нет
        /// </summary>
        [System.ComponentModel.Description(@"Количество дисков из легкого сплава: ""0"" - если нет")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioProperty("5.11.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.11.0")]
        [WelvavioProperty("5.12.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.1", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.2", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.3", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.13.4", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.12.0")]
        [WelvavioProperty("5.14.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.2", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.0")]
        [WelvavioProperty("5.14.3", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.14.5", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.14.3")]
        [WelvavioProperty("5.15.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.15.0")]
        [WelvavioProperty("5.16.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.16.0")]
        [WelvavioProperty("5.17.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.18.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.19.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.17.0")]
        [WelvavioProperty("5.20.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.20.0")]
        [WelvavioProperty("5.21.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.21.0")]
        [WelvavioProperty("5.22.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.22.0")]
        [WelvavioProperty("5.23.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.23.0")]
        [WelvavioProperty("5.24.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.25.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.26.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.24.0")]
        [WelvavioProperty("5.8.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.8.0")]
        [WelvavioProperty("5.9.0", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        [WelvavioProperty("5.9.1", "catESAD_ru", "LightDisk", ValueType=WelvavioConvertType.Decimal, Order=28, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:RUCommonAggregateTypes:5.9.0")]
        public string LightDisk {
            // LightDisk is a count held as text, with ValueType Decimal at Order 28, the last of
            // the four elements. TotalDigits(2) and MinInclusive("0") together admit 0 to 99 as
            // whole numbers. For example, "0" means none and "4" means four disks, while "100"
            // needs three digits and "-1" is below the minimum.
            get {
                // The getter returns raw text, so comparing two instances by this property
                // compares strings. "04" and "4" differ as text although they denote the same
                // count.
                return this.m_LightDisk;
            }
            // As with the other three properties, the setter does no check. A fractional value
            // such as "2.5" is stored, and the facets on this property do not exclude it either,
            // since none declares a limit on fraction digits.
            set {
                // The assignment takes effect at once, with no cached conversion and no change
                // notification in this setter. Reading the property back always yields the last
                // string assigned.
                this.m_LightDisk = value;
            }
        }
        
    }
}
