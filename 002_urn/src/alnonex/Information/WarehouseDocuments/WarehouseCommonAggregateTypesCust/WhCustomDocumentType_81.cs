/*
 * Holds the data of one customs document as six independent string properties: name, number, date,
 * document code, customs code and presented-document kind code. Each property keeps its value in a
 * private field that the getter returns and the setter overwrites, with no conversion or check.
 * Length, pattern and per-version mapping rules sit only in attributes, so they take effect only
 * where some caller reads those attributes. DocumentCode and PresentedDocumentModeCode carry the
 * number 4 under disjoint version keys, 5.8.0 to 5.15.0 and 5.16.0 to 5.26.0. Properties can be
 * set in any order, and each field stays null until it is assigned.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust
{
    /// <summary>
    /// Комплексный тип для описания таможенного документа
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , null )]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , null )]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0" , null )]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1" , null )]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , null )]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3" , null )]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0" , null )]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0" , null )]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0" , null )]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , null )]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0" , null )]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0" , null )]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0" , null )]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , null )]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0" , null )]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , null )]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , null )]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0" , null )]
    [Description("Комплексный тип для описания таможенного документа")]
    [Serializable()]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" , null )]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0" , null )]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1" , null )]
    public class WhCustomDocumentType_81 : 
    LorvaVelBase{
    // Backing store for PrDocumentName. It has no initializer, so it is null on a new instance.
    // Because the class is marked [Serializable], runtime formatters that honour that attribute
    // record the private fields under their own names rather than the public properties. Renaming
    // m_PrDocumentName or any other m_ field therefore changes the shape such formatters write and
    // read. The three cat_ru properties map their version keys to namespace suffixes in the same
    // way. Keys 5.8.0 to 5.9.1 use 5.8.0, keys 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0,
    // 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
    private string m_PrDocumentName;

        /// <summary>
        /// 
        /// Наименование документа
        /// 
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PrDocumentName
        {
            // Returns the stored reference unchanged and substitutes no default, so a name that
            // was never set reads back as null rather than as an empty string. Callers that
            // concatenate or measure the name need to handle that null case themselves.
            get
            {
                // Reads the field directly with no lazy work or side effect, so repeated reads
                // return the same reference until the setter runs again.
                return this.m_PrDocumentName;
            }
            // Stores the value with no trimming or length check. A 300-character name is accepted
            // here and fails only against WelvavioMaxLength(250) wherever that attribute is
            // evaluated.
            set
            {
                // Assigning null is allowed and puts the property back into the same state as a
                // newly constructed instance.
                this.m_PrDocumentName = value;
            }
        }
        // Backing store for PrDocumentNumber, null until assigned. Its attributes allow a length
        // from 1 to 50 characters. For example, "A-17" has 4 characters and is inside that range,
        // while a 51-character number is outside it. The setter enforces neither bound. The number
        // 2 in its Welvavio entries sits between PrDocumentName's 1 and PrDocumentDate's 3,
        // following the declaration order of the cat_ru properties.
        private string m_PrDocumentNumber;

        /// <summary>
        /// 
        /// Номер документа
        /// 
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PrDocumentNumber
        {
            // Returns whatever was last assigned, including an empty or over-long string, because
            // nothing in this class normalises the value.
            get
            {
                // Plain field read with no copy or trimming: the caller receives the same string
                // instance the setter stored.
                return this.m_PrDocumentNumber;
            }
            // Does no check, so an empty string is accepted here even though WelvavioMinLength(1)
            // marks it as invalid.
            set
            {
                // The value replaces the previous number completely. There is no merge or append,
                // and nothing here is notified of the change.
                this.m_PrDocumentNumber = value;
            }
        }
        // Backing store for PrDocumentDate. Although its Welvavio entries give the type name
        // "DateTime", the field and property are strings, so the date is held as text and nothing
        // in this class parses it. Unlike the name and number, it carries no DataAnnotations
        // length or pattern attribute. No validation rule from
        // System.ComponentModel.DataAnnotations applies to it, and any text, including text that
        // is not a date, is kept unchanged.
        private string m_PrDocumentDate;

        /// <summary>
        /// 
        /// Дата документа
        /// 
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime" )]
        public string PrDocumentDate
        {
            // Returns the stored text exactly as it was set. The result is a string, so a caller
            // that needs a DateTime has to parse it, and must expect null when no date was
            // assigned.
            get
            {
                // No formatting happens on read: whatever date text the setter received is what
                // comes back, character for character.
                return this.m_PrDocumentDate;
            }
            // Accepts any string, with no parsing and no culture handling. The stored format is
            // whatever the caller supplied.
            set
            {
                // Overwrites the previous date text. Assigning null clears it.
                this.m_PrDocumentDate = value;
            }
        }
        // Backing store for DocumentCode. StringLength(2) sets a maximum length of 2 and no
        // minimum. "1" and "12" satisfy it, "123" does not, and null passes because
        // StringLengthAttribute treats null as valid. Its Welvavio entries cover only the version
        // keys 5.8.0 through 5.15.0, with no entry for 5.16.0 or later. For those later keys the
        // number 4 is carried by PresentedDocumentModeCode instead. For each key it has, its
        // namespace suffix equals the one the class-level attribute gives for that key.
        private string m_DocumentCode;

        /// <summary>
        /// 
        /// Код таможенного документа
        /// 
        /// </summary>
        [Description("Код таможенного документа")]
        [StringLength(2)]
        [WelvavioProperty("5.11.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.8.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.0", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "catWH_ru", "DocumentCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string DocumentCode
        {
            // Returns the stored code regardless of version key. Whether a value is present does
            // not depend on which version's attributes a caller later consults.
            get
            {
                // Direct read of the field, which is null until assigned.
                return this.m_DocumentCode;
            }
            // Stores the value without applying the two-character limit, and without touching
            // PresentedDocumentModeCode. An instance can therefore hold both codes at once.
            set
            {
                // Replaces any previous code. There is no history and no comparison with the old
                // value.
                this.m_DocumentCode = value;
            }
        }
        // Backing store for VttCustomsCode. The RegularExpression pattern accepts only strings of
        // exactly 2, 5 or 8 ASCII digits. For example, "10" and "10702" match, "1070" (4 digits)
        // and a 9-digit string do not, and neither does "1070A" because of the letter. Null
        // passes, because RegularExpressionAttribute treats a null value as valid. Its Welvavio
        // entries cover every version key listed on the class, always with the number 5, and each
        // uses the same namespace suffix as the class for that key.
        private string m_VttCustomsCode;

        /// <summary>
        /// 
        /// Код таможни отправления (при прибытии) / назначения (при убытии)
        /// 
        /// </summary>
        [Description("Код таможни отправления (при прибытии) / назначения (при убытии)")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.12.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.1", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.2", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.3", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.13.4", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.2", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.3", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.14.5", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.15.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.16.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.8.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.0", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.9.1", "catWH_ru", "VttCustomsCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string VttCustomsCode
        {
            // Returns the stored code as a string. Leading zeros are preserved because the value
            // is never converted to a number.
            get
            {
                // Plain field read, null until assigned.
                return this.m_VttCustomsCode;
            }
            // Stores any string, including one that the 2/5/8-digit pattern rejects. The pattern
            // is applied only where a caller evaluates the attribute.
            set
            {
                // Overwrites the previous customs code completely.
                this.m_VttCustomsCode = value;
            }
        }
        // Backing store for PresentedDocumentModeCode. StringLength(5) allows up to 5 characters
        // with no minimum, so "09023" fits, "090231" does not, and null passes. Its Welvavio
        // entries exist only for the version keys 5.16.0 through 5.26.0, all with the number 4,
        // which DocumentCode carries for the earlier keys. For each of these keys its namespace
        // suffix matches the class-level one, for example 5.19.0 maps to 5.18.0 and 5.25.0 maps to
        // 5.24.0.
        private string m_PresentedDocumentModeCode;

        /// <summary>
        /// 
        /// Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при таможенном оформлении (справочник docg44)
        /// 
        /// </summary>
        [Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при таможенном оформлении (справочник docg44)")]
        [StringLength(5)]
        [WelvavioProperty("5.16.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.17.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.18.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.19.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.20.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.21.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.22.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.23.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.24.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.25.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        [WelvavioProperty("5.26.0", "catWH_ru", "PresentedDocumentModeCode", "urn:alnonex:Information:WarehouseDocuments:WarehouseCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String" )]
        public string PresentedDocumentModeCode
        {
            // Returns the stored code even when the instance is used with an earlier version key
            // that has no Welvavio entry for this property. The getter itself does not depend on
            // the version.
            get
            {
                // Direct field read, null until assigned.
                return this.m_PresentedDocumentModeCode;
            }
            // Stores the value without the five-character limit, and independently of
            // DocumentCode. Setting one code neither clears nor checks the other.
            set
            {
                // Replaces the previous value. Assigning null leaves the property as it was on
                // construction.
                this.m_PresentedDocumentModeCode = value;
            }
        }
    }
}
