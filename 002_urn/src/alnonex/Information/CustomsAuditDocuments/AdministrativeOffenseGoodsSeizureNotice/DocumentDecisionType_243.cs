/*
 * Holds the four values of a decision record in an administrative offense case: its date, type
 * identifier, type name and issuing authority. Each value is a plain string in a private field
 * behind a get/set pair, with no logic of its own. Everything beyond storage comes from
 * attributes: under each of the labels 5.23.0 through 5.26.0, every property carries an element
 * name, the "aogsn" prefix, a namespace URI and a position from 1 to 4, so the element order is
 * the same under every label. Labels 5.25.0 and 5.26.0 point at the 5.24.0 namespace URI, while
 * 5.23.0 has its own. Setters neither parse nor check anything, so the declared length limits are
 * metadata only.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice
{
    /// <summary>
    /// Постановление (решение) по делу об АП
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Постановление (решение) по делу об АП")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    public class DocumentDecisionType_243:global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// All four backing fields start as null, so a property that is never assigned reads back
        /// null.
        /// </summary>
        private string m_Date;
        private string m_TypeCode;
        private string m_TypeName;
        private string m_Authority;
        /// <summary>
        /// Date is stored as a string even though every version attribute tags it "DateTime". The
        /// property does no conversion or format check, so any text, including null or an empty
        /// string, is kept exactly as given. Position 1 puts it first among the four elements.
        /// </summary>
        [global::System.ComponentModel.Description("Дата постановления (решения) по делу об АП")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            get
            {
                return this.m_Date;
            }
            set
            {
                this.m_Date = value;
            }
        }
        /// <summary>
        /// Идентификатор вида постановления (решения) по делу об АП
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор вида постановления (решения) по делу об АП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeCode
        {
            // The attributes declare a length of 1 to 36 characters, so both a 37-character
            // identifier and an empty string fall outside that range. The setter still stores
            // either one unchanged. Under every version label the value is tagged String at
            // position 2.
            get
            {
                return this.m_TypeCode;
            }
            set
            {
                this.m_TypeCode = value;
            }
        }
        /// <summary>
        /// Наименование постановления (решения) по делу об АП
        /// </summary>
        [global::System.ComponentModel.Description("Наименование постановления (решения) по делу об АП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeName
        {
            // TypeName's attributes allow 1 to 500 characters and place it at position 3. Like its
            // siblings, it is a pass-through with no trimming, so surrounding spaces count toward
            // the declared length.
            get
            {
                return this.m_TypeName;
            }
            set
            {
                this.m_TypeName = value;
            }
        }
        /// <summary>
        /// Наименование органа вынесшего постановление (решение) по делу об АП
        /// </summary>
        [global::System.ComponentModel.Description("Наименование органа вынесшего постановление (решение) по делу об АП")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "Authority", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "Authority", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "Authority", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "Authority", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Authority
        {
            // Authority shares TypeName's 1 to 500 length range and takes the last position, 4, so
            // it follows Date, TypeCode and TypeName in the declared order.
            get
            {
                return this.m_Authority;
            }
            set
            {
                this.m_Authority = value;
            }
        }
    }
}
