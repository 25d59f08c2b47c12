/*
 * Holds three optional strings in private fields, each exposed through a property whose getter and
 * setter pass the value through unchanged, on a type derived from LorvaVelBase. Everything beyond
 * storage is declared as attributes. The class and each property list the same version strings,
 * each paired with a namespace (for example, 5.13.0 through 5.13.4 all pair with 5.12.0). Each
 * property also gives its element name, a position value of 1, 2 or 3, and the XmlElement kind.
 * The StringLength limits of 2, 2 and 3 are DataAnnotations metadata that take effect only when a
 * validator runs, and the properties need no call order.
 */
using LorvaVel;
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.CUESADCommonAggregateTypesCust
{
    /// <summary>Процедура.</summary>
    [System.ComponentModel.Description("Процедура.")]
    [LorvaVel.AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [Serializable()]
    public class ESADCustomsProcedureType_134 : LorvaVelBase
    {
        // Backing store for MainCustomsModeCode. Nothing in this class initializes it, so it is
        // null until the setter runs. Because the type is marked [Serializable], field-based
        // serializers record this field under its own name. Renaming it therefore changes the
        // serialized shape even though the public property name stays the same.
        private string m_MainCustomsModeCode;
        // Backing store for PrecedingCustomsModeCode, read and written in this class only through
        // that property. Its attributes carry 2 as the sixth AlbProperty argument, next to 1 and 3
        // on the other two properties, and that value is independent of where this field is
        // declared.
        private string m_PrecedingCustomsModeCode;
        // Backing store for GoodsTransferFeature. This is the only one of the three whose
        // StringLength metadata allows three characters rather than two, although the field itself
        // can hold a string of any length.
        private string m_GoodsTransferFeature;
        /// <summary>Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.</summary>
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "MainCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [System.ComponentModel.Description("Код заявляемой таможенной процедуры в соответствии с классификатором видов таможенных  процедур.")]
        public string MainCustomsModeCode
        {
            // The getter has no fallback value. If the setter was never called, or was called with
            // null, the caller receives null rather than an empty string, so code that builds
            // output from this value must handle null itself.
            get
            {
                // Returns the stored reference exactly as the setter received it, with the same
                // casing, padding and length; nothing is trimmed or checked on the way out.
                return this.m_MainCustomsModeCode;
            }
            // The setter performs no checks, because StringLength(2) above is metadata only.
            // Assigning a three-character string such as "123" succeeds and is stored unchanged.
            // The excess is reported only when DataAnnotations validation runs over this object,
            // for example Validator.TryValidateObject with validateAllProperties set to true; that
            // then yields a result for this member because 3 exceeds the maximum of 2. With
            // validateAllProperties false, that call does not check the length.
            set
            {
                // Overwrites any earlier value without change notification and without touching
                // the other two fields. The three properties can therefore be set in any order, or
                // left unset, independently of one another.
                this.m_MainCustomsModeCode = value;
            }
        }
        /// <summary>Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.</summary>
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "PrecedingCustomsModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [System.ComponentModel.Description("Код предшествующей таможенной процедуры в соответствии с классификатором видов таможенных процедур.")]
        public string PrecedingCustomsModeCode
        {
            // The attribute list above repeats the class's version-to-namespace pairs exactly,
            // such as 5.0.5 with 5.0.3 and 5.14.5 with 5.14.3. A version added to one list has no
            // matching entry in the others until it is added there too. Like MainCustomsModeCode,
            // this getter returns null when unset. StringLength treats null as valid, and with no
            // minimum length given, an empty string passes as well.
            get
            {
                // Returns the field directly; reading triggers no validation, conversion or other
                // computation.
                return this.m_PrecedingCustomsModeCode;
            }
            // Accepts any string, including null, an empty string or one longer than the declared
            // limit of 2. For example, assigning "4" stores one character and satisfies the limit.
            // Assigning "400" stores three characters and is still accepted here; it fails only a
            // later validation pass over the object.
            set
            {
                // This is the only write to this field in the class, so a check or normalization
                // added here would cover every assignment made through the property.
                this.m_PrecedingCustomsModeCode = value;
            }
        }
        /// <summary>Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров .</summary>
        [LorvaVel.AlbProperty("5.0.10", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "catESAD_cu", "GoodsTransferFeature", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [System.ComponentModel.Description("Особенность перемещения товаров в соответствии с классификатором особенностей перемещения товаров .")]
        public string GoodsTransferFeature
        {
            // This getter passes the value through like the other two. Unlike them, the paired
            // StringLength permits up to three characters, and the attribute list above carries 3
            // in the sixth argument. Its version strings and namespaces match those on the class
            // and on the other two properties.
            get
            {
                // Returns the stored value unchanged, or null if nothing was ever assigned.
                return this.m_GoodsTransferFeature;
            }
            // Nothing is validated at assignment time. Under StringLength(3), a value such as
            // "AB1" (three characters) passes a later DataAnnotations check. "AB12" (four
            // characters) is stored here without complaint but fails that check, because 4 is
            // greater than 3.
            set
            {
                // Overwrites the previous value with no event or changed flag. Code that needs to
                // know whether the value actually changed must compare the old and new values
                // before assigning.
                this.m_GoodsTransferFeature = value;
            }
        }
    }
}
