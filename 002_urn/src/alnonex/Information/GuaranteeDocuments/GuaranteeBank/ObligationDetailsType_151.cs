/*
 * Holds one registration number for the obligation details, as a single-property model class
 * derived from AlbModelBase. MarkDetailsType_222 embeds it through its ObligationDetails property.
 * Its AlbClass and AlbProperty attributes use the same version-to-namespace pairs as the other two
 * classes: the 5.16.0 namespace for 5.16.0 to 5.19.0, and the 5.24.0 namespace for 5.24.0 to
 * 5.26.0. Its one property is given the number 1.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank {
    /// <summary>
    ///Сведения об обязательстве импортера об использовании приобретенных акцизных марок 
    ///</summary>
    [Serializable()]
    [Description("Сведения об обязательстве импортера об использовании приобретенных акцизных марок ")]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0")]
    public class ObligationDetailsType_151 : AlbModelBase {
        #region Private Fields

        /// <summary>
        /// Backing field for DocumentNumber. Only the setter in this class assigns it, so it is
        /// null on a new instance.
        /// </summary>
        private string m_DocumentNumber;
        #endregion //Private Fields

        #region Element attributes

        #region DocumentNumber
        /// <summary>
        ///Регистрационный номер
        ///</summary>
        [Description("Регистрационный номер")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "String")]
        [AlbProperty("5.17.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "String")]
        [AlbProperty("5.18.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "String")]
        [AlbProperty("5.19.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "String")]
        [AlbProperty("5.20.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 1, "String")]
        [AlbProperty("5.21.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 1, "String")]
        [AlbProperty("5.22.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 1, "String")]
        [AlbProperty("5.23.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 1, "String")]
        [AlbProperty("5.24.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "String")]
        [AlbProperty("5.25.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "String")]
        [AlbProperty("5.26.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "String")]
        public string DocumentNumber {
            // Returns the stored text unchanged. It may be null, empty or over 50 characters,
            // because AlbMinLength(1) and AlbMaxLength(50) are attributes only and the accessors
            // do not test them.
            get { return m_DocumentNumber; }
            // Stores the value as given, with no trimming or length check.
            set { m_DocumentNumber = value; }
        }
        #endregion //DocumentNumber

        #endregion //Element attributes

    }
}
