/*
 * Holds four string values (a document name, number, date and one-character mode code) and maps
 * each one to an XML element for every listed schema version through AlbClass and AlbProperty
 * attributes. Each public property is a plain pass-through over a private string field. No
 * accessor converts, trims or checks its value, so the length limits and the one-character code
 * size exist only as declared attributes for whatever reads them. The class attributes pair each
 * release with a namespace URI, and several releases reuse an older one; for example, 5.13.0
 * through 5.13.4 all point to the NotifGoodsPresent 5.12.0 namespace. No call order is required:
 * properties can be set in any sequence and read back unchanged.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotifGoodsPresent
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <summary>
    /// Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный склад, склад получателя, иные
    /// </summary>
    [System.Serializable]
    [Description("Сведения о местонахождении товаров: таможенный склад, склад временного хранения, свободный склад, склад получателя, иные")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0")]
    public class GoodsLocationWarehouseType_240 : AlbModelBase
    {
        // Backing store for PrDocumentName. It has no initializer, so a new instance starts with
        // null here and reports null until the setter runs.
        private string m_PrDocumentName;
        // Backing store for PrDocumentNumber. The property declares a 50-character limit, but the
        // field itself holds any string of any length, or null.
        private string m_PrDocumentNumber;
        // Holds the document date as text rather than as a parsed date. Whatever string a caller
        // assigns, in whatever format, is what the getter returns later. The attributes label this
        // element with the type name DateTime, but no conversion happens anywhere in this class.
        private string m_PrDocumentDate;
        // Backing store for DocumentModeCode. It can hold null, an empty string or longer text,
        // because the StringLength(1) rule on the property is applied only when DataAnnotations
        // validation is run against the object.
        private string m_DocumentModeCode;
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName
        {
            // Returns the stored value with no fallback, so an unset name reads as null rather
            // than as an empty string. Any code that serializes or validates this object must be
            // ready for null, given the declared minimum length of 1.
            get
            {
                // For the three cat_ru properties, the CommonAggregateTypes URI steps through five
                // values as versions rise. Versions 5.8.0 to 5.9.1 use its 5.8.0 namespace, 5.11.0
                // to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and
                // 5.24.0 to 5.26.0 use 5.24.0.
                return m_PrDocumentName;
            }
            // Accepts any string, including empty, null or longer than 250 characters. The
            // AlbMinLength(1) and AlbMaxLength(250) attributes above are metadata and are not
            // consulted here, so an out-of-range value stays stored until something reads those
            // attributes.
            set
            {
                // Plain assignment with no change notification or other side effect. Setting the
                // same value twice is harmless, and the last write wins.
                m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber
        {
            // Returns exactly what was last assigned. A number with leading zeros, such as "007",
            // keeps them, because the value is held as text and passes through no numeric
            // conversion.
            get
            {
                // In every AlbProperty attribute of this class, the integer after the false flag
                // is 1, 2, 3 and 4 for the four properties in declaration order. This number is 2
                // for this property in all listed versions.
                return m_PrDocumentNumber;
            }
            // No length check happens here. A 51-character value is stored as is, even though the
            // attributes declare a range of 1 to 50 characters for this property.
            set
            {
                // Overwrites the previous number outright; the object keeps no earlier value.
                m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
            // Returns the raw date text. Because this class never parses it, an unparseable value
            // comes back unchanged, so any format check has to happen where the text is produced
            // or consumed.
            get
            {
                // The element keeps the name PrDocumentDate and the cat_ru prefix in every listed
                // version; only the namespace URI changes between versions.
                return m_PrDocumentDate;
            }
            // Unlike the name and number, this property carries no AlbMinLength or AlbMaxLength
            // attribute, so its attributes declare no length range at all.
            set
            {
                // Stores any string or null, the same as the other setters, with no trimming and
                // no conversion.
                m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Тип документа:1-Лицензия 2-Свидетельство
        /// </summary>
        [Description("Тип документа:1-Лицензия 2-Свидетельство")]
        [AlbProperty("5.8.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.11.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ngpr", "DocumentModeCode", "urn:alnonex:Information:CustomsDocuments:NotifGoodsPresent:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string DocumentModeCode
        {
            // Returns the code as stored. Nothing in this class restricts it to the two codes
            // listed in the summary, so a value such as "9" reads back just as it was set.
            get
            {
                // Unlike the other three properties, this one maps to the ngpr prefix and to the
                // NotifGoodsPresent namespace of each version rather than to cat_ru and
                // CommonAggregateTypes. Its URI per version matches the one in the class-level
                // AlbClass list for that version. For "5.13.2", both the class and this element
                // resolve to NotifGoodsPresent 5.12.0, while the first three properties resolve to
                // CommonAggregateTypes 5.10.0.
                return m_DocumentModeCode;
            }
            // Stores the value without checking it. StringLength(1) from
            // System.ComponentModel.DataAnnotations sets only a maximum of one character, with a
            // default minimum of zero. Under that validator an empty string passes, "1" passes and
            // "12" fails, and null is treated as valid.
            set
            {
                // Plain assignment: changing the code affects no other property, and the object
                // keeps no derived state that would need updating.
                m_DocumentModeCode = value;
            }
        }

    }
}
