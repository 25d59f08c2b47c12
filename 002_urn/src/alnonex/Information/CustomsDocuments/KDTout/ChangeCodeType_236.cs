/*
 * Holds the eight elements of a change code as plain strings and carries attribute metadata that
 * maps them onto XML elements for many schema versions. Each property wraps its own private field
 * with no checks or conversion, so the object keeps exactly what callers assign, including null,
 * and no property touches another's state. The AlbClass and AlbProperty attributes give, per
 * version, the namespace, element name, position 1 to 8 and a schema type name. Nothing in this
 * class reads that metadata itself. Versions up to 5.14.0 name the type Decimal and later ones
 * String, while the C# type stays string throughout.
 */
namespace urn.alnonex.Information.CustomsDocuments.KDTout {
    using System;
    using System.ComponentModel;
    using AlbModel;

    /// <summary>
    /// Код изменений
    /// </summary>
    [Serializable]
    [Description("Код изменений")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", null)]
    public class ChangeCodeType_236 : AlbModelBase {
        // Backing store for PhaseChanges. It has no initializer and the class declares no
        // constructor, so it stays null until the setter runs. Because the type is marked
        // [Serializable], runtime serialization captures this private field by its name. Renaming
        // it therefore changes the serialized shape.
        private string m_PhaseChanges;
        // Backing store for BasisCompilation, the element given position 2 in every AlbProperty
        // entry. It is read and written only through that property, and no other member depends on
        // its value.
        private string m_BasisCompilation;
        // Backing store for QuantityChanges. It holds a string even for the versions whose
        // metadata names the schema type Decimal, so any numeric reading of it has to be done by
        // the caller.
        private string m_QuantityChanges;
        // Backing store for CountryChanges. Like the other seven fields it is independent: setting
        // it leaves the rest unchanged, and there is no check that at least one or all of the
        // eight are filled.
        private string m_CountryChanges;
        // Backing store for TNVEDChanges, the element given position 5 in every AlbProperty entry.
        private string m_TNVEDChanges;
        // Backing store for CustCostChanges. An empty string and null are kept as distinct values
        // here, since the property passes both through unchanged.
        private string m_CustCostChanges;
        // Backing store for CustomsPaymentChanges. Nothing raises a notification when it changes,
        // so code that caches derived values must re-read the property itself.
        private string m_CustomsPaymentChanges;
        // Backing store for OtherChanges, the last of the eight, with position 8 in every
        // AlbProperty entry.
        private string m_OtherChanges;
        /// <summary>
        /// Графа 45а. Элемент 1. Этап внесения изменений и (или) дополнений в сведения, указанных в ДТ
        /// </summary>
        [Description("Графа 45а. Элемент 1. Этап внесения изменений и (или) дополнений в сведения, указанных в ДТ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "PhaseChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PhaseChanges {
            // Returns the stored reference as is. A new instance yields null here until
            // PhaseChanges is assigned. The facet attributes above declare a minimum of 0, one
            // total digit and no fraction digits, which in XML Schema terms admits the values 0
            // through 9, but this getter neither checks nor normalises against them.
            get {
                // No parsing takes place, so "7", "07" and " 7" come back exactly as they were
                // stored.
                return this.m_PhaseChanges;
            }
            // Stores the value without validation. For example, "12" has two digits, "-1" is below
            // the declared minimum of 0 and "1.5" has a fraction digit. All three fall outside the
            // facets yet are kept unchanged.
            set {
                // Overwrites any earlier value. Assigning null returns the property to the same
                // state as a newly created instance.
                this.m_PhaseChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 2. Обстоятельства, послужившие основанием для внесения изменений и (или) дополнений в сведения, указанных в ДТ
        /// </summary>
        [Description("Графа 45а. Элемент 2. Обстоятельства, послужившие основанием для внесения изменений и (или) дополнений в сведения, указанных в ДТ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "BasisCompilation", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string BasisCompilation {
            // Returns the field unchanged. The attribute list gives this element position 2 in
            // every version, between PhaseChanges at 1 and QuantityChanges at 3.
            get {
                // Although versions 5.8.0 through 5.14.0 name the schema type Decimal, the value
                // comes back as text. Any caller that needs a number must parse it and handle null
                // or non-numeric text itself.
                return this.m_BasisCompilation;
            }
            // Accepts any string, with no trimming or range check. Matching the one-digit,
            // non-negative facet declared above is left to code outside this class.
            set {
                // Replaces only this field. The other seven elements are not reset or
                // cross-checked.
                this.m_BasisCompilation = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 3. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении количества (веса) товаров
        /// </summary>
        [Description("Графа 45а. Элемент 3. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении количества (веса) товаров")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "QuantityChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityChanges {
            // Returns the field unchanged. Several versions share a namespace in the metadata:
            // 5.13.0 through 5.13.3 reuse the 5.12.0 namespace, 5.14.5 reuses 5.14.3, 5.19.0
            // reuses 5.18.0, and 5.9.1 reuses 5.9.0. The stored value is the same object whichever
            // version is in play.
            get {
                // The same string serves every version listed in the attributes, since the class
                // keeps a single field rather than one per version.
                return this.m_QuantityChanges;
            }
            // Stores the caller's string as is. Adding support for a new version means adding an
            // AlbProperty entry, here and on the other properties, together with a matching
            // AlbClass entry on the class. The field and accessors need no change.
            set {
                // Assigning the same value twice has no further effect, because nothing else
                // happens on assignment.
                this.m_QuantityChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 4. Изменение и (или) дополнение сведений , указанных в ДТ, о стране происхождения товаров и (или) тарифных преференциях
        /// </summary>
        [Description("Графа 45а. Элемент 4. Изменение и (или) дополнение сведений , указанных в ДТ, о стране происхождения товаров и (или) тарифных преференциях")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "CountryChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CountryChanges {
            // Returns the field unchanged. From 5.20.0 onward the metadata switches the namespace
            // from the KDTout form to the KDTout_CU form, and 5.25.0 and 5.26.0 reuse the 5.24.0
            // namespace. The element name CountryChanges and position 4 stay the same across that
            // switch.
            get {
                // The namespace change is visible only in the attribute metadata. The string kept
                // here carries no namespace or version information.
                return this.m_CountryChanges;
            }
            // Stores the value without checking it against the one-digit facet. Per-version
            // differences exist only in the attributes, not in this setter.
            set {
                // Overwrites only this field.
                this.m_CountryChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 5. Изменение сведений, указанных в ДТ, в отношении классификационного кода товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Графа 45а. Элемент 5. Изменение сведений, указанных в ДТ, в отношении классификационного кода товара по ТН ВЭД ЕАЭС")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "TNVEDChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TNVEDChanges {
            // Returns the field unchanged. The AlbProperty entries are ordered as text, not by
            // version number, so 5.8.0, 5.9.0 and 5.9.1 appear after 5.26.0. Anyone adding or
            // looking up a version should scan the whole list rather than assume numeric order.
            get {
                // The value may be null, empty or any text. The getter supplies no default.
                return this.m_TNVEDChanges;
            }
            // Stores whatever is given. The element's position of 5 comes from the attributes, not
            // from the order of assignment, so properties can be set in any order.
            set {
                // Writes only this field.
                this.m_TNVEDChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 6. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении таможенной стоимости товаров
        /// </summary>
        [Description("Графа 45а. Элемент 6. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении таможенной стоимости товаров")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "CustCostChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustCostChanges {
            // Returns the field unchanged. Null means the property was never assigned or was set
            // to null, while an empty string means it was assigned one. The class keeps these two
            // states apart.
            get {
                // No conversion to a number takes place, so callers comparing against a digit
                // should compare strings or parse explicitly.
                return this.m_CustCostChanges;
            }
            // Stores the value as given. Marking the property with the facet attributes does not
            // make the setter reject out-of-range text such as "9.0" or "10".
            set {
                // Replaces any prior value, with no history kept.
                this.m_CustCostChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 7. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении исчисленных (уплаченных) таможенных, иных платежей
        /// </summary>
        [Description("Графа 45а. Элемент 7. Изменение и (или) дополнение сведений, указанных в ДТ, в отношении исчисленных (уплаченных) таможенных, иных платежей")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "CustomsPaymentChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsPaymentChanges {
            // Returns the field unchanged. Reading the property has no side effects and does not
            // depend on any other property of this object.
            get {
                // The same reference that was last assigned is returned.
                return this.m_CustomsPaymentChanges;
            }
            // Stores the value with no change notification and no check, so assigning here affects
            // nothing but this property.
            set {
                // Writes only this field, leaving the other seven elements as they were.
                this.m_CustomsPaymentChanges = value;
            }
        }
        /// <summary>
        /// Графа 45а. Элемент 8. Изменение и (или) дополнение иных сведений, указанных в ДТ
        /// </summary>
        [Description("Графа 45а. Элемент 8. Изменение и (или) дополнение иных сведений, указанных в ДТ")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.13.4", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.2", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout_CU:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "KDTout", "OtherChanges", "urn:alnonex:Information:CustomsDocuments:KDTout:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string OtherChanges {
            // Returns the field unchanged. This is the last of the eight elements, with position 8
            // in every version's metadata, and like the rest it keeps the same element name and
            // namespace mapping pattern shared by all eight properties.
            get {
                // Null until assigned, as with every field in this class.
                return this.m_OtherChanges;
            }
            // Stores any string without validation. The declared minimum of 0, one total digit and
            // zero fraction digits constrain only what code reading the attributes chooses to
            // enforce.
            set {
                // Overwrites only this field. After it runs, the object holds the latest value
                // given for each of the eight elements independently.
                this.m_OtherChanges = value;
            }
        }
    }
}
