/*
 * Holds the three optional details of an individual waybill (a document name, a number and a date)
 * as plain strings on an object derived from LorvaVelBase. Everything beyond storage comes from
 * attributes. The class-level entries map each of 26 schema versions to a namespace for this type.
 * Each property carries one entry per version giving a prefix, an element name, a namespace, a
 * number (1, 2 or 3 by property) and a type label. Many versions reuse an earlier namespace: for
 * version 5.23.0 the type maps to RepresApplicCustomsMark:5.22.0 and its elements to
 * CommonAggregateTypes:5.22.0. The accessors do no checking or conversion, so values pass through
 * unchanged both ways.
 */
namespace urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using LorvaVel;
    /// <summary>
    /// Сведения об индивидуальной накладной
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.13.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RepresApplicCustomsMark:5.8.0", null)]
    [Serializable()]
    [DescriptionAttribute("Сведения об индивидуальной накладной")]
    public class IndividualWayBillType_120 : LorvaVelBase {
        
        #region Fields
        // Backing store for the document name. It is never initialised, so it is null until the
        // setter runs, and null is how an unset optional name appears to anything reading the
        // property. The attributes on the property declare a length from 1 to 250, but nothing in
        // this class applies that bound to the field.
        private string m_PrDocumentName;
        // Backing store for the document number, null until assigned. Its property declares
        // lengths from 1 to 50, a fifth of the name's 250 limit, so text that fits the name may be
        // too long for the number. The field itself holds a string of any length.
        private string m_PrDocumentNumber;
        // Backing store for the date, kept as text rather than as a DateTime even though every
        // version entry on its property labels the value "DateTime". Whatever format the caller
        // supplies is kept as given; this class does no parsing, normalisation or range check.
        // Unlike the other two fields, no length attributes are declared for it.
        private string m_PrDocumentDate;
        #endregion
        #region Properties
        /// <summary>
        /// (Необязательный) Наименование документа
        /// </summary>
        [WelvavioProperty("5.11.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.12.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.1" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.2" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.3" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.4" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.2" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.3" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.5" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.15.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.16.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.17.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.18.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.19.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.20.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.21.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.21.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.22.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.23.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.24.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.25.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.26.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.8.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.9.0" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.9.1" , "cat_ru" , "PrDocumentName" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [DescriptionAttribute("Наименование документа")]
        public string PrDocumentName {
            // Returns the stored name with no fallback: null when it was never set, and an empty
            // string if one was assigned. The attribute entries keep the element's namespace at
            // CommonAggregateTypes:5.10.0 for every version from 5.11.0 through 5.20.0. Over the
            // same span the class namespace moves through 5.10.0, 5.13.1, 5.13.2, 5.14.3, 5.15.0,
            // 5.16.0 and 5.20.0, so the element and its enclosing type are qualified
            // independently. The attribute lists are in text order, which is why 5.8.0 and 5.9.x
            // appear after 5.26.0.
            get {
                // Direct read of the field; repeated calls return the same reference, and nothing
                // is computed.
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null, an empty string or text longer than 250
            // characters. The MinLength(1) and MaxLength(250) attributes above describe the
            // allowed range but are not consulted here. Assigning null is the way to clear this
            // optional value.
            set {
                // Overwrites the previous value with no notification or other side effect; the
                // last assignment wins.
                this.m_PrDocumentName = value;
            }
        }
        /// <summary>
        /// (Необязательный) Номер документа
        /// </summary>
        [WelvavioProperty("5.11.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.12.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.1" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.2" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.3" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.13.4" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.2" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.3" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.14.5" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.15.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.16.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.17.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.18.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.19.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.20.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.21.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.21.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.22.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.23.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.24.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.25.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.26.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.8.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.9.0" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioProperty("5.9.1" , "cat_ru" , "PrDocumentNumber" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [DescriptionAttribute("Номер документа")]
        public string PrDocumentNumber {
            // Returns the stored number as it is. There is no default, so callers must treat null
            // as "not provided". Its version entries mirror the name's namespaces exactly,
            // differing only in the element name and in the number 2 instead of 1.
            get {
                // Plain field read, with no copying or trimming.
                return this.m_PrDocumentNumber;
            }
            // Stores the number without checking it against the declared 1 to 50 length. A
            // 60-character string, for example, is kept in full, and an empty string is accepted
            // even though the declared minimum is 1.
            set {
                // Replaces the earlier value; nothing else on the object changes.
                this.m_PrDocumentNumber = value;
            }
        }
        /// <summary>
        /// (Необязательный) Дата документа
        /// </summary>
        [WelvavioProperty("5.11.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.12.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.13.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.13.1" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.13.2" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.13.3" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.13.4" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.14.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.14.2" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.14.3" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.14.5" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.15.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.16.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.17.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.18.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.19.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.20.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.10.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.21.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.21.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.22.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.23.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.24.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.25.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.26.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.8.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.9.0" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [WelvavioProperty("5.9.1" , "cat_ru" , "PrDocumentDate" , "urn:alnonex:CommonAggregateTypes:5.8.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "DateTime")]
        [DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Returns the date text exactly as stored. A caller that needs a DateTime must parse
            // it and must also handle null for a date that was never supplied. Its entries use the
            // same namespaces as the other two properties, with the number 3.
            get {
                // Plain read of the string field; the value is never converted on the way out.
                return this.m_PrDocumentDate;
            }
            // Accepts any string, so text that is not a valid date is stored without error, and
            // this setter imposes no format. The property has no MinLength or MaxLength attribute,
            // so unlike the other two no attribute here declares an empty string out of range.
            set {
                // Overwrites the stored date text; the last assignment wins.
                this.m_PrDocumentDate = value;
            }
        }
        #endregion
    }
}
