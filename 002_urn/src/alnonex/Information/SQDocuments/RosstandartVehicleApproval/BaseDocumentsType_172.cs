/*
 * Holds, as a plain mutable record of eight strings, the details of a document on which a
 * certification body issued a certificate: its name, number and date, its kind, the start and end
 * of its validity, the issuing organization and an address. Each public property only reads or
 * writes its own private backing field, so properties share no state, need no call order and run
 * no validation. The attributes on the class and on every property declare, for each schema
 * version from 5.14.5 to 5.26.0, the namespace, prefix, element name, type token and a position
 * number, plus length limits for most text fields. Several versions reuse an earlier namespace;
 * for example 5.17.0 through 5.19.0 all point at the 5.16.0 namespace of this schema.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;

    /// <summary>
    /// Документ, на основании которого органом по сертификации выдан сертификат
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Документ, на основании которого органом по сертификации выдан сертификат")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", null)]
    public class BaseDocumentsType_172 : LorvaVel.LorvaVelBase
    {
        // Holds the document name exactly as last assigned; only the PrDocumentName property reads
        // or writes it, and it stays null until that setter runs, because there is no initializer
        // and no constructor in this class.
        private string m_PrDocumentName;

        // Holds the document number text; nothing trims or reformats it, so leading zeros or
        // surrounding spaces survive exactly as they were given.
        private string m_PrDocumentNumber;

        // Holds the document date as text even though every mapping attribute tags it with the
        // DateTime type token; this class neither parses nor formats the value.
        private string m_PrDocumentDate;

        // Holds the document kind text; unlike the first three fields, its mappings use the rstvha
        // prefix and this schema's own namespace instead of the common aggregate types namespace.
        private string m_DocKind;

        // Holds the validity start date as a string; no ordering against the end date field is
        // enforced anywhere in this class.
        private string m_DocumentBeginActionsDate;

        // Holds the validity end date as a string, kept separately from the start date field, so
        // an end that comes before the start is stored just the same.
        private string m_DocumentEndActionsDate;

        // Holds the issuing organization's name; its declared ceiling of 500 characters is the
        // largest of the five length-limited fields, whose other limits are 250, 50, 250 and 250.
        private string m_OrganizationName;

        // Holds the address text, the last of the eight fields and the one given position number 8
        // in every version mapping.
        private string m_Address;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name with no conversion. Its mappings use the cat_ru prefix and
            // the common aggregate types namespace, whose version does not follow the class: for
            // schema 5.18.0 the class maps to the 5.16.0 namespace of this schema, while this
            // element maps to common aggregate types 5.10.0.
            get
            {
                return this.m_PrDocumentName;
            }
            // Stores whatever is passed, including null or an empty string; the MinLength 1 and
            // MaxLength 250 attributes above are not consulted here, so a 251-character name is
            // kept in full.
            set
            {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.Description("Номер документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the number text as stored, or null if it was never set; because the type is
            // string, a number given as 007 comes back as those three characters with its leading
            // zeros intact.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Assigns without checking the declared range of 1 to 50 characters; a 60-character
            // number, for example, is not rejected by this setter and is stored whole.
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.Description("Дата документа")]
        [LorvaVel.AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date string verbatim; a caller that needs a DateTime value has to
            // convert it, since this getter performs no conversion. Like the name and number, its
            // mappings sit in the common aggregate types namespace with position number 3.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Takes any text, so a string that is not a date at all, or an empty string, is stored
            // as readily as a valid one; unlike the name and number, no length attributes are
            // declared for this property.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Вида документа
        /// </summary>
        [System.ComponentModel.Description("Вида документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.5", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "rstvha", "DocKind", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocKind
        {
            // Returns the kind text unchanged. In its mappings the namespace version tracks the
            // class-level mapping exactly, for example 5.23.0 maps to the 5.22.0 namespace and
            // 5.26.0 to the 5.24.0 one, which is also true of the four properties that follow.
            get
            {
                return this.m_DocKind;
            }
            // Stores the value without checking the declared limit of 1 to 250 characters, so the
            // property can end up holding null or empty text.
            set
            {
                this.m_DocKind = value;
            }
        }

        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата начала действия документа")]
        [LorvaVel.AlbProperty("5.14.5", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "rstvha", "DocumentBeginActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate
        {
            // Returns the start date text as stored; because both dates are plain strings, any
            // comparison with DocumentEndActionsDate made on these values directly would compare
            // text, not dates.
            get
            {
                return this.m_DocumentBeginActionsDate;
            }
            // Writes the start date with no link to the end date: setting one never changes or
            // checks the other, so the two may be assigned in either order or left unset
            // independently.
            set
            {
                this.m_DocumentBeginActionsDate = value;
            }
        }

        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [System.ComponentModel.Description("Дата окончания действия документа")]
        [LorvaVel.AlbProperty("5.14.5", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "rstvha", "DocumentEndActionsDate", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate
        {
            // Returns the end date text; null if it was never assigned, and the class keeps no
            // separate flag to tell that apart from a value deliberately set to null.
            get
            {
                return this.m_DocumentEndActionsDate;
            }
            // Stores the end date as given; no length attributes are declared for it, and the
            // DateTime type token in its mappings does not constrain what this setter accepts.
            set
            {
                this.m_DocumentEndActionsDate = value;
            }
        }

        /// <summary>
        /// Орган, выдавший документ
        /// </summary>
        [System.ComponentModel.Description("Орган, выдавший документ")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.14.5", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "rstvha", "OrganizationName", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName
        {
            // Returns the organization name as stored; its mappings carry position number 7 and
            // the rstvha prefix in every version from 5.14.5 to 5.26.0.
            get
            {
                return this.m_OrganizationName;
            }
            // Accepts any string, even one past the declared 500 characters; a 501-character name
            // is stored whole, and an empty string is kept although MinLength declares 1.
            set
            {
                this.m_OrganizationName = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.14.5", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "rstvha", "Address", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Address
        {
            // Returns the address text unchanged, or null when nothing was assigned; its
            // Description attribute carries the same wording as the summary comment above it.
            get
            {
                return this.m_Address;
            }
            // Stores the address without enforcing the declared range of 1 to 250 characters, so
            // both an empty string and a 300-character address are kept exactly as passed.
            set
            {
                this.m_Address = value;
            }
        }
    }
}
