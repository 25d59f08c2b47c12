/*
 * Holds one attachment entry for an act-arresting-goods document: a name, a count of sheets or
 * media, and a unit name, each as a string property on an AlbModelBase subclass. The class does no
 * work itself; each getter and setter only reads or writes its private field, with no conversion
 * or checking. The attributes carry all the XML mapping: for each schema version from 5.14.3 to
 * 5.26.0 they give a namespace, the "aag" prefix, an element name, a kind and a type name. Several
 * versions reuse an earlier namespace, for example 5.17.0 through 5.19.0 all point at the 5.16.0
 * one. A new version therefore needs a matching line on the class and on all three properties, or
 * that property will have no entry for it.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о приложениях
    /// </summary>
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о приложениях")]
    public class ApplicationsType_53 : AlbModelBase {
        
        // Backing store for AppName. It starts as null, so a name that was never set reads back as
        // null, not as an empty string. The declared bounds of 1 to 500 characters describe this
        // text, but nothing in this class enforces them.
        private string m_AppName;
        
        // Backing store for Quantity. It is kept as text even though every attribute on the
        // property names the type "Decimal", so whoever assigns it decides the number format that
        // ends up here.
        private string m_Quantity;
        
        // Backing store for MeasureUnitQualifierName. Like the other two fields it stays null
        // until something assigns it, and it is never set to a default.
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Наименование приложения.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.3", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aag", "AppName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование приложения")]
        public string AppName {
            // The numbers in the attributes go 1, 2, 3 across AppName, Quantity and
            // MeasureUnitQualifierName, following declaration order. Keep them in step with any
            // reordering or any property added between them.
            get {
                // Returns exactly what was last assigned, or null if nothing was. No trimming or
                // defaulting happens on the way out.
                return this.m_AppName;
            }
            // Takes any string, including null, an empty string, or text past the declared
            // 500-character limit. A 501-character name, for example, is stored unchanged here.
            set {
                // Plain assignment with no side effects. No change notification is raised from
                // this class, so reading the property is the only way to see the new value.
                this.m_AppName = value;
            }
        }
        
        /// <summary>
        /// Количество листов/носителей информации.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.3", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aag", "Quantity", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [System.ComponentModel.DescriptionAttribute("Количество листов/носителей информации")]
        public string Quantity {
            // Returns the raw text without parsing it as a decimal, so a value such as "1,5" comes
            // back exactly as it was stored, separator included.
            get {
                return this.m_Quantity;
            }
            // The declared facets, a total of three digits and a minimum of 0, allow values such
            // as 0, 7, 12.5 or 999. By the XML Schema meaning of those facets, 1000 (four digits)
            // and -1 (below zero) fall outside them, yet this setter still stores either one.
            set {
                // Stores the string as is. No Decimal value is kept alongside it, so any numeric
                // comparison against the facets has to parse this text first.
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Наименование единицы измерения.
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.14.3", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "aag", "MeasureUnitQualifierName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(13)]
        [System.ComponentModel.DescriptionAttribute("Наименование единицы измерения")]
        public string MeasureUnitQualifierName {
            // Returns the unit name as stored. Like the other getters it can yield null for an
            // entry whose unit was never filled in.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            // The declared limits are 1 to 13 characters. An empty string or a 14-character unit
            // name falls outside them, but this setter still assigns it.
            set {
                // Plain assignment. The value does not depend on Quantity or AppName, so the three
                // properties can be set in any order.
                this.m_MeasureUnitQualifierName = value;
            }
        }
    }
}
