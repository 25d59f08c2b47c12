/*
 * Holds one described change as three plain values: a short designation string, a list of
 * previously given strings and a list of corrected strings. The class computes nothing. Its three
 * properties are bare get/set pairs over private fields, and the attributes carry all the mapping
 * data. The class attribute list pairs each supported version with an XML namespace. Each property
 * repeats those same pairs, adding an element name, a type name and a position number. Callers may
 * set the properties in any order, and no setter checks or changes what it is given.
 */
namespace urn.alnonex.Information.ExchangeDocuments.ReqCorrectPayment
{
    using System;
    using System.ComponentModel;

    using LorvaVel;

    // Each attribute pairs a version string with the namespace used under it. Many versions reuse
    // an earlier namespace: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace, 5.11.0 points
    // at the 5.10.0 one, and 5.18.0 to 5.20.0 share the 5.17.0 one. There are twenty entries here,
    // and each of the three properties lists the same twenty version and namespace pairs. To keep
    // the lists in step, a new version needs a line here and one on each property.
    [AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [Serializable]
    [Description("Описание необходимых изменений (дополнений) ДТ")]
    public class DeclarationChangesType_233 : LorvaVelBase
    {
        #region Fields

        // Backing store for GRNumber. It is null until a value is assigned, and it holds whatever
        // string the setter received, including an empty one.
        private string m_GRNumber;

        // Backing store for PreviousData. The setter keeps the caller's array reference rather
        // than a copy of it. Changes made later through that reference are therefore visible
        // through this object.
        private string[] m_PreviousData;

        // Backing store for ModifiedData, kept separately from m_PreviousData. Nothing in this
        // class relates the lengths or contents of the two arrays.
        private string[] m_ModifiedData;

        #endregion

        #region Properties

        // The bounds 1 and 50 sit only on these attributes and are not applied by the accessors
        // below. Every version line gives the element name GRNumber, position 1 and type name
        // "String", so this element comes first in every version. Only the namespace differs
        // between lines: for example, 5.14.5 uses the 5.14.3 namespace and 5.16.0 uses the 5.15.0
        // one.
        [Description("Обозначение графы (подраздела графы)")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.8.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rktsg", "GRNumber", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GRNumber
        {
            // Returns the stored string unchanged. If the setter was never called, the result is
            // null.
            get
            {
                // No default is substituted for an unset value, so readers must handle null
                // themselves.
                return this.m_GRNumber;
            }

            // Accepts any string, null included, and stores it without trimming or length checks.
            // A 60-character value is kept even though the declared maximum is 50.
            set
            {
                // Assigning replaces the previous value outright; nothing else in the object
                // changes.
                this.m_GRNumber = value;
            }
        }

        // Declared with type name "String[]" and position 2, so in every listed version it follows
        // GRNumber and precedes ModifiedData. Its bounds, 1 and 250, match those on ModifiedData.
        // The version and namespace pairs are the same twenty as on GRNumber.
        [Description("Ранее указанные сведения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.8.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.11.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rktsg", "PreviousData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] PreviousData
        {
            // Hands out the stored array itself rather than a copy.
            get
            {
                // A caller that writes to an element of the returned array changes this object's
                // PreviousData as well. Returns null if nothing was ever assigned.
                return this.m_PreviousData;
            }

            // Stores the given array reference as is. An empty array, a null array, or an array
            // holding null strings are all accepted without any check.
            set
            {
                // Because the reference is shared, the caller should not reuse the same array for
                // ModifiedData unless both lists are meant to stay identical.
                this.m_PreviousData = value;
            }
        }

        // Position 3 places this element last in every version, after PreviousData. It uses the
        // same "String[]" type name and the same 1 to 250 bounds as PreviousData. The namespace
        // column matches the other two properties line for line, for example 5.9.1 with the 5.8.0
        // namespace.
        [Description("Скорректированные сведения")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.8.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.11.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rktsg", "ModifiedData", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ModifiedData
        {
            // Like the PreviousData getter, this returns the stored array reference, or null when
            // nothing has been assigned.
            get
            {
                // Edits made through the returned array go straight into this object's corrected
                // data.
                return this.m_ModifiedData;
            }

            // Stores the reference without comparing it with PreviousData. For example, two
            // previous entries and one corrected entry are stored exactly as given. Any pairing of
            // the two lists by index is left to whoever reads them.
            set
            {
                // Replacing the array here leaves PreviousData and GRNumber untouched, so each of
                // the three values can be updated on its own.
                this.m_ModifiedData = value;
            }
        }

        #endregion
    }
}
