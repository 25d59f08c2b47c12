/*
 * Describes a single cost item of an administrative offense case: the cost type code and name, the
 * amount, and the payer type code and name, each held as a string. Instances are what
 * CostsDecisionType_130 collects in its CostsDetails array. Like that class, it is tagged for
 * schema versions 5.20.0 to 5.26.0, and the number passed to each AlbProperty runs from 1 to 5 in
 * declaration order. Digit and length limits appear only as attributes. The accessors store and
 * return raw values, so nothing in this class rejects a malformed number or an overlong name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense
{
    /// <summary>Сведения об издержках по делу об АП</summary>
    [Serializable]
    [Description(@"Сведения об издержках по делу об АП")]
    [LorvaVel.AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null)]
    public class CostsDetailsType_9 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Decimal-typed in the attributes but held as a string, so "2" and "02" are different
        /// stored values even though they denote the same number.
        /// </summary>
        private System.String m_TypeCostsID;
        /// <summary>
        /// Free-text name paired with the code above. The length attributes bound it to between 1
        /// and 250 characters.
        /// </summary>
        private System.String m_TypeCosts;
        /// <summary>
        /// Amount kept as text, which preserves the exact digits written. For example, "100.50"
        /// keeps its trailing zero instead of becoming 100.5.
        /// </summary>
        private System.String m_CostsSum;
        /// <summary>
        /// Payer code held as text, under the same one-digit facets as the cost type code.
        /// </summary>
        private System.String m_TypeCostsPayerID;
        /// <summary>
        /// Payer name paired with the payer code, with the same length bounds as TypeCosts.
        /// </summary>
        private System.String m_TypeCostsPayer;

        /// <summary>Идентификатор типа издержек по делу об АП: 1 - экспертиза; 2 - хранение; 3 - переводы; 4 - иное</summary>
        [Description(@"Идентификатор типа издержек по делу об АП: 1 - экспертиза; 2 - хранение; 3 - переводы; 4 - иное")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.20.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "TypeCostsID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String TypeCostsID
        {
            // Returns the stored text without normalization, so a value set as " 3" comes back
            // with its leading space.
            get { return m_TypeCostsID; }
            // The facets describe a whole number of one digit, not below 0. "3" fits them, "12"
            // has two total digits, and "1.5" has a fraction digit, yet this setter stores all
            // three.
            set { m_TypeCostsID = value; }
        }

        /// <summary>Тип издержек по делу об АП</summary>
        [Description(@"Тип издержек по делу об АП")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "TypeCosts", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TypeCosts
        {
            // Returns null when no name was ever set, since the field has no initializer.
            get { return m_TypeCosts; }
            // MinLength 1 excludes the empty string and MaxLength 250 excludes a 251-character
            // name. This setter enforces neither limit and stores null as is.
            set { m_TypeCosts = value; }
        }

        /// <summary>Сумма издержек по делу об АП</summary>
        [Description(@"Сумма издержек по делу об АП")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.20.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "CostsSum", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String CostsSum
        {
            // Twenty total digits with two after the point leave at most eighteen before it.
            // "1500.50" uses six digits, two of them fractional, and fits; "1500.505" needs three
            // fraction digits and does not.
            get { return m_CostsSum; }
            // Stored without rounding or parsing, so a form such as a comma decimal separator
            // passes through unchanged.
            set { m_CostsSum = value; }
        }

        /// <summary>Идентификатор вида плательщика издержек по делу об АП: 1 - субъект АП; 2 - федеральный бюджет; 3 - бюджет субъекта РФ</summary>
        [Description(@"Идентификатор вида плательщика издержек по делу об АП: 1 - субъект АП; 2 - федеральный бюджет; 3 - бюджет субъекта РФ")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbTotalDigitsFacet(1)]
        [LorvaVel.AlbFractionDigitsFacet(0)]
        [LorvaVel.AlbProperty("5.20.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "TypeCostsPayerID", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String TypeCostsPayerID
        {
            // Returns the payer code exactly as stored. Matching it against the codes in the
            // summary is a string comparison, not a numeric one.
            get { return m_TypeCostsPayerID; }
            // Same one-digit limits as TypeCostsID: "2" fits, while "10" exceeds the single total
            // digit. The setter accepts either.
            set { m_TypeCostsPayerID = value; }
        }

        /// <summary>Вид плательщика издержек по делу об АП</summary>
        [Description(@"Вид плательщика издержек по делу об АП")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.20.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "resao", "TypeCostsPayer", @"urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String TypeCostsPayer
        {
            // Returns the stored payer name, or null when it was never set.
            get { return m_TypeCostsPayer; }
            // Nothing ties this name to TypeCostsPayerID, so a caller that changes one must keep
            // the other in step itself.
            set { m_TypeCostsPayer = value; }
        }

    }
}
