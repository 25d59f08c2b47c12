/*
 * Holds seven text values describing one linked record (a document name, number and date, an
 * identifier, a code, a state and a state name). Each value sits behind a property whose getter
 * and setter only read and write a private field. Welvavio attributes on the class and on each
 * property map them to an XML element name, prefix and namespace for each of eleven listed schema
 * versions, 5.16.0 through 5.26.0, and carry length, pattern and numeric facets. No member checks
 * those facets itself, so anything that reads, writes or validates this object as XML depends on
 * the attributes alone. Changing a property means keeping all eleven of its attribute rows in
 * step.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
    /// <summary>
    /// Информация о связанных ПР
    /// </summary>
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", null)]
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Информация о связанных ПР")]
    public class PredecisionType_84 : LorvaVelBase
    {
        /// <summary>
        /// Backing fields for the seven properties. Each starts as null, and every setter assigns
        /// without checks. So a property returns null until it is set, and afterwards returns
        /// whatever string was last assigned, even one that breaks its declared facets.
        /// </summary>
        private string m_PrDocumentName;

        private string m_PrDocumentNumber;

        /// <summary>
        /// This field is a string even though the XML mapping for PrDocumentDate declares the type
        /// DateTime. The text is stored exactly as given, and no date parsing happens in this
        /// class.
        /// </summary>
        private string m_PrDocumentDate;

        private string m_PredecisionID;

        private string m_TNVEDCode;

        /// <summary>
        /// This field is a string although the mapping for State declares Decimal. The digits it
        /// may hold are set only by the numeric facets on the State property.
        /// </summary>
        private string m_State;

        private string m_StateName;

        /// <summary>
        /// Each row ties one schema version to the element PrDocumentName with prefix cat_ru in a
        /// CommonAggregateTypes namespace. Versions 5.16.0 to 5.20.0 all point at 5.10.0, while
        /// 5.21.0 and 5.22.0 use their own. Version 5.23.0 reuses 5.22.0, and 5.24.0 to 5.26.0
        /// share 5.24.0. The integer argument is 1 here and rises by one per property down to 7 on
        /// StateName, following the order the properties are declared in. The boolean argument is
        /// false on every row in the class.
        /// </summary>
        [WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored text unchanged. The 1-to-250 length range declared below is not
            // applied on reading, so an empty string or an over-long value comes back exactly as
            // it was assigned.
            get {
                return this.m_PrDocumentName;
            }
            // Accepts null, empty or over-long text without complaint. For example, a
            // 300-character name is stored whole, and only a check driven by
            // WelvavioMaxLength(250) outside this class could reject it.
            set {
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// PrDocumentNumber must hold 1 to 50 characters; the limits live only in the Welvavio
        /// attributes, not in the setter.
        /// </summary>
        [WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        /// <summary>
        /// Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the last assigned number, or null if the setter was never called.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the number as text with no trimming, so leading or trailing spaces count
            // toward the 50-character limit when it is checked.
            set {
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Uses the same cat_ru prefix and per-version namespaces as the two properties above, at
        /// position 3. However, the declared type is DateTime rather than String, and unlike its
        /// neighbours this property carries no length attributes.
        /// </summary>
        [WelvavioProperty("5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        /// <summary>
        /// Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        public string PrDocumentDate {
            // Returns the raw date text. A caller that needs a DateTime must parse it and cope
            // with whatever format was assigned.
            get {
                return this.m_PrDocumentDate;
            }
            // Stores any string, including one that is not a date at all. Whether the value fits
            // the DateTime mapping is decided only outside this class.
            set {
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// From here on the prefix is NotTN and the namespace is the one the class itself uses for
        /// each version: 5.16.0 for 5.16.0–5.20.0, then 5.21.0, then 5.22.0 for 5.22.0–5.23.0, and
        /// 5.24.0 for 5.24.0–5.26.0. The four remaining properties share this mapping and take
        /// positions 4 to 7.
        /// </summary>
        [WelvavioProperty("5.16.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"NotTN", @"PredecisionID", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        /// <summary>
        /// Идентификатор ПР
        /// </summary>
        [DescriptionAttribute("Идентификатор ПР")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string PredecisionID {
            // Returns the stored identifier. The declared range is 1 to 36 characters, so a
            // 37-character value assigned through the setter breaks that range yet still reads
            // back unchanged.
            get {
                return this.m_PredecisionID;
            }
            // Assignment keeps the value as it is. The 36-character ceiling in the attributes has
            // no effect at this point.
            set {
                this.m_PredecisionID = value;
            }
        }

        /// <summary>
        /// TNVEDCode sits at position 5 with declared type String. Unlike the other text
        /// properties, its only constraint is the DataAnnotations pattern below rather than
        /// Welvavio length facets.
        /// </summary>
        [WelvavioProperty("5.16.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"NotTN", @"TNVEDCode", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        /// <summary>
        /// Код ТН ВЭД установленный
        /// </summary>
        [DescriptionAttribute("Код ТН ВЭД установленный")]
        [RegularExpression(@"\d{4}")]
        public string TNVEDCode {
            // RegularExpressionAttribute accepts a value only when the pattern matches the whole
            // string, so \d{4} allows exactly four digits. For example, "8471" passes, while
            // "84713" (five digits) and "84A1" (a letter) fail. That attribute treats null and the
            // empty string as valid, so a code that was never set still passes a DataAnnotations
            // check.
            get {
                return this.m_TNVEDCode;
            }
            // The setter stores the text without applying the pattern. The pattern matters only
            // when something runs DataAnnotations validation on the object.
            set {
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// State is mapped as Decimal at position 6, and its facets follow XML Schema rules. A
        /// minimum of 0, at most 1 total digit and 0 fraction digits leave only the whole numbers 0
        /// through 9.
        /// </summary>
        [WelvavioProperty("5.16.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.17.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.18.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.19.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.20.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.21.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.22.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.23.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.24.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.25.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty("5.26.0", @"NotTN", @"State", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        /// <summary>
        /// Статус ПР
        /// </summary>
        [DescriptionAttribute("Статус ПР")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string State {
            // Tracing some values against the facets: "7" meets all three, "10" has two digits and
            // breaks totalDigits 1, "-1" falls below the minimum of 0, and "2.5" has a fraction
            // digit. The getter returns any of these unchanged because nothing here checks them.
            get {
                return this.m_State;
            }
            // The value stays as text, so numeric forms are not normalised. "07" and "7" are
            // stored and returned as different strings.
            set {
                this.m_State = value;
            }
        }

        /// <summary>
        /// StateName is the last property, at position 7, with prefix NotTN and the class's own
        /// namespace for each version. The attributes after these rows limit its text to 1 to 40
        /// characters.
        /// </summary>
        [WelvavioProperty("5.16.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", @"NotTN", @"StateName", @"urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        /// <summary>
        /// Имя состояния предрешения
        /// </summary>
        [DescriptionAttribute("Имя состояния предрешения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string StateName {
            // Returns the name as stored. An empty string reads back even though the declared
            // minimum length is 1.
            get {
                return this.m_StateName;
            }
            // Nothing links this value to State. The two are assigned independently, and neither
            // setter reads or changes the other field.
            set {
                this.m_StateName = value;
            }
        }
    }
}
