/*
 * Holds the details of an entry in a register of residents: a certificate number, its issue date,
 * its validity and the name of the issuing body. Each is a string kept in its own private field
 * behind a plain get/set property. AlbClass and AlbProperty attributes map the class and each
 * property to an XML namespace for each model version from 5.18.0 to 5.26.0. Version 5.19.0 points
 * at the 5.18.0 namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. Every property is an XML
 * element with the prefix appg_stz and an index from 1 to 4 in declaration order. Two properties
 * carry the type name DateTime in their attributes but are stored as strings, and length limits
 * exist only as attributes, so assigning a value checks nothing.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.AppProlongProcessingGoodsSTZ
{
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0")]
    [Serializable()]
    [Description("Сведения о включении в реестр резидентов")]
    public class ResidentCertificateType_56 : AlbModelBase
    {
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "appg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер свидетельства")]
        public string CertificateNumber {
            // CertificateNumber carries AlbMinLength(1) and AlbMaxLength(50) from the model
            // library. The getter does not apply them and returns the raw stored text, which is
            // null on a fresh instance.
            get {
                // Returns the field directly, with no trimming or copying into another form.
                return this.m_CertificateNumber;
            }
            // Whatever string is assigned is kept, so a 60-character number or an empty string
            // reaches the field unchanged. Only a later step that reads the length attributes
            // could reject it.
            set {
                // Plain assignment with no side effects on the other three properties.
                this.m_CertificateNumber = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateNumber. Since the class is marked Serializable, field-based
        /// formatters write this field, so its name is part of the serialized form.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "appg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи свидетельства")]
        public string CertificateDate {
            // The attributes mark this property with the type name DateTime, but it is held as
            // text. No date parsing or format check happens here, so a value like "not a date" is
            // stored and returned as is.
            get {
                return this.m_CertificateDate;
            }
            // No length or pattern attribute applies to CertificateDate, so neither the attributes
            // nor this setter constrain the text.
            set {
                // Stores the value as given, null included.
                this.m_CertificateDate = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateDate, null until assigned.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "appg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок действия")]
        public string CertificateValidity {
            // CertificateValidity is handled like CertificateDate: it carries the attribute type
            // name DateTime, is stored as a string, and has index 3. It is not compared with
            // CertificateDate here, so a validity text that reads earlier than the issue date is
            // kept as is.
            get {
                return this.m_CertificateValidity;
            }
            // Accepts any text with no date or range check.
            set {
                // Plain assignment to the backing field.
                this.m_CertificateValidity = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateValidity, null until assigned.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [AlbProperty("5.18.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "appg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongProcessingGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Наименование органа, выдавшего свидетельство")]
        public string CertificateAgency {
            // CertificateAgency has the widest bounds of the four properties, AlbMinLength(1) and
            // AlbMaxLength(150). A 200-character name is still returned in full here, since those
            // bounds live only in attributes.
            get {
                return this.m_CertificateAgency;
            }
            // The setter stores any string, so the 1 to 150 bounds matter only to code that
            // evaluates the attributes afterwards.
            set {
                // Plain assignment to the backing field.
                this.m_CertificateAgency = value;
            }
        }
        /// <summary>
        /// Backing field for CertificateAgency, written by field-based formatters because of the
        /// Serializable attribute.
        /// </summary>
        private string m_CertificateAgency;
        /// <summary>
        /// The empty public parameterless constructor means new ResidentCertificateType_56() starts
        /// with all four fields null.
        /// </summary>
        public ResidentCertificateType_56() {
        }
    }
}
