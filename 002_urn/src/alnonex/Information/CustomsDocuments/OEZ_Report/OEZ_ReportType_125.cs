/*
 * Models one report as a plain data object whose properties carry XML mapping metadata for 24
 * schema version strings, from 5.8.0 through 5.23.0. The WelvavioClass attributes pair each
 * version with a namespace URN and the root name OEZ_Report. Each property's WelvavioProperty
 * attributes give, per version, a prefix, a node name, a namespace, a boolean that is false on
 * every entry, an integer that numbers the members from 0 upward, the node kind and a type-name
 * argument. The accessors only store and return fields, so version selection, ordering and facets
 * exist here purely as attribute data.
 */
using System;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report
{
    ///<summary>
    ///Отчёт о ввозимых, вывозимых, хранящихся, изготавливаемых, перерабатываемых, приобретаемых и реализуемых товарах на территории ОЭЗ
    ///</summary>
    [Serializable, Description("Отчёт о ввозимых, вывозимых, хранящихся, изготавливаемых, перерабатываемых, приобретаемых и реализуемых товарах на территории ОЭЗ")]
    [WelvavioClass("5.8.0",               "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", "OEZ_Report")]
    [WelvavioClass("5.9.0",     "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", "OEZ_Report")]
    [WelvavioClass("5.9.1",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", "OEZ_Report")]
    [WelvavioClass("5.10.0",                  "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", "OEZ_Report")]
    [WelvavioClass("5.11.0",          "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", "OEZ_Report")]
    [WelvavioClass("5.12.0",           "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.13.0",     "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.13.1",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.13.2",                  "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.13.3",          "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.13.4",           "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.14.0",     "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.14.2",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", "OEZ_Report")]
    [WelvavioClass("5.14.3",                  "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", "OEZ_Report")]
    [WelvavioClass("5.14.5",          "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", "OEZ_Report")]
    [WelvavioClass("5.15.0",           "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", "OEZ_Report")]
    [WelvavioClass("5.16.0",     "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", "OEZ_Report")]
    [WelvavioClass("5.17.0",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", "OEZ_Report")]
    [WelvavioClass("5.18.0",                  "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", "OEZ_Report")]
    [WelvavioClass("5.19.0",          "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", "OEZ_Report")]
    [WelvavioClass("5.20.0",           "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", "OEZ_Report")]
    [WelvavioClass("5.21.0",     "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", "OEZ_Report")]
    [WelvavioClass("5.22.0",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", "OEZ_Report")]
    [WelvavioClass("5.23.0",                  "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", "OEZ_Report")]
    public class OEZ_ReportType_125: LorvaVelBase
    {
        // Unlike every other member, this one is mapped with
        // WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix and sequence number 0 in all
        // 24 versions. Its namespace argument follows the class-level URN for the same version
        // string, so 5.9.1 pairs with OEZ_Report:5.8.0, 5.14.5 with OEZ_Report:5.14.3 and 5.23.0
        // with OEZ_Report:5.22.0. Several version strings therefore share one namespace. Each
        // version listed on the class has exactly one entry here, and the type-name argument is
        // String throughout.
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.8.0",   "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0",          false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0",   "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0",          false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1",   "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0",          false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.10.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0",          false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0",          false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0",  "",                         "DocumentModeID",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0",         false, 0,  WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the backing field directly with no lookup. A fresh instance therefore
            // reports the preset literal below, and any later assignment, including null, is
            // returned exactly as given. Nothing here depends on which schema version is being
            // produced, so all 24 versions see the same value.
            get { return m_DocumentModeID; }
            // Overwrites the preset with no check of any kind. Assigning null or an empty string
            // replaces it, and this object keeps no other copy, so a caller that wants the preset
            // back must assign the literal again.
            set { m_DocumentModeID = value; }
        }
        // This is the only field in the class with an initializer, so a new report already carries
        // this code without a caller setting it. The literal is kept as an opaque value: nothing
        // in this class derives, checks or changes it, and it is the same whichever version the
        // attributes select.
        private string m_DocumentModeID = "1006062E";

        // Mapped as an element under the cat_ru prefix in the CommonAggregateTypes namespace
        // rather than the report's own, with sequence number 1 in every version. That namespace
        // moves on its own track: 5.8.0 to 5.10.0 use CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0
        // use 5.10.0, 5.21.0 uses 5.21.0, and 5.22.0 and 5.23.0 use 5.22.0. It can therefore
        // differ from the class URN for the same version, so 5.12.0 pairs OEZ_Report:5.12.0 on the
        // class with CommonAggregateTypes:5.10.0 here. The length facets allow 1 to 36 characters.
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0",   "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0",   "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1",   "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",  "cat_ru",                   "DocumentID",             "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier, or null for a new instance because the field has no
            // initializer. The getter does not generate an identifier when none has been set, so a
            // caller that needs one must assign it first.
            get { return m_DocumentID; }
            // Stores the value as given. The 1 to 36 length facets above are attribute data only
            // and are not applied here, so an empty string or a 37-character string is accepted by
            // this setter unchanged.
            set { m_DocumentID = value; }
        }
        // Unlike m_DocumentModeID, this field has no default, so the identifier stays null until
        // assigned. Nothing in the class ties its value to RefDocumentID.
        private string m_DocumentID;

        // Mapped like DocumentID but with sequence number 2. It uses the same cat_ru prefix, the
        // same CommonAggregateTypes namespace per version (5.8.0 up to 5.10.0 on 5.8.0, 5.11.0 up
        // to 5.20.0 on 5.10.0, then 5.21.0 and 5.22.0) and the same 1 to 36 length facets. Number
        // 2 stays fixed in every version, because the two later additions are numbered 3 and 4 and
        // shift only the members after them.
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.8.0",   "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0",   "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1",   "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",  "cat_ru",                   "RefDocumentID",          "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored value as is. There is no fallback to DocumentID or any other
            // member when the field is null, so a null result only reflects that nothing was
            // assigned.
            get { return m_RefDocumentID; }
            // Accepts any string, including one equal to DocumentID or longer than the
            // 36-character facet. Nothing in this class compares the two identifiers or enforces
            // the length.
            set { m_RefDocumentID = value; }
        }
        // Null by default. How a null value is written, if at all, is decided by whatever reads
        // the mapping attributes, not by this class.
        private string m_RefDocumentID;

        // Typed as string in C# while the type-name argument says DateTime, so the text format is
        // whatever the caller assigns; nothing here parses or formats a date. Its sequence number
        // shows how the later insertions shift the order. It is 3 through 5.20.0, then 4 in
        // 5.21.0, where INNSign takes 3. From 5.22.0 it is 5, because MCD_ID takes 4.
        [Description("Дата подачи отчёта")]
        [WelvavioProperty("5.8.0",   "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0",   "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1",   "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.10.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0",  "oezr",                     "ReportDate",             "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate
        {
            // Returns the raw text that was assigned. A caller that needs a DateTime must parse it
            // and decide what to do with null or with text in an unexpected format, because the
            // getter performs no conversion.
            get { return m_ReportDate; }
            // Stores any string unchanged, for example an empty string or a value that is not a
            // date at all. The DateTime hint lives only in the attribute arguments and is not
            // consulted here.
            set { m_ReportDate = value; }
        }
        // Declared as string rather than DateTime, so there is no default date. The field is null
        // until assigned, which a plain DateTime field could not be.
        private string m_ReportDate;

        // A string array whose type-name argument is Decimal[], with sequence number 4 through
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0. The three facets together allow one total digit,
        // zero fraction digits and a minimum of 0, so the values they describe run from 0 to 9.
        // For example, 7 fits, while 10 needs two digits, 2.5 has a fraction digit and -1 is below
        // the minimum.
        [Description("Номер формы")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.8.0",   "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.9.0",   "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.9.1",   "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.10.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.11.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.12.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.1",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.2",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.3",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.13.4",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.2",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.3",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.14.5",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.15.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.16.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.17.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.18.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.19.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.20.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.21.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.22.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.23.0",  "oezr",                     "FormNum",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] FormNum
        {
            // Returns the stored array instance itself rather than a copy. Setting an element
            // through the returned array changes this report's data, and an unset field yields
            // null rather than an empty array.
            get { return m_FormNum; }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // are visible through this property. The digit facets are not checked, so an element
            // such as "12" or "-1" is accepted here.
            set { m_FormNum = value; }
        }
        // Null by default, which differs from an empty array of length 0. Code that iterates over
        // FormNum must test for null before using Length or foreach.
        private string[] m_FormNum;

        // Points to a CustomsType_148 instance. Here and on every other member whose C# type is
        // not string or string[], the type-name argument is null. The string-typed members carry
        // String, DateTime or Decimal[] instead. Its sequence number is 5 through 5.20.0, 6 in
        // 5.21.0 and 7 from 5.22.0, and all 24 entries use the oezr prefix and the element kind.
        [Description("Код и наименование таможенного органа")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 5,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Customs",                "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_148 Customs
        {
            // Returns the stored CustomsType_148 reference itself. A caller that changes its
            // members is changing the data this report holds, not a copy.
            get { return m_Customs; }
            // Stores the reference without copying. One CustomsType_148 instance assigned to two
            // reports is therefore shared, and an edit made through either report is seen by both.
            set { m_Customs = value; }
        }
        // Null until assigned. This class creates no default CustomsType_148 instance, so code
        // reading members of Customs must check for null first.
        private CustomsType_148 m_Customs;

        // Holds a CompanyType_231 reference with sequence number 6 through 5.20.0, 7 in 5.21.0 and
        // 8 from 5.22.0. Like the other oezr members, its namespace argument matches the
        // class-level URN for each version. For example, 5.19.0 maps to OEZ_Report:5.17.0 both
        // here and on the class, and 5.14.5 maps to OEZ_Report:5.14.3.
        [Description("Сведения о лице или об организации, которая подаёт отчёт")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 6,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Declarant",              "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public CompanyType_231 Declarant
        {
            // Returns the stored CompanyType_231 reference, or null if none has been assigned. No
            // instance is created on first access.
            get { return m_Declarant; }
            // Replaces the reference without copying or validating it. Assigning null clears the
            // declarant, and assigning an instance also held elsewhere shares it with that holder.
            set { m_Declarant = value; }
        }
        // Null by default, like every complex-typed field here. Only m_DocumentModeID starts with
        // a value.
        private CompanyType_231 m_Declarant;

        // Holds a ReportingPeriodType_4 reference with sequence number 7 through 5.20.0, 8 in
        // 5.21.0 and 9 from 5.22.0. The shift equals the count of members inserted ahead of it:
        // one in 5.21.0 (INNSign) and two from 5.22.0 (INNSign and MCD_ID). All 24 entries use the
        // oezr prefix, the element kind and a null type-name argument.
        [Description("Отчётный период")]
        [WelvavioProperty("5.8.0",   "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "ReportingPeriod",        "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReportingPeriodType_4 ReportingPeriod
        {
            // Returns the stored reference directly. There is no computed period and no default
            // range when the field is null.
            get { return m_ReportingPeriod; }
            // Stores the given reference as is. Nothing here checks that the period agrees with
            // ReportDate or any other member.
            set { m_ReportingPeriod = value; }
        }
        // Null until assigned. The content of a period is defined entirely by
        // ReportingPeriodType_4, whose code this class only references.
        private ReportingPeriodType_4 m_ReportingPeriod;

        // Holds a PersonSignatureType_195 reference with sequence number 8 through 5.20.0, 9 in
        // 5.21.0 and 10 from 5.22.0. The oezr namespace versions follow the class list, for
        // example OEZ_Report:5.12.0 for every version from 5.12.0 to 5.14.2. The type-name
        // argument is null, as for the other complex members.
        [Description("Ф.И.О., подпись уполномоченного лица, на которое возложена ответственность составления отчетности, дата")]
        [WelvavioProperty("5.8.0",   "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "ResidentPersonSignature","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonSignatureType_195 ResidentPersonSignature
        {
            // Returns the stored signature reference itself, or null when none was assigned. The
            // getter never builds an empty signature object.
            get { return m_ResidentPersonSignature; }
            // Stores the reference without copying it or checking its contents. Any later edits to
            // that instance through another holder show up in this report.
            set { m_ResidentPersonSignature = value; }
        }
        // Null until assigned. Nothing in this class relates the signature to Declarant or
        // DocumentID.
        private PersonSignatureType_195 m_ResidentPersonSignature;

        // Holds a Table1Type_183 reference with sequence number 9 through 5.20.0, 10 in 5.21.0 and
        // 11 from 5.22.0. Traced for 5.21.0, the numbers run 0 DocumentModeID, 1 DocumentID, 2
        // RefDocumentID, 3 INNSign, 4 ReportDate, 5 FormNum, 6 Customs, 7 Declarant, 8
        // ReportingPeriod, 9 ResidentPersonSignature, 10 Table1. So Table1 lands at 10 even though
        // INNSign is declared near the end of the file.
        [Description("Таблица 1. Отчет о товарах, ввезенных в соответствии с таможенным режимом СТЗ")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Table1",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public Table1Type_183 Table1
        {
            // Returns the stored table reference directly, or null when none was assigned. No
            // empty table is created on access.
            get { return m_Table1; }
            // Stores the table reference without copying. The table's rows and values are whatever
            // Table1Type_183 holds, and nothing here checks them.
            set { m_Table1 = value; }
        }
        // Null by default. Each of the four table fields is independent, so any combination of
        // them may be null at once.
        private Table1Type_183 m_Table1;

        // Holds a Table2Type_184 reference with sequence number 10 through 5.20.0, 11 in 5.21.0
        // and 12 from 5.22.0. It keeps the fixed offset of one after Table1 in every version, so
        // the four tables stay adjacent and in the same relative order across all 24 mappings.
        [Description("Таблица 2. Отчет о товарах, помещенных под таможенный режим свободной таможенной зоны в целях")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Table2",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public Table2Type_184 Table2
        {
            // Returns the stored Table2Type_184 reference itself, or null if unset. Edits through
            // the result change this report's data.
            get { return m_Table2; }
            // Replaces the reference without copying or validation. Assigning null removes the
            // second table from this object.
            set { m_Table2 = value; }
        }
        // Null until assigned. Its content is defined by Table2Type_184 alone.
        private Table2Type_184 m_Table2;

        // Holds a Table3Type_14 reference with sequence number 11 through 5.20.0, 12 in 5.21.0 and
        // 13 from 5.22.0. Its namespace argument is the OEZ_Report URN paired with the same
        // version on the class, for example OEZ_Report:5.20.0 for 5.20.0 and OEZ_Report:5.22.0 for
        // 5.23.0.
        [Description("Таблица 3. Отчет о товарах, изготовленных(полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны по форме 3")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Table3",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public Table3Type_14 Table3
        {
            // Returns the stored Table3Type_14 reference directly. A null result means nothing was
            // assigned, since no default is created.
            get { return m_Table3; }
            // Stores the reference as given. Nothing here checks it against Table1 or Table2, so
            // the tables are set and read independently.
            set { m_Table3 = value; }
        }
        // Null by default, like the other table fields.
        private Table3Type_14 m_Table3;

        // Holds a Table4Type_166 reference with sequence number 12 through 5.20.0, 13 in 5.21.0
        // and 14 from 5.22.0. It is the last of the four tables in every version, directly before
        // RegistryNumber.
        [Description("Таблица 4. Отчет о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны")]
        [WelvavioProperty("5.8.0",   "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "Table4",                 "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public Table4Type_166 Table4
        {
            // Returns the stored Table4Type_166 reference itself, or null if unset, with no lazy
            // creation.
            get { return m_Table4; }
            // Replaces the reference without copying. An instance assigned here and also held by
            // another report is shared between them.
            set { m_Table4 = value; }
        }
        // Null until assigned. Its content is defined by Table4Type_166.
        private Table4Type_166 m_Table4;

        // Holds a single GTDIDType_178 reference with sequence number 13 through 5.20.0, 14 in
        // 5.21.0 and 15 from 5.22.0. DeclarationNumForReport below uses the same GTDIDType_178
        // type, but as an array, so one type serves both the single value and the list.
        [Description("Регистрационный номер отчёта")]
        [WelvavioProperty("5.8.0",   "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "RegistryNumber",         "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178 RegistryNumber
        {
            // Returns the stored GTDIDType_178 reference directly, or null when none was assigned.
            get { return m_RegistryNumber; }
            // Stores the reference without copying or checking it. Assigning the same instance
            // that also appears in DeclarationNumForReport makes the two share it.
            set { m_RegistryNumber = value; }
        }
        // Null by default. Nothing in this class fills it in or derives it from other members.
        private GTDIDType_178 m_RegistryNumber;

        // An array of GTDIDType_178 with sequence number 14 through 5.20.0, 15 in 5.21.0 and 16
        // from 5.22.0. That is the highest number in each version, so it is the last member in
        // every mapping: 14 is the top of 0 to 14 in the older versions, and 16 the top of 0 to 16
        // from 5.22.0. Its type-name argument is null even though it is an array, unlike FormNum,
        // which carries Decimal[].
        [Description("Номер таможенной декларации, содержащий информацию о товарах, помещенных под таможенную процедуру СТЗ")]
        [WelvavioProperty("5.8.0",   "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0",   "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1",   "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.10.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",  "oezr",                     "DeclarationNumForReport","urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement, null)]
        public GTDIDType_178[] DeclarationNumForReport
        {
            // Returns the stored array instance, not a copy. Replacing an element through the
            // result changes this report, and an unset field yields null rather than an empty
            // array.
            get { return m_DeclarationNumForReport; }
            // Keeps the caller's array reference. Later edits the caller makes to that array are
            // visible here, and null elements inside it are not rejected.
            set { m_DeclarationNumForReport = value; }
        }
        // Null by default, which is distinct from a zero-length array. Code that loops over it
        // must test for null first.
        private GTDIDType_178[] m_DeclarationNumForReport;

        // Mapped only for 5.21.0, 5.22.0 and 5.23.0; no attribute names it for the 21 earlier
        // versions, so it has no mapping there. It uses the cat_ru prefix in
        // CommonAggregateTypes:5.21.0 and then 5.22.0, with sequence number 3. That number places
        // it between RefDocumentID and ReportDate, not where it is declared. The length facets
        // allow 10 to 12 characters, so a 9- or 13-character value falls outside them.
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0",   "cat_ru",                  "INNSign",         "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",   "cat_ru",                  "INNSign",         "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",   "cat_ru",                  "INNSign",         "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored string unchanged, or null when unset. A value assigned while
            // working with an older version is still returned, since the getter ignores versions.
            get { return m_INNSign; }
            // Stores any string, including one shorter than 10 or longer than 12 characters. The
            // length facets are attribute data only and are not applied by this setter.
            set { m_INNSign = value; }
        }
        // Null by default. It has no default value for versions where it is not mapped.
        private string m_INNSign;

        // Mapped only for 5.22.0 and 5.23.0, both in CommonAggregateTypes:5.22.0 under the cat_ru
        // prefix, with sequence number 4. Its arrival is why every member from ReportDate onward
        // has a number one higher in 5.22.0 than in 5.21.0; for example, ReportDate moves from 4
        // to 5. The length facets allow 1 to 36 characters, the same range as DocumentID.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0",   "cat_ru",                  "MCD_ID",           "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",   "cat_ru",                  "MCD_ID",           "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored string as is, or null when unset, whatever version is being
            // handled.
            get { return m_MCD_ID; }
            // Stores any string without applying the 1 to 36 length facets. A value set here is
            // kept even if the object is later used with a version that has no mapping for it.
            set { m_MCD_ID = value; }
        }
        // Null by default, and the last field in the class. No other member reads or depends on
        // it.
        private string m_MCD_ID;
    }
}
