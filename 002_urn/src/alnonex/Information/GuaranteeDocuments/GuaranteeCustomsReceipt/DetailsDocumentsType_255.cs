/*
 * Stores four text values (a name, a number, a date and an amount) as string fields behind plain
 * get/set properties, with no logic between them. The class-level AlbClass list maps each of 23
 * format versions, 5.11.0 to 5.26.0, to a namespace. Every property repeats an AlbProperty entry
 * for the same 23 versions, giving a prefix, an element name, a namespace, a fixed order number
 * from 1 to 4 and a type name. The properties share no state and can be set in any order. Length
 * and digit limits appear only as attributes, and no accessor checks them.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
    /// <summary>
    /// // Реквизиты документов обеспечения для гр.8
    /// </summary>
    [Serializable(), Description("Реквизиты документов обеспечения для гр.8"), AlbClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null), AlbClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null), AlbClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null), AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null), AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null), AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null), AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null), AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null), AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null), AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null), AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null), AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null), AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null), AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null), AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null), AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null), AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null), AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null), AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    public class DetailsDocumentsType_255 : LorvaVelBase
    {
        // Backing text for PrDocumentName, null until set. The setter stores whatever it receives,
        // so a string shorter than the declared minimum length of 1 or longer than the maximum of
        // 250 can sit here.
        private string m_PrDocumentName;

        // Backing text for PrDocumentNumber. The attributes declare 1 to 50 characters, but
        // nothing on this field or its property checks that range, so an empty string or null
        // stays as given.
        private string m_PrDocumentNumber;

        // Backing text for PrDocumentDate. It is kept as a string even though every AlbProperty
        // entry for it names the type DateTime, so this class does no parsing, culture or
        // time-zone handling.
        private string m_PrDocumentDate;

        // Backing text for DocAmount. It is a string although every AlbProperty entry names
        // Decimal, so a value like "1 000,50" or "abc" is stored unchanged and only its text is
        // returned.
        private string m_DocAmount;

        // Assigns nothing, so a fresh instance has all four fields null. The empty parameterless
        // constructor lets code create an instance with no arguments and fill the properties
        // afterwards.
        public DetailsDocumentsType_255()
        {
        }

        // Наименование документа
        [Description("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored reference as it is: null before any set, otherwise exactly the
            // last string assigned, with no trimming and no cut to the 250-character maximum.
            get
            {
                // There is no fallback to an empty string, so callers that concatenate or measure
                // the name have to handle null themselves.
                return this.m_PrDocumentName;
            }
            // Across all 23 versions this property keeps prefix cat_ru, order 1 and type name
            // String, and only the namespace changes. It is CommonAggregateTypes 5.10.0 for
            // versions 5.11.0 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and
            // 5.24.0 for 5.24.0 through 5.26.0. Changing this setter does not touch that mapping.
            set
            {
                // Plain assignment overwrites any earlier value, and setting null clears it. A
                // 300-character string is kept whole even though the declared maximum is 250.
                this.m_PrDocumentName = value;
            }
        }

        // Номер документа
        [Description("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number text without change. A value such as "0012/34" keeps its
            // leading zeros and slash because nothing converts it to a number.
            get
            {
                // Null until the setter has run once, since the constructor leaves the field
                // unset.
                return this.m_PrDocumentNumber;
            }
            // The namespace steps match PrDocumentName's version for version, differing only in
            // element name and order 2. The class and all four properties carry the same 23
            // version keys, so the lists line up one to one.
            set
            {
                // Stores the value with no length check against the declared 1 to 50 characters,
                // so a 51-character number or an empty string is kept as it is.
                this.m_PrDocumentNumber = value;
            }
        }

        // Дата документа
        [Description("Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as stored, so its format is whatever the last caller
            // supplied.
            get
            {
                // Because the field is a string, two values meaning the same day written in
                // different text forms are different values here and compare unequal.
                return this.m_PrDocumentDate;
            }
            // Every entry for this property names DateTime and order 3 under prefix cat_ru. Its
            // namespaces follow the same version steps as the name and the number: 5.10.0 up to
            // version 5.20.0, then 5.21.0, 5.22.0 and 5.24.0.
            set
            {
                // Accepts any string, including empty text or one that does not read as a date. No
                // validation or conversion happens on assignment.
                this.m_PrDocumentDate = value;
            }
        }

        // Сумма по документу
        [Description("Сумма по документу")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "grn_cr", "DocAmount", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocAmount
        {
            // Returns the amount text unchanged, so any arithmetic on it needs the caller to parse
            // the string first.
            get
            {
                // Read as XML Schema facets, total digits 20 and fraction digits 2 allow
                // "12345.67" (seven digits, two after the point) but not "1.234", which has three
                // fraction digits. This getter returns either one as stored.
                return this.m_DocAmount;
            }
            // Unlike the other three properties, DocAmount uses prefix grn_cr and the class's own
            // namespace, with the same version-to-namespace steps as the AlbClass list. For
            // example, version 5.13.0 maps to 5.11.0 and version 5.14.5 maps to 5.14.3. Its order
            // is 4 in every version.
            set
            {
                // Plain assignment. A decimal value has to be turned into text before it is set,
                // and the decimal separator in that text is kept exactly as given.
                this.m_DocAmount = value;
            }
        }

    }
}
