/*
 * Carries the parts of a permit registration number, a short first part, the issue date and a
 * sequence number, as three independent text properties on a LorvaVelBase subclass. Class and
 * property attributes tie each of them to nine schema versions, 5.18.0 through 5.26.0, with the
 * same namespace reuse on every member: 5.19.0 maps to 5.18.0, 5.23.0 to 5.22.0, and 5.25.0 and
 * 5.26.0 to 5.24.0. The properties are plain field wrappers with no cross-checks, so they may be
 * set in any order and in any combination. Length limits appear only as StringLength attributes,
 * which take effect only where DataAnnotations validation is run on the object.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods
{
    /// <summary>
    /// Регистрационный номер Разрешения 
    /// </summary>
    [Description("Регистрационный номер Разрешения")]
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0")]
    public class PermitRegNumType_254
        : LorvaVelBase
    {
        /// <summary>
        /// Backing field for AddNumber; it is null until assigned, and no default part is filled
        /// in.
        /// </summary>
        private string m_AddNumber;

        /// <summary>
        /// Backing field for RegistrationDate, kept as text even though the property's attributes
        /// name DateTime.
        /// </summary>
        private string m_RegistrationDate;

        /// <summary>
        /// Backing field for Number; it is null until assigned.
        /// </summary>
        private string m_Number;

        #region Номер

        /// <summary>
        /// 1-ая часть номера «РП» 
        /// </summary>
        [Description("1-ая часть номера \"РП\"")]
        [StringLength(2)]
        [WelvavioProperty("5.18.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "AddNumber", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AddNumber
        {
            // Returns whatever was stored; StringLength(2) neither shortens nor rejects anything
            // at this point, so a three-character value comes back exactly as it was set.
            get
            {
                // A null result means the part was never set or was set to null.
                return this.m_AddNumber;
            }

            // Stores the value without applying the two-character limit; "ABC" is accepted here
            // and would be reported only by a DataAnnotations validator, which counts 3 characters
            // against a maximum of 2, while null passes that check.
            set
            {
                // Plain assignment; setting this part does not touch the date or the sequence
                // number.
                this.m_AddNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи Разрешения 
        /// </summary>
        [Description("Дата выдачи Разрешения ")]
        [WelvavioProperty("5.18.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "enfwhg", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // Passes the issue date text through unchanged; nothing here parses it, so malformed
            // text is returned exactly as it was stored.
            get
            {
                // Returns null when no date was assigned.
                return this.m_RegistrationDate;
            }

            // No StringLength applies to this property, so text of any length is stored; its
            // attributes carry 2 in the position after the false flag, between AddNumber's 1 and
            // Number's 3.
            set
            {
                // Overwrites the previous date text with no format check.
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер Разрешения 
        /// </summary>
        [Description("Порядковый номер Разрешения")]
        [StringLength(9)]
        [WelvavioProperty("5.18.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "enfwhg", "Number", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Number
        {
            // Returns the stored sequence number; StringLength(9) limits it only under validation,
            // and a null value passes that check because the attribute treats null as valid.
            get
            {
                // The value is handed back as the same string that was stored.
                return this.m_Number;
            }

            // Stores the text verbatim, so leading zeros are kept: "000012345" is stored and
            // returned as nine characters, exactly the StringLength(9) maximum, while "0000123456"
            // at ten characters is accepted here and flagged only by validation.
            set
            {
                // Plain assignment with no trimming, so surrounding spaces count toward the
                // nine-character limit when validation runs.
                this.m_Number = value;
            }
        }
        #endregion
    }
}
