/*
 * Models the number of a deal passport issued before a cut-off date as four string properties: the
 * passport type, the issuing bank number, the reissue number and the fourth part of the number.
 * Each property is a bare field behind a getter and setter, so the class only holds data. The
 * length rules and layout live in attributes that other code reads. The WelvavioClass and
 * WelvavioProperty lists tie each schema version string to a namespace and give each property an
 * element name, a position from 1 to 4 and the XmlElement kind. Several versions share one
 * namespace: 5.11.0 through 5.20.0 all point at the 5.11.0 namespace, and 5.9.0 and 5.9.1 point at
 * 5.8.0.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CommercialFinanceDocuments.DealPassport {
    /// <summary>
    /// Номер паспорта сделки, оформленного до 18.06.2004
    /// </summary>
    [Serializable]
    [Description("Номер паспорта сделки, оформленного до 18.06.2004")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0")]
    public class DPoldNumberType_78  : LorvaVelBase
    {
        // Field order matters on output: the last number in each WelvavioProperty line places
        // TypeOfDP first (1), then BankOKPO (2), OldReNumber (3) and OldPart4 (4). Keep these
        // numbers distinct and in sequence when you add a field or add a schema version.
        private string m_TypeOfDP;
        /// <summary>
        /// Тип ПС: 1 - экспорт, 2 - импорт.
        /// </summary>
        [Description("Тип ПС: 1 - экспорт, 2 - импорт.")]
        [StringLength(1, MinimumLength=0)]
        [WelvavioProperty("5.11.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "TypeOfDP", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeOfDP 
        { 
            // Reads back the type code exactly as it was last assigned, with no default. The class
            // declares no constructor or initializer, so until something is set the field keeps
            // the null that every string field starts with. A comparison such as TypeOfDP == "1"
            // then yields false instead of throwing.
            get
            {
                // The StringLength(1, MinimumLength=0) rule accepts null, an empty string and any
                // one-character string. A returned value that passed that check is therefore at
                // most one character long. The rule checks only length, not the values 1 and 2
                // named in the description, so "7" passes it as well.
                return m_TypeOfDP;
            }
            // The setter does no checking, trimming or conversion. DataAnnotations attributes such
            // as StringLength do not run on assignment. They take effect only when a validator is
            // invoked on the object, so assigning "12" succeeds here and is reported as too long
            // only at that later check.
            set 
            { 
                // Stores the reference as given. Strings are immutable, so nothing done to the
                // caller's variable afterwards can change what this field holds. Only another call
                // to this setter replaces it.
                m_TypeOfDP = value;
            }
        }
        // The number of the issuing bank or branch is kept as a string, not a number. Length is
        // bounded by WelvavioMinLength(1) and WelvavioMaxLength(10), so an empty value fails
        // wherever those attributes are checked, and so does an 11-character value. Keeping it a
        // string preserves any leading zeros that a numeric type would drop.
        private string m_BankOKPO;
        /// <summary>
        /// Номер банка (подразделения), оформившего ПС
        /// </summary>
        [Description("Номер банка (подразделения), оформившего ПС")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.11.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "BankOKPO", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankOKPO 
        { 
            // Returns the bank number unchanged, without padding or reformatting. If "123" was
            // assigned, "123" comes back, not a ten-character form such as "0000000123". Until
            // something is assigned the value is null. This class does not itself decide whether
            // null counts against WelvavioMinLength(1); that depends on the code that reads those
            // attributes.
            get
            {
                // Gives back the same field the setter wrote, with no caching or second copy, so a
                // read always reflects the most recent assignment.
                return m_BankOKPO;
            }
            // The setter rejects nothing, so the 1-to-10 bounds are not applied at this point.
            // Letters, spaces or an 11-character value are stored as given. Any rejection has to
            // come from whatever later evaluates the WelvavioMinLength and WelvavioMaxLength
            // attributes on this property.
            set 
            { 
                // A plain overwrite where the last write wins. Setting "001" and then "002" leaves
                // "002", with no trace of the first value and no notification to other code.
                m_BankOKPO = value;
            }
        }
        // The reissue number is bounded by WelvavioMinLength(1) and WelvavioMaxLength(50). Unlike
        // TypeOfDP, an empty string here breaks the minimum-length rule.
        private string m_OldReNumber;
        /// <summary>
        /// Номер, присвоенный ПС при переоформлении
        /// </summary>
        [Description("Номер, присвоенный ПС при переоформлении")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "OldReNumber", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OldReNumber 
        { 
            // Returns the reissue number as stored. Its bounds of 1 to 50 characters are the same
            // pair that OldPart4 uses, and its upper bound is five times BankOKPO's limit of 10. A
            // value too long for BankOKPO, such as a 20-character string, is still within range
            // here.
            get
            {
                // Null while the property has never been assigned, because the field has no
                // initializer. Code that reads this value before it is set must allow for null.
                return m_OldReNumber;
            }
            // Accepts any string without truncation. A 51-character value is kept in full rather
            // than cut to 50 characters, because the WelvavioMaxLength(50) bound sits in metadata
            // and is not applied on assignment.
            set 
            { 
                // Replaces the stored reference directly; no other property reads or changes
                // m_OldReNumber, so this is the only place it is written.
                m_OldReNumber = value;
            }
        }
        // Holds the fourth part of the passport number as text, bounded by WelvavioMinLength(1)
        // and WelvavioMaxLength(50), the same pair OldReNumber uses. The type is string, so a
        // value such as "0012" keeps its leading zeros. Nothing in this class checks that the
        // characters are digits.
        private string m_OldPart4;
        /// <summary>
        /// Четвертая часть номера ПС из десяти цифр
        /// </summary>
        [Description("Четвертая часть номера ПС из десяти цифр")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "dep", "OldPart4", "urn:alnonex:Information:CommercialFinanceDocuments:DealPassport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OldPart4 
        { 
            // Returns the fourth-part text exactly as assigned, or null if it was never set. Its
            // position of 4 in every WelvavioProperty list puts it last among the four values
            // whichever listed version is in use.
            get
            {
                // The value is returned without parsing. A caller that needs it as a number must
                // convert it, and a conversion to an integer type would drop leading zeros,
                // turning "0012" into 12.
                return m_OldPart4;
            }
            // Like the other three setters, this one stores whatever it receives, including null,
            // an empty string or text longer than 50 characters. The bounds declared above take
            // effect only when some other code reads the attributes and checks the value.
            set 
            { 
                // A direct assignment with no side effects: no other field changes, so setting
                // OldPart4 leaves TypeOfDP, BankOKPO and OldReNumber as they were.
                m_OldPart4 = value;
            }
        }
    }
}
