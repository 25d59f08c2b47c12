/*
 * Holds the data of a conclusion stating that goods are not military products, as a plain object
 * in which each property reads and writes one private field with no other logic. Metadata
 * attributes repeat one entry per schema version from 5.14.5 to 5.26.0. Each entry gives the
 * element or attribute name, a namespace prefix, a namespace, a running integer and a type label,
 * so one object describes thirteen schema versions. Status and ChangeStatusDate have entries only
 * from 5.18.0, INNSign only from 5.21.0 and MCD_ID only from 5.22.0. Length, digit and range rules
 * are declared only as attributes, so the accessors accept any value, including null.
 */
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;

namespace urn.alnonex.Information.SQDocuments.FsVtsConclGoodsNotMilitary
{
    /// <summary>
    /// Заключение (идентификационное) уполномоченного государственного органа государств-членов Евразийского экономического союза о непринадлежности товаров к продукции военного назначения
    /// </summary>
    [Serializable]
    [Description("Заключение (идентификационное) уполномоченного государственного органа государств - членов Евразийского экономического союза о непринадлежности товаров к продукции военного назначения")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", "FsVtsConclGoodsNotMilitary")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", "FsVtsConclGoodsNotMilitary")]
    public class FsVtsConclGoodsNotMilitaryType_238 : LorvaVelBase
    {
        // Идентификатор вида документа
        private string m_DocumentModeID = "1009253E";
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Returns the field, which every new instance already holds as the fixed text from its
            // initializer. This is the only property in the class that starts with a non-null
            // value; every other field starts as null. Its entries are the only ones of kind
            // XmlAttribute, and they use an empty prefix and the integer 0 in all thirteen
            // versions. That keeps it ahead of the numbered elements in every version.
            get { return m_DocumentModeID; }
            // Replaces the initial value without any check, so assigning null or any other string
            // overrides the fixed mode identifier for this instance only. The field belongs to the
            // instance and its initializer runs again for each new object, so other objects keep
            // the original value.
            set { m_DocumentModeID = value; }
        }

        // Уникальный идентификатор документа
        private string m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID
        {
            // Its entries use the cat_ru prefix and the common aggregate namespace rather than the
            // document's own namespace. That namespace moves in steps: 5.10.0 for versions 5.14.5
            // to 5.20.0, then 5.21.0, then 5.22.0 (also used by 5.23.0), then 5.24.0 (also used by
            // 5.25.0 and 5.26.0). The integer is 1 in every version. The getter returns null until
            // a value is assigned.
            get { return m_DocumentID; }
            // Stores the value exactly as given. The declared bounds of 1 to 36 characters are
            // attributes only, so a 40-character string or an empty one is accepted here. Any
            // rejection has to come from code that reads those attributes.
            set { m_DocumentID = value; }
        }

        // Идентификатор исходного документа
        private string m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID
        {
            // Follows the same prefix and namespace pattern as DocumentID and carries the integer
            // 2 in every version, so it comes directly after DocumentID in each version's
            // numbering. Returns null until assigned.
            get { return m_RefDocumentID; }
            // Stores the value with no check against the declared 1 to 36 character bounds. The
            // value is also not compared with DocumentID, so both can hold the same text.
            set { m_RefDocumentID = value; }
        }

        // Backing field for BDRDID, null until set. This is the first property whose integer
        // changes between versions: 3 for 5.14.5 through 5.20.0, 4 in 5.21.0 where INNSign takes
        // 3, and 5 from 5.22.0 on where MCD_ID takes 4. Every property numbered after it shifts
        // the same way. Adding an entry to one version therefore means renumbering the later
        // entries of that version only.
        private string m_BDRDID;
        /// <summary>
        /// Идентификатор документа по БД РД
        /// </summary>
        [WelvavioProperty("5.14.5", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fscgnm", "BDRDID", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор документа по БД РД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string BDRDID
        {
            // Returns the stored identifier or null. Its entries switch from the cat_ru prefix
            // used by the fields above to fscgnm and the document's own namespace, which it shares
            // with the remaining non-cat_ru properties.
            get { return m_BDRDID; }
            // Accepts any string; the 1 to 36 character bounds declared above are not applied by
            // the setter.
            set { m_BDRDID = value; }
        }

        // Held as a string although its entries label it Decimal, so get and set do no parsing or
        // rounding and keep the text exactly as assigned. Read as XML Schema facets, 19 total
        // digits with at most 5 after the point and a minimum of 0 leave at most 14 digits before
        // the point. For example, 12345678901234.56789 has 14 plus 5 digits and fits, while a
        // sixth fraction digit or a negative value would not. Its integer is 4 up to 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0.
        [WelvavioProperty("5.14.5", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fscgnm", "Zakl_Key", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Ключ в НСИ VTS_ZAKL")]
        [WelvavioFractionDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(19)]
        public string Zakl_Key
        { 
            // Returns the raw text or null. A caller that needs a number must parse it and handle
            // both null and text that is not numeric.
            get { return m_Zakl_Key; } 
            // Accepts any string, including one that is not a number or has more than five
            // fraction digits. The digit and minimum facets above are not enforced here.
            set { m_Zakl_Key = value; } 
        }
        // Declared after its property, unlike the first four fields. Where a field sits in the
        // class has no effect on the property or on the integers in the entries.
        private string m_Zakl_Key;

        // Its entries are numbered 5 for 5.14.5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, one
        // step behind Zakl_Key in every version. Its declared length is 1 to 250 characters, a
        // wider bound than the 36 used for the identifiers above.
        [WelvavioProperty("5.14.5", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fscgnm", "ConclNum", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер заключения")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        public string ConclNum
        {
            // Returns the stored number text or null when none has been assigned.
            get { return m_ConclNum; }
            // Stores the text with no length check, so an empty string or one longer than 250
            // characters is kept as is.
            set { m_ConclNum = value; }
        }
        // Backing field for ConclNum.
        private string m_ConclNum;

        // Labelled DateTime in every entry but held as a string, so no date parsing, format
        // conversion or time zone handling happens in this class. Whatever text is assigned is
        // returned unchanged. The property has no length facet. Its integer is 6 up to 5.20.0, 7
        // in 5.21.0 and 8 from 5.22.0.
        [WelvavioProperty("5.14.5", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "fscgnm", "ConclDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи заключения")]
        public string ConclDate
        {
            // Returns the date text as stored, or null; callers comparing dates must parse it
            // themselves.
            get { return m_ConclDate; }
            // Accepts any string, including one that is not a date. Nothing ties this value to
            // ExpiryDate or ChangeStatusDate.
            set { m_ConclDate = value; }
        }
        // Backing field for ConclDate.
        private string m_ConclDate;

        // Its integer jumps from 7 in 5.14.5 to 5.17.0 straight to 9 in 5.18.0 to 5.20.0, because
        // Status and ChangeStatusDate take 7 and 8 in those versions. It then becomes 10 in 5.21.0
        // and 11 from 5.22.0. The StringLength(2) attribute from DataAnnotations sets a maximum of
        // 2 characters and no minimum, so a two-letter code fits and a three-letter one exceeds
        // it. This limit applies only when DataAnnotations validation is run on the object.
        [WelvavioProperty("5.14.5", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fscgnm", "CustomsProcedure", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Направление перемещения ИМ, ЭК.")]
        [StringLength(2)]
        public string CustomsProcedure
        {
            // Returns the stored code or null.
            get { return m_CustomsProcedure; }
            // Stores the value without applying the 2-character limit, so a longer string is kept
            // unchanged until some validation step reads the attribute.
            set { m_CustomsProcedure = value; }
        }
        // Backing field for CustomsProcedure.
        private string m_CustomsProcedure;

        // A nested object rather than text, so every entry passes null as its type label, as the
        // entries for Contract and Goods do. Its integer is 8 up to 5.17.0, 10 from 5.18.0 to
        // 5.20.0, 11 in 5.21.0 and 12 from 5.22.0.
        [WelvavioProperty("5.14.5", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscgnm", "Organization", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Организация, получившая разрешение")]
        public RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 Organization
        { 
            // Returns the same object reference that was assigned, so changes made through the
            // returned object are visible through this property. Returns null until an object is
            // set.
            get { return m_Organization; } 
            // Stores the reference as passed, without making a copy. Null is accepted and clears
            // the organization.
            set { m_Organization = value; } 
        }
        // Backing field holding the organization object, null by default.
        private RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 m_Organization;

        // A nested contract object whose entries carry a null type label. Its integer is 9 up to
        // 5.17.0, 11 from 5.18.0 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0, always one step after
        // Organization.
        [WelvavioProperty("5.14.5", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscgnm", "Contract", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Дата и номер контракта")]
        public ContractType_183 Contract
        { 
            // Returns the stored contract object itself, or null if none was assigned.
            get { return m_Contract; } 
            // Keeps the caller's reference; later edits to that contract object show up here as
            // well.
            set { m_Contract = value; } 
        }
        // Backing field for Contract.
        private ContractType_183 m_Contract;

        // An array of strings labelled String[] in every entry. The 1 to 250 length attributes are
        // declared on the array property itself, and nothing here checks the array or its items.
        // Its integer is 10 up to 5.17.0, 12 from 5.18.0 to 5.20.0, 13 in 5.21.0 and 14 from
        // 5.22.0.
        [WelvavioProperty("5.14.5", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscgnm", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование и описание товара")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        public string[] GoodsDescription
        { 
            // Returns the stored array itself, which may be null or empty; an empty array and null
            // are kept apart because nothing converts one into the other.
            get { return m_GoodsDescription; } 
            // Stores the array reference without copying it, so writing into the caller's array
            // afterwards changes what this getter returns. Items may be null or of any length.
            set { m_GoodsDescription = value; } 
        }
        // Backing field for GoodsDescription.
        private string[] m_GoodsDescription;

        // Labelled DateTime but held as text, like ConclDate. The class does not compare it with
        // ConclDate, so an expiry earlier than the issue date is accepted. Its integer is 11 up to
        // 5.17.0, 13 from 5.18.0 to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        [WelvavioProperty("5.14.5", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "fscgnm", "ExpiryDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок действия заключения")]
        public string ExpiryDate
        { 
            // Returns the stored expiry text or null.
            get { return m_ExpiryDate; } 
            // Accepts any string without date parsing.
            set { m_ExpiryDate = value; } 
        }
        // Backing field for ExpiryDate.
        private string m_ExpiryDate;

        // An array of nested goods objects whose entries carry a null type label. Its integer is
        // 12 up to 5.17.0, 14 from 5.18.0 to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0, so it comes
        // directly before AuthorizedPerson in each version.
        [WelvavioProperty("5.14.5", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscgnm", "Goods", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Товары Заключения")]
        public GoodsType_8[] Goods
        { 
            // Returns the same array instance that was assigned, or null before any assignment.
            get { return m_Goods; } 
            // Stores the array reference as given. The array may be empty or contain null items,
            // and neither case is checked.
            set { m_Goods = value; } 
        }
        // Backing field for Goods.
        private GoodsType_8[] m_Goods;

        // Holds the highest integer in every version: 13 up to 5.17.0, 15 from 5.18.0 to 5.20.0,
        // 16 in 5.21.0 and 17 from 5.22.0. The gaps match the properties added in each range, so
        // for example 5.22.0 uses each number from 0 to 17 once. It is a string array with 1 to
        // 250 character bounds declared as attributes only.
        [WelvavioProperty("5.14.5", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscgnm", "AuthorizedPerson", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Уполномоченное лицо, подписавшее заключение")]
        [WelvavioMaxLength(250)]
        [WelvavioMinLength(1)]
        public string[] AuthorizedPerson
        { 
            // Returns the stored array of names or null.
            get { return m_AuthorizedPerson; } 
            // Keeps the caller's array reference; the length bounds are not applied to the array
            // or its items.
            set { m_AuthorizedPerson = value; } 
        }
        // Backing field for AuthorizedPerson.
        private string[] m_AuthorizedPerson;

        // Has entries only from 5.18.0 on, so versions 5.14.5 to 5.17.0 give it no name or number.
        // It is declared near the end of the class but numbered between ConclDate and
        // CustomsProcedure: 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Read as XML Schema
        // facets, one total digit with no fraction digits and a minimum of 0 allow the single
        // digits 0 to 9, of which the description names 1 and 2. It is labelled Decimal but held
        // as a string.
        [WelvavioProperty("5.18.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fscgnm", "Status", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Статус заключения: 1 - действует, 2 - действие прекращено")]
        public string Status
        { 
            // Returns the status text as stored, for example "1" or "2", or null when not set;
            // callers must parse it to compare it as a number.
            get { return m_Status; } 
            // Accepts any string, such as "3" or "active", because the digit facets are not
            // checked here.
            set { m_Status = value; } 
        }
        // Backing field for Status.
        private string m_Status;

        // Present only from 5.18.0 on, alongside Status, and always numbered one after it: 8 up to
        // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Labelled DateTime but held as text. Nothing
        // links it to Status, so it can be set while Status is null.
        [WelvavioProperty("5.18.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "fscgnm", "ChangeStatusDate", "urn:alnonex:Information:SQDocuments:FsVtsConclGoodsNotMilitary:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата изменения статуса заключения")]
        public string ChangeStatusDate
        { 
            // Returns the stored date text or null.
            get { return m_ChangeStatusDate; } 
            // Stores the text without checking its format or its order relative to ConclDate.
            set { m_ChangeStatusDate = value; } 
        }
        // Backing field for ChangeStatusDate.
        private string m_ChangeStatusDate;

        // Has entries only from 5.21.0 on, using the cat_ru prefix and the common aggregate
        // namespace. It takes the integer 3 in each of those versions, which is what moves BDRDID
        // and every later property up by one from 5.21.0. The declared length is 10 to 12
        // characters, so 10-, 11- and 12-character values all fall inside the bounds, while a
        // 9-character value does not.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign
        { 
            // Returns the stored value or null; versions before 5.21.0 have no entry for it at
            // all.
            get { return m_INNSign; } 
            // Accepts any string; the 10 to 12 character bounds are declared only as attributes.
            set { m_INNSign = value; } 
        }
        // Backing field for INNSign.
        private string m_INNSign;

        // Has entries only from 5.22.0 on, with the integer 4 directly after INNSign, which moves
        // BDRDID from 4 to 5 in those versions. Its namespace is the 5.22.0 common aggregate one
        // for 5.22.0 and 5.23.0 and the 5.24.0 one for 5.24.0 to 5.26.0. Declared length is 1 to
        // 36 characters.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMaxLength(36)]
        [WelvavioMinLength(1)]
        public string MCD_ID
        { 
            // Returns the stored registration number text or null.
            get { return m_MCD_ID; } 
            // Stores the value without checking the 1 to 36 character bounds or whether INNSign is
            // also set.
            set { m_MCD_ID = value; } 
        }
        // Backing field for MCD_ID.
        private string m_MCD_ID;
    }
}
