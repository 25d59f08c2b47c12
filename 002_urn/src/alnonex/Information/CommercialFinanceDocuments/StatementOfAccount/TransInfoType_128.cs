/*
 * Holds one account-statement transaction as a plain data object. Each public property reads and
 * writes a private field with no logic of its own, and the attributes on it carry the schema
 * metadata. That metadata splits the properties into two layouts. Versions 5.8.0 to 5.19.0 use ten
 * elements, AccDocNo through TransDate, numbered 1 to 10. Versions 5.20.0 to 5.26.0 use eight,
 * numbered 1 to 8, and only DC, Amount and TransDate appear in both. The class stores whatever
 * values it is given, so no call order is required and every string property starts as null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount
{
    #region Class: TransInfoType
    // The WelvavioClass list pairs each supported version string with a namespace URI, and several
    // versions share one. 5.8.0, 5.9.0 and 5.9.1 map to the 5.8.0 namespace, 5.11.0 through 5.19.0
    // map to the 5.10.0 namespace, and 5.22.0 with 5.23.0 share 5.22.0. 5.24.0 to 5.26.0 share
    // 5.24.0, while 5.20.0 and 5.21.0 each have their own. The property attributes below name
    // versions one at a time rather than by range, so a version added here but named on no
    // property has no element mapped to it in this class.
    [Serializable()]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", null)]
    [Description("Информация об одной операции по лицевому счету в выписке. Не заполняется для свернутой выписки и выписки, содержащей текущий остаток на счете")]
    public class TransInfoType_128 : LorvaVel.LorvaVelBase
    {
        #region Attributes: Public
        #endregion
        #region Elements: Public
        // Backing store for the older-layout document number. It is kept as text even though the
        // metadata types it as Decimal, so a value such as "007" is held exactly as supplied.
        private string m_AccDocNo;
        // Applies only to versions 5.8.0 through 5.19.0, at position 1 in that layout. The facets
        // require at least 0 and at most three digits, so "999" fits and "1000" does not. From
        // 5.20.0 the same element name AccDocNo belongs to AccDocNo__1 instead, with an object
        // type. The two version sets never overlap, which lets both C# properties exist side by
        // side.
        [WelvavioProperty("5.11.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Номер расчетного документа")]
        public string AccDocNo
        {
            // Returns the stored text as is, or null if it was never set. Nothing converts it to a
            // number here, so callers that need arithmetic must parse it themselves.
            get
            {
                return m_AccDocNo;
            }
            // Assigns the text without checking the three-digit or non-negative facets. Those
            // facets are attribute metadata only and are not applied by this setter.
            set
            {
                m_AccDocNo = value;
            }
        }
        
        // Holds the operation-kind code for the older layouts. The Description points to a
        // separate reference list of kinds, which this class does not consult.
        private string m_TransKind;
        // Position 2 in versions 5.8.0 to 5.19.0, typed String. StringLength(2) from
        // DataAnnotations caps the length at two characters when a Validator checks the object, so
        // "01" passes and "012" fails. A null or empty value passes, because that attribute treats
        // both as valid. No 5.20.0+ attribute names this property, so it has no element in the
        // newer layout.
        [WelvavioProperty("5.11.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soa", "TransKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        [Description("Вид операции. Указывается в соответствии со Справочником видов операций")]
        public string TransKind
        {
            // Gives back the last assigned code with no padding or trimming. A value written as "
            // 1", with a leading space, comes back as those two characters.
            get
            {
                return m_TransKind;
            }
            // Accepts any string, including one longer than two characters. The StringLength limit
            // only takes effect when DataAnnotations validation is run over the object, not at
            // assignment.
            set
            {
                m_TransKind = value;
            }
        }
        
        // Stores the correspondent bank identifier for the older layouts as text. This keeps any
        // leading zeros that a numeric type would drop.
        private string m_BICCorr;
        // Position 3 for versions 5.8.0 to 5.19.0. RegularExpressionAttribute requires the pattern
        // to cover the whole value, so exactly nine digits are needed. "123456789" passes, while
        // "12345678" and "1234567890" both fail. A null or empty value counts as valid to that
        // attribute.
        [WelvavioProperty("5.11.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soa", "BICCorr", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [Description("БИК банка корреспондента. БИК РКЦ получателя (отправителя) платежа, если получателем (отправителем) средств является клиент РКЦ, либо БИК кредитной организации, если получателем (отправителем) является ее клиент")]
        public string BICCorr
        {
            // Returns the identifier exactly as stored. It is not checked against the nine-digit
            // pattern on the way out either.
            get
            {
                return m_BICCorr;
            }
            // Stores the value without running the pattern. An object can therefore hold an
            // identifier of the wrong length until validation is invoked on it.
            set
            {
                m_BICCorr = value;
            }
        }
        
        // Holds the correspondent account number for the older layouts as a string of digits. A
        // variable length is allowed, unlike the fixed-length personal account fields further
        // down.
        private string m_CorrAccBrf;
        // Position 4 for versions 5.8.0 to 5.19.0. The pattern \d{5,20}, matched over the whole
        // value, accepts between five and twenty digits. "12345" and any 20-digit string pass,
        // while "1234" and a 21-digit string fail. Any non-digit character, such as a dot or a
        // space, also fails.
        [WelvavioProperty("5.11.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soa", "CorrAccBrf", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{5,20}")]
        [Description("Корреспондирующий счет. Номер балансового счета второго порядка, через который осуществляются операции по зачислению (списанию) средств на корреспондентский или лицевой счет клиента РКЦ в зависимости от способа расчетов между РКЦ")]
        public string CorrAccBrf
        {
            // Returns the stored digits unchanged, or null if the property was never set.
            get
            {
                return m_CorrAccBrf;
            }
            // Keeps whatever string it receives. The five-to-twenty length range from the pattern
            // is enforced only by a DataAnnotations validation pass.
            set
            {
                m_CorrAccBrf = value;
            }
        }
        
        // Payer account number for the older layouts, stored as text so that a full twenty-digit
        // number keeps every digit. A long could not hold all such values, since its maximum has
        // only 19 digits.
        private string m_PayerPersonalAccount;
        // Position 5 for versions 5.8.0 to 5.19.0. The \d{20} pattern must span the whole value,
        // so only exactly twenty digits pass. A nineteen-digit number, or one written with spaces
        // or dashes between groups, fails validation.
        [WelvavioProperty("5.11.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soa", "PayerPersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{20}")]
        [Description("Счет отправителя/ плательщика")]
        public string PayerPersonalAccount
        {
            // Returns the account text as given. Nothing here distinguishes a payer from a payee
            // except which of the two properties holds the value.
            get
            {
                return m_PayerPersonalAccount;
            }
            // Assigns without checking the twenty-digit rule. Callers that need a valid object
            // must run validation after setting it.
            set
            {
                m_PayerPersonalAccount = value;
            }
        }
        
        // Payee account number for the older layouts. It uses the same twenty-digit text format as
        // PayerPersonalAccount.
        private string m_PayeePersonalAccount;
        // Listed for versions 5.8.0 to 5.19.0 only, at position 6, right after the payer account
        // at 5. The same whole-value \d{20} rule applies, so "00000000000000000001" passes while
        // "1" does not.
        [WelvavioProperty("5.11.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "soa", "PayeePersonalAccount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{20}")]
        [Description("Счет получателя")]
        public string PayeePersonalAccount
        {
            // Returns null until set, which is the normal state for objects built for 5.20.0 or
            // later, since no attribute maps this property there.
            get
            {
                return m_PayeePersonalAccount;
            }
            // Stores the value as is. No attribute for 5.20.0 or later names this property, so
            // those versions have no element mapped to it.
            set
            {
                m_PayeePersonalAccount = value;
            }
        }
        
        // Turnover-kind code for the older layouts, kept as text although its metadata type is
        // Decimal.
        private string m_TurnoverKind;
        // Position 7 for versions 5.8.0 to 5.19.0. The facets combine to one digit, no fraction
        // and a floor of 0, so the allowed range is 0 to 9. "3" fits, "10" has two digits and
        // "1.5" has a fraction digit, so both are out. The Description lists only 1, 2 and 3 as
        // meanings, which is narrower than the facets allow.
        [WelvavioProperty("5.11.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "soa", "TurnoverKind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Вид оборотов (1 - основные, 2 - заключительные, 3 - эмиссионные заключительные)")]
        public string TurnoverKind
        {
            // Returns the stored code. No mapping to the meanings listed in the Description
            // happens in this class.
            get
            {
                return m_TurnoverKind;
            }
            // Takes any string, including values outside 0 to 9 or non-numeric text, because the
            // facets are metadata and the setter only assigns.
            set
            {
                m_TurnoverKind = value;
            }
        }
        
        // Debit/credit flag, the first of the three properties present in both layouts. It is
        // stored as text though its metadata type is Decimal.
        private string m_DC;
        // Its position changes with the layout: 8 for versions 5.8.0 to 5.19.0 and 6 for 5.20.0 to
        // 5.26.0. Code that orders elements must therefore take the position from the attribute
        // matching the chosen version rather than assume one. The facets allow a single digit from
        // 0 to 9, while the Description gives 1 for debit and 2 for credit.
        [WelvavioProperty("5.11.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "soa", "DC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [Description("Признак дебета/кредита счета клиента (1 - дебет, 2 - кредит)")]
        public string DC
        {
            // Returns the flag text, for example "1" or "2". Nothing here interprets it, so any
            // comparison is on the string.
            get
            {
                return m_DC;
            }
            // Stores the flag unchanged. The same field serves every version, since only the
            // attributes differ between the layouts, not the storage.
            set
            {
                m_DC = value;
            }
        }
        
        // Transaction amount as text, shared by both layouts. Keeping it a string preserves the
        // exact digits supplied, so "100.50" keeps its trailing zero.
        private string m_Amount;
        // Position 9 in versions 5.8.0 to 5.19.0 and 7 in 5.20.0 to 5.26.0. With at most 20 digits
        // in total and 2 after the point, the integer part can take up to 18 digits. "123.45" uses
        // 5 total and 2 fraction digits and fits, while "1.234" has 3 fraction digits and does
        // not. Unlike the kind and flag fields, no MinInclusive facet is attached, so the shown
        // metadata sets no lower bound.
        [WelvavioProperty("5.11.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "soa", "Amount", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [Description("Сумма")]
        public string Amount
        {
            // Returns the amount text unchanged. Converting it to a decimal is left to the caller,
            // and the text keeps whatever decimal separator was stored with it.
            get
            {
                return m_Amount;
            }
            // Assigns the text without parsing, so the fraction-digit and total-digit limits are
            // not enforced at this point.
            set
            {
                m_Amount = value;
            }
        }
        
        // Operation date, shared by both layouts. It is stored as text even though the metadata
        // type is DateTime, so the string's own format is what gets held.
        private string m_TransDate;
        // Position 10 in versions 5.8.0 to 5.19.0 but 2 in 5.20.0 to 5.26.0, where it sits just
        // after TransNumber. No format or range attribute is attached, so the shown metadata puts
        // no rule on the text beyond its DateTime type name.
        [WelvavioProperty("5.11.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "soa", "TransDate", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата совершения операций по счету")]
        public string TransDate
        {
            // Returns the date string exactly as set. No parsing, time-zone adjustment or culture
            // handling happens here.
            get
            {
                return m_TransDate;
            }
            // Stores the string without checking that it parses as a date, so an unparsable value
            // is held without error.
            set
            {
                m_TransDate = value;
            }
        }
        
        // Sequence number of the operation, used only by the newer layout. It is text despite its
        // Decimal metadata type.
        private string m_TransNumber;
        // Listed only for versions 5.20.0 to 5.26.0, at position 1, so it leads that layout. Like
        // the older AccDocNo, it allows at least 0 and at most three digits, so "1" through "999"
        // fit and "1000" does not.
        [WelvavioProperty("5.20.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "soa", "TransNumber", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Номер операции по порядку")]
        public string TransNumber
        {
            // Returns null on objects filled for 5.8.0 to 5.19.0, since no attribute for those
            // versions names this property.
            get
            {
                return m_TransNumber;
            }
            // Stores the text as given. The three-digit cap is metadata only and is not applied by
            // this setter.
            set
            {
                m_TransNumber = value;
            }
        }
        
        // Document details for the newer layout, held as a TransDocType_82 object rather than a
        // string. Its element name is AccDocNo, the same name the older string property uses.
        private TransDocType_82 m_AccDocNo__1;
        // Versions 5.20.0 to 5.26.0 only, at position 3. The last argument is null instead of a
        // type name such as "String" or "Decimal", as it is for the other two object-typed
        // properties, CounterpartyBank and Counterparty. The element name is the string "AccDocNo"
        // passed here, not the C# name with its __1 suffix, so keep the two names apart when
        // editing.
        [WelvavioProperty("5.20.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "soa", "AccDocNo", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты документа, на основании которого была совершена операция по счету")]
        public TransDocType_82 AccDocNo__1
        {
            // Returns the stored document object, or the type's default if it was never assigned.
            // Nothing is created on demand.
            get
            {
                return m_AccDocNo__1;
            }
            // Replaces the stored document object with the one given. No validation or version
            // check takes place.
            set
            {
                m_AccDocNo__1 = value;
            }
        }
        
        // Bank details of the other party for the newer layout, held as a CounterpartyBankType_136
        // object.
        private CounterpartyBankType_136 m_CounterpartyBank;
        // Mapped for versions 5.20.0 to 5.26.0 at position 4, between the document details at 3
        // and the counterparty at 5. Like the other two object-typed properties, it passes null as
        // the type argument.
        [WelvavioProperty("5.20.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "soa", "CounterpartyBank", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о банке (кредитной организации) плательщика/получателя денежных средств")]
        public CounterpartyBankType_136 CounterpartyBank
        {
            // Returns the stored bank object without creating one, so callers reading an unset
            // instance get the type's default value.
            get
            {
                return m_CounterpartyBank;
            }
            // Stores the given bank object. Nothing here links it to the separate Counterparty
            // property, so the caller must fill the two consistently.
            set
            {
                m_CounterpartyBank = value;
            }
        }
        
        // Payer or payee details for the newer layout, held as a CounterpartyType_248 object.
        private CounterpartyType_248 m_Counterparty;
        // Listed for versions 5.20.0 to 5.26.0 at position 5. Positions 6 and 7 after it belong to
        // DC and Amount, so in this layout the counterparty comes between the bank details and the
        // debit/credit flag.
        [WelvavioProperty("5.20.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "soa", "Counterparty", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Реквизиты  плательщика/получателя денежных средств")]
        public CounterpartyType_248 Counterparty
        {
            // Returns the stored counterparty object, or the type's default if nothing was
            // assigned.
            get
            {
                return m_Counterparty;
            }
            // Assigns the object as given. This class does not record whether it describes the
            // payer or the payee; DC is the only field here that carries a debit/credit flag.
            set
            {
                m_Counterparty = value;
            }
        }
        
        // Free-text payment purpose, present only in the newer layout, where it is the last
        // element at position 8.
        private string m_PaymentPurpose;
        // Versions 5.20.0 to 5.26.0 only. WelvavioMinLength 1 and WelvavioMaxLength 150 bound the
        // text length. "x" and a 150-character text fit, while an empty string and a 151-character
        // text do not.
        [WelvavioProperty("5.20.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "soa", "PaymentPurpose", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [Description("Назначение платежа ")]
        public string PaymentPurpose
        {
            // Returns the stored text unchanged, including any leading or trailing spaces, which
            // count toward the 150-character limit.
            get
            {
                return m_PaymentPurpose;
            }
            // Stores the text without trimming or truncation, so a longer value is kept in full
            // here even though the metadata limit is 150 characters.
            set
            {
                m_PaymentPurpose = value;
            }
        }
        #endregion

    }
    #endregion
}
