/*
 * Holds the date, type identifier and type name of a goods seizure (arrest) protocol as three
 * plain strings behind get/set properties that only store and return them. Attributes give each
 * property an element name, the "aogsn" prefix, a namespace URI and a position from 1 to 3 under
 * each of the labels 5.23.0 to 5.26.0. Labels 5.25.0 and 5.26.0 reuse the 5.24.0 URI. The shape
 * matches the decision record type in the same namespace, minus the authority element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseGoodsSeizureNotice
{
    /// <summary>
    /// Протоколы изъятия (ареста) товаров
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.Description("Протоколы изъятия (ареста) товаров")]
    [global::LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    [global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", null)]
    public class DocumentSeizedType_184:global::LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The three backing fields default to null, and the setters never replace null or empty
        /// values, so an unset property reads back null.
        /// </summary>
        private string m_Date;
        private string m_TypeCode;
        private string m_TypeName;
        /// <summary>
        /// The protocol date is kept as text although its attributes tag it "DateTime". No parsing
        /// happens on set or get, so the string's format is whatever the caller supplied, and it
        /// always takes position 1.
        /// </summary>
        [global::System.ComponentModel.Description("Дата протокола")]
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
        /// Идентификатор вида протокола
        /// </summary>
        [global::System.ComponentModel.Description("Идентификатор вида протокола")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(36)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "TypeCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeCode
        {
            // The declared range for the type identifier is 1 to 36 characters. A 40-character
            // string would exceed it, yet the setter accepts it, because the limit exists only as
            // attribute metadata. The value is tagged String at position 2 under each of the four
            // labels.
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
        /// Наименование вида протокола
        /// </summary>
        [global::System.ComponentModel.Description("Наименование вида протокола")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(500)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.23.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "aogsn", "TypeName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseGoodsSeizureNotice:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TypeName
        {
            // The type name may run to 500 characters by its attributes and is the last element,
            // at position 3. Get returns exactly the reference last set, with no copying or
            // normalizing.
            get
            {
                return this.m_TypeName;
            }
            set
            {
                this.m_TypeName = value;
            }
        }
    }
}
