/*
 * Holds four text values describing one document (a name, a number, a date and a kind code) and
 * derives from LorvaVelBase. Each public property reads and writes its own private field, and the
 * class has no other logic. The AlbClass attributes tie the class to schema versions 5.13.1
 * through 5.26.0. Several versions reuse an earlier namespace string: 5.13.4 points at the 5.13.3
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Each property carries one AlbProperty
 * attribute per version, giving a prefix, an element name, a namespace, an ordinal from 1 to 4 and
 * a value type name. No call order is required, because no member reads another.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.MPOCommon {
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", null)]    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", null)]    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", null)]    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", null)]    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", null)]    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", null)]    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", null)]    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", null)]    [Serializable()]
    [Description("Сведения о документе")]
    public class DocumentInfoType_18 : LorvaVelBase {
        
        // Backs PrDocumentName. Like the other three fields, it starts as null. The class is
        // marked Serializable, so field-based serialization copies these four private fields
        // rather than going through the property accessors.
        private string m_PrDocumentName;
        
        // Backs PrDocumentNumber. Nothing in this class trims, checks or reformats the value
        // before it is kept here.
        private string m_PrDocumentNumber;
        
        // Backs PrDocumentDate as a string, even though every AlbProperty on that property names
        // DateTime as the value type. A reader gets back exactly the text that was assigned, with
        // no parsing and no culture or time-zone handling anywhere in this class.
        private string m_PrDocumentDate;
        
        // Backs PrecedingDocumentModeCode. It is the only property whose prefix is mpco and whose
        // namespace is the class's own MPOCommon namespace rather than CommonAggregateTypes. Its
        // AlbProperty entries still pass false as the fifth argument, as all four properties do
        // for every version.
        private string m_PrecedingDocumentModeCode;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored name unchanged; before any assignment this is null, not an empty
            // string. The AlbProperty attributes give this element ordinal 1. They use the
            // CommonAggregateTypes 5.10.0 namespace for versions 5.13.1 to 5.20.0, then 5.21.0,
            // 5.22.0 (also used by 5.23.0) and 5.24.0 (also used by 5.25.0 and 5.26.0).
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value as given. The AlbMinLength(1) and AlbMaxLength(250) attributes are
            // not consulted here, so an empty string, a 300-character string or null is accepted
            // at assignment time. Those limits hold only if a caller validates the object against
            // the attributes.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored number as is, null until set. Its AlbProperty ordinal is 2, one
            // after the name. It shares the name's cat_ru prefix and the same per-version
            // namespace list. Every version listed on the class appears exactly once on each of
            // the four properties, and a newly supported version follows the same pattern.
            get {
                return this.m_PrDocumentNumber;
            }
            // Assigns without enforcing the declared 1 to 50 character range. For example, a
            // 51-character number is kept as is, and an empty string is kept too; only validation
            // against the AlbMinLength(1) and AlbMaxLength(50) attributes would reject either of
            // them.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата документа")]
        public string PrDocumentDate {
            // Returns the date text exactly as stored. Unlike the name and number, this property
            // declares no length attributes, so no minimum or maximum applies to it even through
            // validation. Its AlbProperty ordinal is 3.
            get {
                return this.m_PrDocumentDate;
            }
            // Accepts any string, so well-formed date text and text that is not a date at all are
            // stored alike, and so are null and an empty string. Turning the value into or out of
            // a DateTime is up to the caller, since nothing here converts it.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида документа в соответствии с классификатором видов документов
        /// </summary>
        [AlbProperty("5.13.1", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.2", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.14.5", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.15.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.16.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.17.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.18.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.19.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.20.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.21.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.22.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.23.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.24.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.25.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]        [AlbProperty("5.26.0", "mpco", "PrecedingDocumentModeCode", "urn:alnonex:Information:CustomsDocuments:MPOCommon:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код вида документа в соответствии с классификатором видов документов")]
        [StringLength(5)]
        public string PrecedingDocumentModeCode {
            // Returns the stored code. Its AlbProperty entries give ordinal 4 and the mpco prefix,
            // and use a namespace that matches the class-level AlbClass namespace for the same
            // version. For example, 5.19.0 maps to the 5.17.0 namespace both on the class and
            // here, and 5.14.5 maps to 5.14.3 in both places.
            get {
                return this.m_PrecedingDocumentModeCode;
            }
            // StringLength(5) comes from System.ComponentModel.DataAnnotations. Its check runs
            // only when validation is invoked, for example through Validator, not on assignment.
            // This setter therefore keeps a six-character code or any other value. StringLength
            // sets only a maximum here, so an empty string and null both pass it, unlike the name
            // and number, which also declare a minimum of 1.
            set {
                this.m_PrecedingDocumentModeCode = value;
            }
        }
    }
}
#pragma warning restore 1591
