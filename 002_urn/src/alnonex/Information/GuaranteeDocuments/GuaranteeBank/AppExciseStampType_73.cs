/*
 * Holds two strings, a registration date and a registration number, in a model class derived from
 * AlbModelBase. The class is embedded by MarkDetailsType_222 through its AppExciseStamp property.
 * The AlbClass attributes pair each version string from 5.16.0 to 5.26.0 with a namespace URI.
 * Versions 5.16.0 through 5.19.0 share the 5.16.0 namespace, and 5.25.0 and 5.26.0 reuse the
 * 5.24.0 one. Each property carries one AlbProperty line per version with the same pairs and the
 * "grn_bnk" prefix, so adding a version means adding a line on the class and on every property.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank {
    /// <summary>
    ///Сведения о Заявлении о выдаче акцизных марок 
    ///</summary>
    [Serializable()]
    [Description("Сведения о Заявлении о выдаче акцизных марок ")]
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
    public class AppExciseStampType_73 : AlbModelBase {
        #region Private Fields

        /// <summary>
        /// Backing field for RegDate. Only the RegDate setter in this class assigns it, so it stays
        /// null on a new instance until that setter runs.
        /// </summary>
        private string m_RegDate;
        /// <summary>
        /// Backing field for DocumentNumber. The 1 to 50 length bounds declared on the property are
        /// not applied when this field is assigned, so it can hold null, an empty string or a
        /// longer value.
        /// </summary>
        private string m_DocumentNumber;
        #endregion //Private Fields

        #region Element attributes

        #region RegDate
        /// <summary>
        ///Дата регистрации таможенным органом 
        ///</summary>
        [Description("Дата регистрации таможенным органом ")]
        [AlbProperty("5.16.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.17.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.18.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.19.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.20.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 1, "DateTime")]
        [AlbProperty("5.21.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 1, "DateTime")]
        [AlbProperty("5.22.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 1, "DateTime")]
        [AlbProperty("5.23.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 1, "DateTime")]
        [AlbProperty("5.24.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        [AlbProperty("5.25.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        [AlbProperty("5.26.0", "grn_bnk", "RegDate", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        public string RegDate {
            // Returns the stored text as it is. The attribute tags the value "DateTime", but it is
            // kept and returned as a string with no parsing, so its format is whatever the caller
            // set.
            get { return m_RegDate; }
            // Stores any string, including null or text that is not a date, because nothing here
            // converts or validates it.
            set { m_RegDate = value; }
        }
        #endregion //RegDate

        #region DocumentNumber
        /// <summary>
        ///Регистрационный номер
        ///</summary>
        [Description("Регистрационный номер")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.17.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.18.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.19.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.20.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 2, "String")]
        [AlbProperty("5.21.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 2, "String")]
        [AlbProperty("5.22.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 2, "String")]
        [AlbProperty("5.23.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 2, "String")]
        [AlbProperty("5.24.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        [AlbProperty("5.25.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        [AlbProperty("5.26.0", "grn_bnk", "DocumentNumber", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        public string DocumentNumber {
            // Returns the string that was last assigned, or null if none was.
            get { return m_DocumentNumber; }
            // No length check runs here. A 60-character value is stored unchanged even though
            // AlbMaxLength(50) is declared, so any enforcement has to come from code that reads
            // the attributes.
            set { m_DocumentNumber = value; }
        }
        #endregion //DocumentNumber

        #endregion //Element attributes

    }
}
