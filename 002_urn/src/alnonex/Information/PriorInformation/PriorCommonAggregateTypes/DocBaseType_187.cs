/*
 * Holds the basic particulars of one document as seven text values: its name, number and date, the
 * start and end of its validity period, a country code and a document-kind code. Each public
 * property reads and writes its own private field with no logic between them, so the object's
 * whole state is those seven fields and no call order is needed. Attributes on the class and on
 * every property pair each of the same ten version strings, from 5.14.3 to 5.22.0, with a prefix,
 * an element name, a namespace, a position from 1 to 7 and the XmlElement kind. A new version
 * would follow that pattern in eight places: once on the class and once on each property.
 */
using System;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Компоненты, представляющие сведения о базовых реквизитах документа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о базовых реквизитах документа")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)] // Предварительная информация
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)] // Предварительная информация
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)] // Предварительная информация
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)] // Предварительная информация
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)] // Предварительная информация
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)] // Предварительная информация
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)] // Предварительная информация
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)] // Предварительная информация
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)] // Предварительная информация
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)] // Предварительная информация
    public class DocBaseType_187 : LorvaVelBase
    {
        /// <summary>
        /// Наименование документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [System.ComponentModel.Description("Наименование документа")]        
        public string PrDocumentName
        {
            // Returns the stored name exactly as it was last set, or null when nothing has been
            // assigned, because the field starts as null and the getter supplies no default.
            get
            {
                // No trimming or copying happens here; the caller gets the same string reference
                // the setter received.
                return m_PrDocumentName;
            }
            // Stores any value as given, including null, an empty string or text longer than 250
            // characters; the bounds of 1 and 250 appear only in the WelvavioMinLength and
            // WelvavioMaxLength attributes, and this setter does not check them.
            set
            {
                // A later assignment simply replaces the earlier name; no other field changes with
                // it.
                m_PrDocumentName = value;
            }
        }
        // Starts as null, so a new instance has no name until one is set. Under versions 5.14.3 to
        // 5.20.0 this element carries the cat_ru prefix and the CommonAggregateTypes 5.10.0
        // namespace, and under 5.21.0 and 5.22.0 the namespace with the matching number, at
        // position 1.
        private string m_PrDocumentName = null;
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [System.ComponentModel.Description("Номер документа")]        
        public string PrDocumentNumber
        {
            // Gives back the number text untouched; leading zeros, slashes or letters stay exactly
            // as written, because the value is never converted to a numeric type.
            get
            {
                // Returns null while no number has been assigned.
                return m_PrDocumentNumber;
            }
            // Takes the number as text of any length. The 50-character limit named by
            // WelvavioMaxLength(50) is not enforced here, so a 51-character value is accepted and
            // held as it is.
            set
            {
                // Overwrites any previous number; the name and date fields are unaffected.
                m_PrDocumentNumber = value;
            }
        }
        // Null until assigned. This element sits at position 2, after the name at 1 and before the
        // date at 3, and uses the same cat_ru prefix and namespace pattern as the name.
        private string m_PrDocumentNumber = null;
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [System.ComponentModel.Description("Дата документа")]        
        public string PrDocumentDate
        {
            // Returns the date as the same text that was stored. Although every attribute line
            // names DateTime as the type, this property holds a string and does no parsing, so no
            // culture or time zone is applied here.
            get
            {
                // Yields null when the date has not been set.
                return m_PrDocumentDate;
            }
            // Accepts any text, whether or not it reads as a date; the setter never rejects a
            // value.
            set
            {
                // The assigned string is kept exactly as given, so its format is whatever the
                // caller supplied.
                m_PrDocumentDate = value;
            }
        }
        // Null until set. Position 3, still under the cat_ru prefix, with 5.10.0 as the namespace
        // for versions up to 5.20.0 and the matching number for 5.21.0 and 5.22.0, like the name
        // and number.
        private string m_PrDocumentDate = null;
        
        /// <summary>
        /// Дата начала срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.14.5", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.15.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.16.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.17.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.18.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.19.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.20.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.21.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.22.0", "catpi_ru", "DocStartDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]        
        public string DocStartDate
        {
            // Returns the start of the validity period as stored text, or null if it was never
            // set.
            get
            {
                // The value is returned without comparison to DocValidityDate or to the document
                // date.
                return m_DocStartDate;
            }
            // Stores the start independently of DocValidityDate. Nothing here compares the two, so
            // an end value earlier than the start is kept exactly as set.
            set
            {
                // Replaces any previous start value; the setter has no side effects on other
                // fields.
                m_DocStartDate = value;
            }
        }
        // Null until set. From this element on the prefix is catpi_ru and the namespace is this
        // class's own module, where 5.14.5 reuses the 5.14.3 namespace and 5.18.0 and 5.19.0 reuse
        // 5.17.0, matching the class-level attributes; position 4.
        private string m_DocStartDate = null;
        
        /// <summary>
        /// Дата окончания срока, в течение которого документ имеет силу
        /// </summary>
        [WelvavioProperty("5.14.3", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.14.5", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.15.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.16.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.17.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.18.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.19.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.20.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.21.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [WelvavioProperty("5.22.0", "catpi_ru", "DocValidityDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")] // Предварительная информация
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]        
        public string DocValidityDate
        {
            // Returns the end of the validity period as stored text, or null when it has not been
            // assigned.
            get
            {
                // As with the start, the text comes back unparsed and unchanged.
                return m_DocValidityDate;
            }
            // Takes any text for the end of the period; no check against the start value or
            // against a date format is made here.
            set
            {
                // Assigning null clears a previously set end value.
                m_DocValidityDate = value;
            }
        }
        // Null until set. It shares the catpi_ru prefix and the namespace mapping of DocStartDate
        // and comes right after it at position 5.
        private string m_DocValidityDate = null;
        
        /// <summary>
        /// Код страны в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.14.3", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.14.5", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.15.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.16.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.17.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.18.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.19.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.20.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.21.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.22.0", "catpi_ru", "CountryCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [System.ComponentModel.Description("Код страны в соответствии с классификатором стран мира")]        
        public string CountryCode
        {
            // Returns the country code exactly as stored; no case change is made, so a lowercase
            // value stays lowercase.
            get
            {
                // Null is returned when no code has been set.
                return m_CountryCode;
            }
            // The pattern above allows two capital Latin letters, 00 or 99, and DataAnnotations
            // matches it against the whole value. For example, RU, 00 and 99 pass, while ru, R1
            // and RUS fail. The setter itself does not run this check, so any text is stored.
            set
            {
                // The new code replaces the old one as is; validation against the pattern happens
                // only if some caller runs DataAnnotations validation on this object.
                m_CountryCode = value;
            }
        }
        // Null until set. A null or empty value passes the DataAnnotations RegularExpression
        // check, so leaving the code unset does not count as a pattern violation. Position 6 with
        // the catpi_ru prefix.
        private string m_CountryCode = null;
        
        /// <summary>
        /// Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [WelvavioProperty("5.14.3", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.14.5", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.15.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.16.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.17.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.18.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.19.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.20.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.21.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [WelvavioProperty("5.22.0", "catpi_ru", "DocKindCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")] // Предварительная информация
        [System.ComponentModel.Description("Код вида документа в соответствии с классификатором видов документов и сведений, используемых при таможенном декларировании")]        
        public string DocKindCode
        {
            // Returns the document-kind code as stored, or null if none was assigned.
            get
            {
                // The code is handed back as text, so a leading zero in a code is kept.
                return m_DocKindCode;
            }
            // StringLength(5) in DataAnnotations sets only a maximum of 5 characters and no
            // minimum, so a single character passes it and six characters fail it. Null also
            // passes that check, and the setter does not apply the limit at all.
            set
            {
                // Any earlier code is replaced and no other field is touched.
                m_DocKindCode = value;
            }
        }
        // Null until set. This is the last element, at position 7, under the catpi_ru prefix and
        // the same namespace mapping as the other catpi_ru properties.
        private string m_DocKindCode = null;
    }
}
