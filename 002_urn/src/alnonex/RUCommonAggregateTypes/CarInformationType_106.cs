/*
 * Holds three items of car information: an arrival-type code, a VIN and an inspection-results
 * value. Each item sits in a private field behind a get/set property that stores and returns it
 * without checks. The class and each property carry one WelvavioClass or WelvavioProperty
 * attribute per version string, pairing that version with a namespace. Several versions reuse an
 * older namespace: 5.13.0 through 5.13.4 all name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name
 * 5.24.0. The property attributes pass 1, 2 and 3 in declaration order. Length limits exist only
 * as attributes, so assignment enforces nothing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.RUCommonAggregateTypes {
    /// <summary>
    /// Сведения о комплектации автомобиля
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о комплектации автомобиля")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:RUCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:RUCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:RUCommonAggregateTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:RUCommonAggregateTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:RUCommonAggregateTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:RUCommonAggregateTypes:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:RUCommonAggregateTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:RUCommonAggregateTypes:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:RUCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:RUCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:RUCommonAggregateTypes:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:RUCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:RUCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:RUCommonAggregateTypes:5.9.0", null)]
    public class CarInformationType_106 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Признак прибытия товаров: 1 - своим ходом, 2 - на транспортном средстве, 3 - в контейнере
        /// </summary>
        private string m_ArriveType;

        // Backing field for VINID, which has no documentation comment of its own. It starts as
        // null and holds whatever the setter receives, including an empty string or a value longer
        // than 40 characters, because the 1 to 40 bounds are declared only as attributes on the
        // property. VINID is the only member reading or writing it, so any bound check must go
        // through that property or through code that reads its attributes.
        private string m_VINID;

        /// <summary>
        /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
        /// </summary>
        private AutoInspResultsType_46 m_AutoInspResults;

        /// <summary>
        /// Прибытие: 1 - своим ходом, 2 - на транспортном средстве, 3 - в контейнере
        /// </summary>
        [System.ComponentModel.Description("Прибытие: 1 - своим ходом, 2 - на транспортном средстве, 3 - в контейнере")]
        [StringLength(1)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "ArriveType", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ArriveType
        {
            // Returns the stored code exactly as assigned. If the property was never set, this is
            // null. No default code is substituted when the value is absent, so callers that need
            // one of the documented codes must handle null themselves.
            get
            {
                // Null and the empty string are different states here. Null means nothing was
                // assigned, while an empty string was assigned explicitly. Both pass the
                // StringLength(1) annotation, because each has at most one character.
                return this.m_ArriveType;
            }

            // Accepts any string. The StringLength(1) annotation from
            // System.ComponentModel.DataAnnotations is checked only when a DataAnnotations
            // validator runs over the object, never on assignment. For example, "12" fails that
            // check because it has two characters. "4" and "x" both pass, since no attribute
            // limits the content to the codes 1, 2 and 3.
            set
            {
                // A plain field assignment with no trimming or conversion. The value read back is
                // exactly the one written, and a later assignment replaces it. The setter itself
                // raises no notification and touches neither of the other two fields.
                this.m_ArriveType = value;
            }
        }
        /// <summary>
        /// Идентификационный номер (VIN) транспортного средства
        /// </summary>
        [System.ComponentModel.Description("Идентификационный номер (VIN) транспортного средства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "VINID", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID
        {
            // Returns the stored VIN text unchanged. The WelvavioMinLength(1) and
            // WelvavioMaxLength(40) attributes above state the allowed range, but reading the
            // value applies neither bound. A caller that depends on the range must check it or
            // rely on code that reads those attributes. The property attributes all pass 2,
            // placing VINID between ArriveType (1) and AutoInspResults (3) in every listed
            // version.
            get
            {
                // For example, after a 17-character VIN is assigned, this returns those same 17
                // characters. After null is assigned, it returns null, not an empty string.
                return this.m_VINID;
            }

            set
            {
                // Stores the value as given. The declared range of 1 to 40 characters applies only
                // through the WelvavioMinLength and WelvavioMaxLength attributes, so an empty
                // string or a 41-character value is accepted here. An empty string also differs
                // from null: it fails the minimum of 1, while null means the value was not
                // supplied.
                this.m_VINID = value;
            }
        }
        /// <summary>
        /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
        /// </summary>
        [System.ComponentModel.Description("Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)")]
        [LorvaVel.WelvavioProperty("5.11.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catESAD_ru", "AutoInspResults", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AutoInspResultsType_46 AutoInspResults
        {
            // Returns the inspection-results value last assigned. Unlike the two string
            // properties, its property attributes pass null instead of "String" as the final
            // argument, and they declare no length attribute. Its value is of type
            // AutoInspResultsType_46 rather than text. The version-to-namespace pairs are the same
            // ones used by the class and the other two properties: for example, 5.9.1 names the
            // 5.9.0 namespace.
            get
            {
                // The getter does no lookup or construction. Reading this property before any
                // assignment yields the field's default value for AutoInspResultsType_46, not a
                // newly created results object.
                return this.m_AutoInspResults;
            }

            // Stores the assigned value without checking it. Nothing inside the inspection results
            // is examined here, whatever vehicle code appears in the Russian description.
            set
            {
                // Replaces any earlier inspection results. Nothing ties this value to ArriveType
                // or VINID, so the three properties can be set in any order. Setting one never
                // clears or changes another.
                this.m_AutoInspResults = value;
            }
        }
    }
}
