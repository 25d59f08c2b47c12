/*
 * Adds two text members, RestrictionSign and BeginPeriodDate, to one part of the partial goods
 * class ESADout_CUGoodsType_177. Each is a plain pass-through to its own backing field: neither
 * accessor converts, trims or checks the value. All per-version detail lives in the attribute
 * stacks. Each LorvaVel.AlbPropertyAttribute pairs a version string with an element name, a
 * namespace URN, a numeric argument and a type name, so the same stored value is described
 * differently depending on which version tag is looked up. RestrictionSign carries tags only for
 * 5.0.6 through 5.0.16, while BeginPeriodDate carries tags from 5.0.5 through 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    public partial class ESADout_CUGoodsType_177 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Буквенный код соблюдения запретов и ограничений в соответствии с Классификатором. Для РК
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "RestrictionSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [DescriptionAttribute("Буквенный код соблюдения запретов и ограничений в соответствии с Классификатором. Для РК")]
        public string RestrictionSign {
            // The getter hands back exactly what the setter last stored, with no fallback or
            // formatting. The one-character cap from StringLength(1) is only metadata here: a
            // stored "AB" reads back as "AB" unless DataAnnotations validation is run over the
            // object.
            get {
                // Returns m_RestrictionSign as is; strings are immutable, so a caller cannot alter
                // the stored code through the returned reference. Only the attribute lookup
                // depends on the version tag: 5.0.6 resolves to the 5.0.6 namespace, while 5.0.7
                // through 5.0.16 all resolve to the 5.0.7 namespace, each with numeric argument
                // 15.
                return this.m_RestrictionSign;
            }
            // The setter takes any string, including null, empty or multi-letter text. No check
            // against the one-letter limit or against Classifier codes is made on this path.
            set {
                // A bare assignment with no notification or validation, so repeated writes are
                // harmless and the last write wins.
                this.m_RestrictionSign = value;
            }
        }
        /// <summary>
        /// Дата начала периода (ОПД)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.0.10", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.11", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.12", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.13", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.14", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.15", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.16", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.5", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.6", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.7", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.8", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.0.9", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.1.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.11.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.4.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.4.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.4.2", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.4.3", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.6.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.6.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.8.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.0", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbPropertyAttribute("5.9.1", "catESAD_cu", "BeginPeriodDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата начала периода (ОПД)")]
        public string BeginPeriodDate {
            // Every attribute on this property names "DateTime" as its type, yet the property is a
            // string and the getter performs no parsing. Text that is a valid date and text that
            // is not are returned alike, so any reader expecting a date must parse and handle
            // failure itself.
            get {
                // Returns m_BeginPeriodDate unchanged; one stored value serves every version, and
                // only the metadata differs. For example, tag 5.9.0 yields namespace 5.9.0 with
                // number 16. Tag 5.9.1 keeps namespace 5.9.0 but gives 17. Tag 5.26.0 resolves to
                // namespace 5.24.0 with 22, and tag 5.0.5 is the only one giving 14.
                return this.m_BeginPeriodDate;
            }
            // Stores whatever text is supplied, null included, with no date-format check. The form
            // a caller writes is exactly the form later read back.
            set {
                // Plain assignment to the backing field with no side effects, so the last write
                // wins and nothing else in the object is updated.
                this.m_BeginPeriodDate = value;
            }
        }
    }
}
