/*
 * Holds three results of a car inspection as plain read/write properties: a set of hatch entries,
 * one body-information object, and a one-character arrival-mode code. Each property carries one
 * AlbModel.AlbProperty attribute per listed schema version. Each attribute pairs a version with an
 * element name and a namespace. Several versions reuse an earlier namespace; for Hatch, for
 * example, versions 5.13.0 through 5.13.4 all name the 5.12.0 namespace. The accessors only store
 * and return backing fields, with no checks, conversion or side effects, so the properties can be
 * set and read in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
    /// <summary>
    /// Результаты досмотра автомобиля (товарная позиция 8702, 8703 по ТН ВЭД ЕАЭС)
    /// </summary>
    public partial class CarInformationType_9
    {
        #region 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, 5.13.0, 5.13.1, 5.13.2, 5.13.3, 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, 5.15.0, 5.16.0, 5.17.0, 5.18.0, 5.19.0, 5.20.0, 5.21.0, 5.22.0, 5.23.0, 5.24.0, 5.25.0, 5.26.0
        /// <summary>
        /// Люк
        /// </summary>
        [Description(@"Люк")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "Hatch", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 48, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUCommonAggregateTypes.HatchType_186[] Hatch
        {
            // Hands back the stored array reference itself, not a copy. A caller that changes an
            // element of the returned array therefore changes this object's hatch data directly.
            get
            {
                return this.m_Hatch;
            }
            // Accepts null, an empty array or an array of any length, because nothing here checks
            // the count or the elements. The caller's array is kept by reference, so the caller's
            // later edits to it also show up through this property.
            set
            {
                // Replaces the whole collection in one step; nothing is appended or merged into a
                // previously stored array.
                this.m_Hatch = value;
            }
        }
        /// <summary>
        /// Кузов
        /// </summary>
        [Description(@"Кузов")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.8.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.9.1", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.9.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.11.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.11.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.12.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.1", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.2", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.3", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.13.4", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.12.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.2", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.3", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.14.5", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.14.3", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.15.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.15.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.16.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.16.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.17.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.17.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.20.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.20.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.21.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.21.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.22.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.22.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.23.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.23.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "catESAD_ru", "BodyInf", "urn:alnonex:RUCommonAggregateTypes:5.24.0", false, 49, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUCommonAggregateTypes.BodyInfType_143 BodyInf
        {
            // Returns a single object rather than an array as Hatch does. Its attribute list pairs
            // versions and namespaces exactly as Hatch's list does; for example, 5.18.0 and 5.19.0
            // both name the 5.17.0 namespace, and 5.25.0 and 5.26.0 both name 5.24.0. A version
            // added to one of the two lists but not the other would make the two properties differ
            // for that version.
            get
            {
                return this.m_BodyInf;
            }
            // Stores whatever reference is given, null included; the previously held body object
            // is simply dropped from this property, not updated field by field.
            set
            {
                // Because the reference is shared, edits made later through the caller's own
                // variable to the same BodyInfType_143 instance are visible here as well.
                this.m_BodyInf = value;
            }
        }
        /// <summary>
        /// Транспортное средство (транспортные средства) прибыло (и) в качестве товара: "1" - на транспортном средстве, "2" - в контейнере(ах), "3" - своим ходом
        /// </summary>
        [Description(@"Транспортное средство (транспортные средства) прибыло (и) в качестве товара: ""1"" - на транспортном средстве, ""2"" - в контейнере(ах), ""3"" - своим ходом")]
        [StringLength(1)]
        [AlbModel.AlbProperty("5.8.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "ain", "ArriveMode", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 50, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ArriveMode
        {
            // Returns the stored string exactly as it was set. It can be longer than one character
            // or outside the codes listed in the description, since the StringLength(1) attribute
            // is only metadata. That limit is checked only when a DataAnnotations validator such
            // as Validator.TryValidateObject runs over the object with all properties validated,
            // not on read or write here.
            get
            {
                return this.m_ArriveMode;
            }
            // Unlike the two properties above, ArriveMode maps versions to the ActInspection
            // namespace and passes an extra "String" argument. Its version mapping also differs:
            // 5.13.1 names the 5.13.1 namespace here but the 5.12.0 namespace on Hatch and
            // BodyInf, and 5.13.4 names its own namespace here. The setter does not restrict
            // values to "1", "2" or "3".
            set
            {
                // For example, assigning "4" or "12" stores it unchanged. "12" would fail a
                // DataAnnotations validation pass because its length 2 exceeds 1, while "4" would
                // pass validation because StringLength checks only length, not the allowed codes.
                // Null and the empty string both pass StringLength, since that attribute treats
                // null as valid and has no minimum length set.
                this.m_ArriveMode = value;
            }
        }
        #endregion
    }
}
