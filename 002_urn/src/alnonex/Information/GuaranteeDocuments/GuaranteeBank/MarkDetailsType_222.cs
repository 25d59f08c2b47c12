/*
 * Groups the details of one set of marks: two strings, a deadline and an obligation name, plus two
 * nested objects, an ObligationDetailsType_151 and an AppExciseStampType_73, each with its own
 * registration data. Like those nested classes, it derives from AlbModelBase and lists, for each
 * version from 5.16.0 to 5.26.0, a namespace URI in AlbClass and AlbProperty attributes. It uses
 * the same version-to-namespace pairs as the nested classes, so all three files must be kept in
 * step when a version is added. The AlbProperty attributes number the four properties 1 to 4 in
 * declaration order. Only the two string properties pass a type name, "DateTime" and "String". All
 * state is kept in four private fields with plain get and set accessors.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank {
    /// <summary>
    ///Сведения о марках
    ///</summary>
    [Serializable()]
    [Description("Сведения о марках")]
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
    public class MarkDetailsType_222 : AlbModelBase {
        #region Private Fields

        /// <summary>
        /// Backing field for Deadline. Nothing here checks that the text is a date.
        /// </summary>
        private string m_Deadline;
        /// <summary>
        /// Backing field for ObligationName. The declared 1 to 300 character bounds are not applied
        /// on assignment.
        /// </summary>
        private string m_ObligationName;
        /// <summary>
        /// Reference to the nested ObligationDetailsType_151. It is null until assigned, and the
        /// getter hands back this same object, so changes made through it show up here.
        /// </summary>
        private ObligationDetailsType_151 m_ObligationDetails;
        /// <summary>
        /// Reference to the nested AppExciseStampType_73, shared in the same way as the field
        /// above.
        /// </summary>
        private AppExciseStampType_73 m_AppExciseStamp;
        #endregion //Private Fields

        #region Element attributes

        #region Deadline
        /// <summary>
        ///Срок исполнения обязательства
        ///</summary>
        [Description("Срок исполнения обязательства")]
        [AlbProperty("5.16.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.17.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.18.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.19.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 1, "DateTime")]
        [AlbProperty("5.20.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 1, "DateTime")]
        [AlbProperty("5.21.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 1, "DateTime")]
        [AlbProperty("5.22.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 1, "DateTime")]
        [AlbProperty("5.23.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 1, "DateTime")]
        [AlbProperty("5.24.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        [AlbProperty("5.25.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        [AlbProperty("5.26.0", "grn_bnk", "Deadline", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 1, "DateTime")]
        public string Deadline {
            // Returns the stored text with no conversion, even though the attribute tags it
            // "DateTime". Callers that need a date must parse it themselves and handle null or a
            // bad format.
            get { return m_Deadline; }
            // Accepts any string, null included, and stores it unchanged.
            set { m_Deadline = value; }
        }
        #endregion //Deadline

        #region ObligationName
        /// <summary>
        ///Наименование обязательства
        ///</summary>
        [Description("Наименование обязательства")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.16.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.17.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.18.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.19.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 2, "String")]
        [AlbProperty("5.20.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 2, "String")]
        [AlbProperty("5.21.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 2, "String")]
        [AlbProperty("5.22.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 2, "String")]
        [AlbProperty("5.23.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 2, "String")]
        [AlbProperty("5.24.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        [AlbProperty("5.25.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        [AlbProperty("5.26.0", "grn_bnk", "ObligationName", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 2, "String")]
        public string ObligationName {
            // Returns the name as it was set. It may be null, empty or longer than 300 characters,
            // because neither accessor enforces the declared bounds.
            get { return m_ObligationName; }
            // A 301-character value is stored unchanged here despite AlbMaxLength(300).
            set { m_ObligationName = value; }
        }
        #endregion //ObligationName

        #region ObligationDetails
        /// <summary>
        ///Обязательство импортера об использовании приобретенных акцизных марок  
        ///</summary>
        [Description("Обязательство импортера об использовании приобретенных акцизных марок  ")]
        [AlbProperty("5.16.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3)]
        [AlbProperty("5.17.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3)]
        [AlbProperty("5.18.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3)]
        [AlbProperty("5.19.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 3)]
        [AlbProperty("5.20.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 3)]
        [AlbProperty("5.21.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 3)]
        [AlbProperty("5.22.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 3)]
        [AlbProperty("5.23.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 3)]
        [AlbProperty("5.24.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 3)]
        [AlbProperty("5.25.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 3)]
        [AlbProperty("5.26.0", "grn_bnk", "ObligationDetails", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 3)]
        public ObligationDetailsType_151 ObligationDetails {
            // Returns the stored reference, not a copy, so editing DocumentNumber on the result
            // changes the object this instance holds. The result may be null, so callers must
            // check it before reading its members.
            get { return m_ObligationDetails; }
            // Replaces the reference and leaves the previous object untouched. Assigning one
            // instance to two parents makes them share it.
            set { m_ObligationDetails = value; }
        }
        #endregion //ObligationDetails

        #region AppExciseStamp
        /// <summary>
        ///Заявление о выдаче акцизных марок
        ///</summary>
        [Description("Заявление о выдаче акцизных марок")]
        [AlbProperty("5.16.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4)]
        [AlbProperty("5.17.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4)]
        [AlbProperty("5.18.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4)]
        [AlbProperty("5.19.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.16.0", false, 4)]
        [AlbProperty("5.20.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.20.0", false, 4)]
        [AlbProperty("5.21.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.21.0", false, 4)]
        [AlbProperty("5.22.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.22.0", false, 4)]
        [AlbProperty("5.23.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.23.0", false, 4)]
        [AlbProperty("5.24.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 4)]
        [AlbProperty("5.25.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 4)]
        [AlbProperty("5.26.0", "grn_bnk", "AppExciseStamp", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeBank:5.24.0", false, 4)]
        public AppExciseStampType_73 AppExciseStamp {
            // Returns the stored AppExciseStampType_73 reference itself. It is null if never set,
            // so RegDate and DocumentNumber cannot be read through it without a null check.
            get { return m_AppExciseStamp; }
            // Stores the given reference without copying it, so later changes to that object are
            // seen through this property.
            set { m_AppExciseStamp = value; }
        }
        #endregion //AppExciseStamp

        #endregion //Element attributes

    }
}
