/*
 * Models a report on the use of a general guarantee as a plain property bag. Each public property
 * reads or writes one private field, and the attached attributes describe how that member maps to
 * XML for each of 17 schema versions, from 5.13.4 to 5.26.0. Values pass in and out unchanged, so
 * dates, the flag and the amount are carried as strings, and the setters check none of the length,
 * digit or type metadata. The versions fall into three member layouts: 13 members up to 5.20.0,
 * INNSign added at 5.21.0, and MCD_ID added from 5.22.0. Each insertion raises the ordinals of the
 * elements that follow it.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;

namespace urn.alnonex.GuaranteeUseReport {
    /// <summary>
    /// Отчет об использовании генерального обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин
    /// </summary>
    [WelvavioClass("5.13.4", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.14.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.14.2", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.14.3", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.14.5", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.15.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.16.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.17.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.18.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.19.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.20.0", @"urn:alnonex:GuaranteeUseReport:5.13.4", "GuaranteeUseReport")]
    [WelvavioClass("5.21.0", @"urn:alnonex:GuaranteeUseReport:5.21.0", "GuaranteeUseReport")]
    [WelvavioClass("5.22.0", @"urn:alnonex:GuaranteeUseReport:5.22.0", "GuaranteeUseReport")]
    [WelvavioClass("5.23.0", @"urn:alnonex:GuaranteeUseReport:5.22.0", "GuaranteeUseReport")]
    [WelvavioClass("5.24.0", @"urn:alnonex:GuaranteeUseReport:5.24.0", "GuaranteeUseReport")]
    [WelvavioClass("5.25.0", @"urn:alnonex:GuaranteeUseReport:5.24.0", "GuaranteeUseReport")]
    [WelvavioClass("5.26.0", @"urn:alnonex:GuaranteeUseReport:5.24.0", "GuaranteeUseReport")]
    [Serializable()]
    [Description("Отчет об использовании генерального обеспечения исполнения обязанности по уплате таможенных пошлин, налогов, таможенных сборов, специальных, антидемпинговых, компенсационных пошлин")]
    public class GuaranteeUseReportType_72: LorvaVelBase {
        /// <summary>
        /// Every other member is mapped as an XML element, but this one is mapped as an XML
        /// attribute, with an empty prefix and ordinal 0 in all 17 versions. Because of that,
        /// inserting INNSign or MCD_ID never moves it. Its namespace URN follows the report's own:
        /// 5.13.4 for versions 5.13.4 through 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and
        /// 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. A version listed on the class but missing
        /// here would leave this member undescribed for that version.
        /// </summary>
        [WelvavioProperty("5.13.4", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Служебный идентификатор вида документа.")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }
        /// <summary>
        /// Starts with a fixed code instead of null, so a freshly built report already has a value
        /// for this attribute. Assigning the property replaces that code, and assigning null clears
        /// it, because the setter stores whatever it is given.
        /// </summary>
        private string m_DocumentModeID = "1050027E";
        /// <summary>
        /// The bounds 1 and 36 are only metadata. The getter and setter do no checking, so an empty
        /// string or a 40-character string is stored as given. The element uses prefix cat_ru and a
        /// CommonAggregateTypes namespace whose version differs from the report's: 5.10.0 for
        /// report versions 5.13.4 through 5.20.0, then 5.21.0, 5.22.0 and 5.24.0, matching the
        /// report's own steps. Ordinal 1 is the same in every version, because both later
        /// insertions come after it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }
        /// <summary>
        /// Null until assigned. Unlike the mode code above it has no default, so a report built
        /// without setting it carries no identifier at all.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Shares every setting with DocumentID except the element name and ordinal 2. The ordinal
        /// stays fixed across versions because both inserted members (INNSign at 3, MCD_ID at 4)
        /// come after it. Together with DocumentID it starts the run of ordinals 1, 2, 3 and so on
        /// that the remaining members continue. Renumbering either one would mean renumbering every
        /// member after it in every version.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }
        /// <summary>
        /// Null by default. A reader of the property cannot tell an unset value from an explicitly
        /// assigned null, since both leave the field null.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// The first member whose ordinal changes with the version: 3 in 5.13.4 through 5.20.0, 4
        /// in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID takes 4. The same +1 and
        /// +2 shifts apply to every member down to UsedList. A changed ordinal in one version
        /// therefore has to be matched on all the later members for that version. The attributes
        /// name DateTime as the value type, although the property itself is a string.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"gure", @"ReportDateTime", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время формирования отчета")]
        public string ReportDateTime { get { return m_ReportDateTime; } set { m_ReportDateTime = value; } }
        /// <summary>
        /// Stored as text, so the class never parses or formats it. Whatever string is assigned is
        /// returned unchanged, such as one written in XML date-time form, and a string that is not
        /// a valid date is not rejected here.
        /// </summary>
        private string m_ReportDateTime;
        /// <summary>
        /// Ordinals are 4, 5 and 6 across the three layouts, one more than ReportDateTime in each.
        /// The creation time, period start and period end therefore stay adjacent in that order in
        /// every version.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"gure", @"ReportStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Начало периода формирования отчета")]
        public string ReportStart { get { return m_ReportStart; } set { m_ReportStart = value; } }
        /// <summary>
        /// Nothing links this value to ReportEnd. The class does not check that the start precedes
        /// the end, or that either is present, because both are independent strings.
        /// </summary>
        private string m_ReportStart;
        /// <summary>
        /// Ordinals are 5, 6 and 7 for the three layouts. Like the other date members, it names
        /// DateTime as the value type while holding a string. Turning the property into a real date
        /// type would change what callers assign and read back.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", @"gure", @"ReportEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Конец периода формирования отчета")]
        public string ReportEnd { get { return m_ReportEnd; } set { m_ReportEnd = value; } }
        /// <summary>
        /// Null by default. A report with both period bounds null is held just as readily as one
        /// with both filled.
        /// </summary>
        private string m_ReportEnd;
        /// <summary>
        /// Two different sources state rules for this member. The DataAnnotations StringLength(2)
        /// sets a maximum of 2 characters, while the versioned attributes name String as the value
        /// type. Ordinals are 6, 7 and 8 across the three layouts. StringLength takes effect only
        /// where DataAnnotations validation is run on the object; the setter itself accepts a
        /// longer value.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"gure", @"GuaranteeType", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Код способа обеспечения по классификатору НСИ.")]
        public string GuaranteeType { get { return m_GuaranteeType; } set { m_GuaranteeType = value; } }
        /// <summary>
        /// Null by default. A three-character value is stored without complaint and fails only
        /// where StringLength validation is invoked.
        /// </summary>
        private string m_GuaranteeType;
        /// <summary>
        /// The attributes give Boolean as the value type, but the member is a string. Whatever text
        /// the caller sets passes through untouched, whether it is one of the XML Schema boolean
        /// forms (true, false, 1, 0) or something else. Ordinals are 7, 8 and 9 across the three
        /// layouts.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", @"gure", @"IsGeneral", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак генерального обеспечения")]
        public string IsGeneral { get { return m_IsGeneral; } set { m_IsGeneral = value; } }
        /// <summary>
        /// Null until assigned. Because there is no default, an unset flag stays distinct from a
        /// false one, unlike a bool field, which would start as false.
        /// </summary>
        private string m_IsGeneral;
        /// <summary>
        /// The type-name argument here is null, as it is for the other members whose property type
        /// is a generated type or an array (ResumStart, ResumEnd, UsedList). The string-typed
        /// members instead name a simple type such as String or Decimal. Ordinals are 8, 9 and 10
        /// across the three layouts.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gure", @"TRRegistrationNumber", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ТР")]
        public RegistrationNumberType_14 TRRegistrationNumber { get { return m_TRRegistrationNumber; } set { m_TRRegistrationNumber = value; } }
        /// <summary>
        /// No instance is created here, so the member keeps its default until a value is assigned
        /// through the property.
        /// </summary>
        private RegistrationNumberType_14 m_TRRegistrationNumber;
        /// <summary>
        /// The facets state at most 20 digits in all, 2 of them after the decimal point. For
        /// example, 123456.78 uses 8 total and 2 fraction digits and fits, while 1.234 has 3
        /// fraction digits and does not. The property is a string and the setter stores any text,
        /// so these limits and the Decimal type name describe the expected content without this
        /// class applying them. Ordinals are 9, 10 and 11.
        /// </summary>
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.13.4", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", @"gure", @"GuaranteeAmount", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Сумма принятого обеспечения")]
        public string GuaranteeAmount { get { return m_GuaranteeAmount; } set { m_GuaranteeAmount = value; } }
        /// <summary>
        /// Kept as text, so a value like 1000.50 keeps its trailing zero exactly as given. A comma
        /// used as the decimal separator is not converted to a point, because no conversion happens
        /// here.
        /// </summary>
        private string m_GuaranteeAmount;
        /// <summary>
        /// Opening totals use GAmountType_39, the same type as ResumEnd, so the start and end
        /// figures have identical shape. Ordinals are 10, 11 and 12 across the three layouts.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gure", @"ResumStart", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Итоги на начало периода формирования отчета")]
        public GAmountType_39 ResumStart { get { return m_ResumStart; } set { m_ResumStart = value; } }
        /// <summary>
        /// Keeps its default until set. Nothing here fills it from UsedList or ResumEnd, so the
        /// totals and the list of uses can disagree unless the code that builds the report keeps
        /// them consistent.
        /// </summary>
        private GAmountType_39 m_ResumStart;
        /// <summary>
        /// Closing totals, one ordinal after ResumStart in every version: 11, 12 and 13. Following
        /// the ordinals, a reader meets the opening totals, then the closing totals, then the list
        /// of uses.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gure", @"ResumEnd", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Итоги на дату формирования отчета")]
        public GAmountType_39 ResumEnd { get { return m_ResumEnd; } set { m_ResumEnd = value; } }
        /// <summary>
        /// Keeps its default until set. The class does not compute it from ResumStart and the
        /// UsedList entries, so any such arithmetic happens outside this type.
        /// </summary>
        private GAmountType_39 m_ResumEnd;
        /// <summary>
        /// The only array member. One set of attributes describes all of its entries, and its
        /// ordinals 12, 13 and 14 are the last position in each layout. No minimum or maximum entry
        /// count is stated among its attributes.
        /// </summary>
        [WelvavioProperty("5.13.4", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.13.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", @"gure", @"UsedList", @"urn:alnonex:GuaranteeUseReport:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об использовании обеспечения")]
        public UsedListType_194[] UsedList { get { return m_UsedList; } set { m_UsedList = value; } }
        /// <summary>
        /// Null by default, which is not the same as an empty array, so code that loops over the
        /// property must handle null. The getter returns the stored array itself, so writing into
        /// its slots changes this report's data without calling the setter.
        /// </summary>
        private UsedListType_194[] m_UsedList;
        /// <summary>
        /// Appears only from 5.21.0; there is no line for versions 5.13.4 through 5.20.0. It is
        /// declared after UsedList, but ordinal 3 places it between RefDocumentID and
        /// ReportDateTime, so declaration order in the class does not match the ordinal sequence.
        /// The bounds 10 to 12 describe the expected string length, yet the setter still stores a
        /// 9-character value.
        /// </summary>
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }
        /// <summary>
        /// Null by default. Because no attribute line covers versions before 5.21.0, a value set
        /// here has no described mapping when one of those earlier versions is used.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Appears only from 5.22.0, with ordinal 4, directly after INNSign. This insertion moves
        /// ReportDateTime from 4 to 5 and raises every later member by one more between 5.21.0 and
        /// 5.22.0. It has the same 1 to 36 bounds and cat_ru prefix as DocumentID, with a
        /// CommonAggregateTypes URN of 5.22.0 or 5.24.0 depending on the version.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
        /// <summary>
        /// Null by default. Like INNSign, it sits at the end of the class while taking an early
        /// ordinal. A member added the same way needs its ordinal set for each version it appears
        /// in, and every following member's ordinal raised to match.
        /// </summary>
        private string m_MCD_ID;
    }
}
