/*
 * Holds three totals of a guarantee-use report as plain strings. Each total has its own private
 * field, and its property reads and writes that field with no conversion or checks. The
 * class-level AlbClass attributes map each listed schema version to a target namespace: 5.13.4
 * through 5.20.0 all use the 5.13.4 namespace, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0,
 * and 5.24.0 through 5.26.0 share 5.24.0. Each property repeats that same mapping in its
 * AlbProperty attributes, with prefix gure, a fixed Order of 1, 2 or 3 and TypeName Decimal, so
 * the text is described as a decimal although it is stored as a string. No call order is required,
 * and a new instance has all three fields null until they are set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.GuaranteeUseReport
{
    /// <summary>
    /// Итоговые значения по обеспечению
    /// </summary>
    [Serializable]
    [Description("Итоговые значения по обеспечению")]
    [AlbClass(Version = "5.13.4", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.2", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.3", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.14.5", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.15.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.16.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.17.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.18.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.19.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.20.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4")]
    [AlbClass(Version = "5.21.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0")]
    [AlbClass(Version = "5.22.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0")]
    [AlbClass(Version = "5.23.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0")]
    [AlbClass(Version = "5.24.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]
    [AlbClass(Version = "5.25.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]
    [AlbClass(Version = "5.26.0", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0")]

    public class GAmountType_39 : LorvaVelBase
    {

        // Backing store for UsedAmount, which starts as null and changes only through the
        // property. Its attributes give it Order 1, making it the first of the three elements in
        // every listed version. They also declare digit facets of 20 total and 2 fractional, but
        // no code in this class checks the string against them. A value such as "1.234" or "abc"
        // is therefore kept exactly as given.
        private string m_UsedAmount;
        /// <summary>
        /// Зарезервированная сумма  обеспечения
        /// </summary>
        [Description("Зарезервированная сумма  обеспечения")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "UsedAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 1, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string UsedAmount {
            // Returns the stored text unchanged, or null when nothing was ever assigned. The class
            // does no parsing into a decimal, so any reader that needs a number must convert it
            // and handle text that does not parse.
            get {
                return this.m_UsedAmount;
            }
            // Stores the caller's string as it is, with no trimming and no format or digit-count
            // check. Null and empty strings are accepted like any other value, and later reads
            // return them unchanged.
            set {
                this.m_UsedAmount = value;
            }
        }

        // Backing store for AvailableAmount, the second element (Order 2) in every listed version.
        // It carries the same 20 and 2 digit facets and the same version-to-namespace mapping as
        // UsedAmount. Like UsedAmount, it is held as raw text with null as its initial value.
        private string m_AvailableAmount;
        /// <summary>
        /// Свободный остаток обеспечения
        /// </summary>
        [Description("Свободный остаток обеспечения")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "AvailableAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 2, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string AvailableAmount {
            // Hands back the field directly. No code here relates the three amounts to one
            // another, so nothing computes AvailableAmount from UsedAmount or PenaltyAmount, or
            // checks that they agree; each total is exactly what was last assigned to it.
            get {
                return this.m_AvailableAmount;
            }
            // Overwrites the previous value, so a second assignment simply replaces the first.
            // Text such as "100" without fractional digits is stored as given and is not
            // normalised to "100.00".
            set {
                this.m_AvailableAmount = value;
            }
        }

        // Backing store for PenaltyAmount, placed third (Order 3) in every listed version. Its
        // digit facets and namespace mapping match the other two amounts. IsNillable is false in
        // each of its AlbProperty attributes, as it is for every other property in this class.
        private string m_PenaltyAmount;
        /// <summary>
        /// Сумма обеспечения, на которую обращено взыскание таможенных пошлин и налогов
        /// </summary>
        [Description("Сумма обеспечения, на которую обращено взыскание таможенных пошлин и налогов")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty(Version = "5.13.4", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.2", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.3", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.14.5", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.15.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.16.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.17.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.18.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.19.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.20.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.13.4", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.21.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.21.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.22.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.23.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.22.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.24.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.25.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        [AlbProperty(Version = "5.26.0", Prefix = "gure", LocalName = "PenaltyAmount", TargetNamespace = "urn:alnonex:GuaranteeUseReport:5.24.0", IsNillable = false, Order = 3, Kind=AlbPropertyAttributeKind.XmlElement, TypeName="Decimal")]
        public string PenaltyAmount {
            // Returns exactly what the setter last stored, or null on a fresh instance, since the
            // field has no initializer.
            get {
                return this.m_PenaltyAmount;
            }
            // Assignment does no validation or conversion. A value with more than two fractional
            // digits, or more than twenty digits in all, is kept as given, and the facet
            // attributes above are the only place those limits are stated.
            set {
                this.m_PenaltyAmount = value;
            }
        }

        // Leaves all three fields null, and no defaults such as "0.00" are supplied. Callers must
        // set each amount through its property to give it a value.
        public GAmountType_39()
        {
        }
    }
}
