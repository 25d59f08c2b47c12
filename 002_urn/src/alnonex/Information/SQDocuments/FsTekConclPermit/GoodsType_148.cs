/*
 * Stores one goods record as thirteen private fields, each exposed through a get/set property that
 * reads or writes its field directly, with no checks, conversions or copies. The class attributes
 * list nineteen schema versions, from 5.13.2 to 5.26.0, each paired with a namespace string, and
 * several versions reuse an earlier namespace: 5.14.5 uses the 5.14.3 string, 5.18.0 and 5.19.0
 * use 5.17.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. Each property's attributes
 * give, per version, an element name, a position number and a type name. Because of this, two
 * properties can carry the same element name over separate version ranges, as GoodsQuantity and
 * GoodsQuantity__1 do at position 4. Nothing in the class enforces which of such a pair a caller
 * fills for a given version; only the version lists in the attributes decide that.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    ///<summary>
    ///Товары Разрешения/Заключения
    ///</summary>
    [Serializable()]
    [Description("Товары Разрешения/Заключения")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class GoodsType_148 : LorvaVelBase {
        // Backs Number and holds its value as text. The attributes mark it as Decimal with at most
        // three total digits and a minimum of 0, so "7" and "125" fit, while "1000" has four
        // digits and "-1" is below the minimum. No code in this class parses or checks the text
        // against those limits.
        private string m_Number;
        // Backs GoodsDescription as an array of strings. The attributes list it for all nineteen
        // versions at position 2 and attach length limits of 1 and 250. The field is null until
        // something assigns it, because the constructor sets nothing.
        private string[] m_GoodsDescription;
        // Backs GoodsNomenclatureCode as a single string. The description says it holds several
        // codes separated by commas, so the whole joined text, commas included, is one value. The
        // length attributes of 1 and 500 sit on that one string: a list of three codes of ten
        // characters each, plus two commas, is 32 characters long.
        private string m_GoodsNomenclatureCode;
        // Holds the quantity object that the attributes tie to versions 5.13.2 through 5.14.2
        // only. From 5.14.3 onward, the element with the same name and position is carried by
        // m_GoodsQuantity__1, which has a different type from another namespace. This means a
        // record normally holds data in only one of the two.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsQuantity;
        // Backs GoodsCategoryCode as text. The attributes allow one total digit, no fraction
        // digits and a minimum of 0, so the valid range is "0" to "9", which matches the ten codes
        // in the description. A value of "10" has two digits and falls outside it, but nothing
        // here rejects it.
        private string m_GoodsCategoryCode;
        // Backs FlagEconomicSteps as text, although the attributes name its type Boolean. The
        // description gives the values 0 and 1. The string is kept exactly as assigned, so "0",
        // "1" and "true" are all stored unchanged.
        private string m_FlagEconomicSteps;
        // Holds the document object that, according to the description, states the act imposing
        // the measures. No code links it to m_FlagEconomicSteps, so either one can be set or null
        // without the other.
        private DocumentType_177 m_ActEconomicSteps;
        // Backs ConslusionsListItems as an array of ConslusionsListType_249 objects. It is listed
        // for all nineteen versions at position 8, between the act at 7 and the comparison results
        // at 9.
        private ConslusionsListType_249[] m_ConslusionsListItems;
        // Holds a single ConslusionsType_119 object, which the attributes attach to the element
        // Conslusions at position 9 for versions 5.13.2 and 5.13.3 only. From 5.13.4 onward, the
        // same element name and position belong to the array in m_Conslusions__5_13_4.
        private ConslusionsType_119 m_Conslusions;
        // Holds the attached-documents object, listed only for versions 5.13.2 through 5.14.0 at
        // position 10. From 5.14.2 onward, no attribute mentions it, and position 10 goes to
        // BriefSpecifications.
        private ConslusionsDocumentType_185 m_ConslusionsDocument;
        // Backs BriefSpecifications as an array of strings. Version 5.13.2 has no attribute for
        // it. Versions 5.13.3, 5.13.4 and 5.14.0 give it position 11, and 5.14.2 onward give it
        // position 10. The attributes carry length limits of 1 and 500.
        private string[] m_BriefSpecifications;
        // Holds the array form of the Conslusions element, listed from 5.13.4 through 5.26.0 at
        // position 9. Together with m_Conslusions, it covers every one of the nineteen class
        // versions without overlap: the single object covers the first two versions and this array
        // covers the other seventeen.
        private ConslusionsType_119[] m_Conslusions__5_13_4;
        // Holds the quantity object for versions 5.14.3 through 5.26.0. It shares the element name
        // GoodsQuantity and position 4 with m_GoodsQuantity, whose five versions come before these
        // fourteen, so between them all nineteen versions are covered.
        private urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 m_GoodsQuantity__1;
        ///<summary>
        ///Номер объекта экспертизы (продукции)
        ///</summary>
        [Description("Номер объекта экспертизы (продукции)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.13.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fscnpr", "Number", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Returns the stored text unchanged, or null if nothing was ever assigned. A caller
            // that needs a number has to convert the text itself; for example, "042" comes back as
            // "042" and not as 42.
            get { return this.m_Number; }
            // Stores any string as given, including null, an empty string, or text outside the
            // three-digit, non-negative range. The attribute limits are not applied here, so a
            // value such as "1234" is kept until something else checks it.
            set { this.m_Number = value; }
        }
        ///<summary>
        ///Описание товара
        ///</summary>
        [Description("Описание товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.2", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscnpr", "GoodsDescription", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array object that is stored. This means writing to an element of
            // the returned array changes this record's descriptions directly. Returns null until
            // an array is assigned.
            get { return this.m_GoodsDescription; }
            // Keeps the caller's array itself rather than a copy, so later changes the caller
            // makes to that array appear here too. Null, an empty array, and elements longer than
            // 250 characters are all stored without a check.
            set { this.m_GoodsDescription = value; }
        }
        ///<summary>
        ///Список кодов ТН ВЭД ЕАЭС через запятую
        ///</summary>
        [Description("Список кодов ТН ВЭД ЕАЭС через запятую")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.2", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "fscnpr", "GoodsNomenclatureCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsNomenclatureCode {
            // Returns the whole comma-separated text as one string. Splitting it into separate
            // codes is left to the caller; for example, "A,B" comes back as one three-character
            // value, not as two items.
            get { return this.m_GoodsNomenclatureCode; }
            // Stores the text as given, without trimming, splitting or checking length. An empty
            // string or one longer than 500 characters is kept, even though the attributes give a
            // range of 1 to 500.
            set { this.m_GoodsNomenclatureCode = value; }
        }
        ///<summary>
        ///Количество товара
        ///</summary>
        [Description("Количество товара")]
        [WelvavioProperty("5.13.2", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 GoodsQuantity {
            // Returns the quantity object used for versions 5.13.2 through 5.14.2. For later
            // versions, such as 5.20.0, the attributes place the GoodsQuantity element on
            // GoodsQuantity__1 instead, so code handling those versions should read that property.
            get { return this.m_GoodsQuantity; }
            // Stores the reference without touching GoodsQuantity__1. Assigning both keeps two
            // independent values, and neither setter clears the other, so keeping them consistent
            // for one version is up to the caller.
            set { this.m_GoodsQuantity = value; }
        }
        ///<summary>
        ///Код категории продукции: 0 - Программное обеспечение; 1 - Конструкционные и иные материалы, за исключением ядерных и радиоактивных материалов; 2 - Ядерные и радиоактивные материалы, а также изделия их содержащие; 3 - Химические вещества и соединения, за исключением ядерных и радиоактивных материалов; 4 - Биологические агенты и субстанции; 5 - Оборудование (приборы, устройства) серийного производства; 6 - Оборудование (приборы, устройства), изготовленное по индивидуальным заказам; 7 - Технологии в форме технических данных; 8 - Технологии в форме технической помощи, за исключением услуг по обучению; 9 - Услуги по обучению.
        ///</summary>
        [Description("Код категории продукции: 0 - Программное обеспечение; 1 - Конструкционные и иные материалы, за исключением ядерных и радиоактивных материалов; 2 - Ядерные и радиоактивные материалы, а также изделия их содержащие; 3 - Химические вещества и соединения, за исключением ядерных и радиоактивных материалов; 4 - Биологические агенты и субстанции; 5 - Оборудование (приборы, устройства) серийного производства; 6 - Оборудование (приборы, устройства), изготовленное по индивидуальным заказам; 7 - Технологии в форме технических данных; 8 - Технологии в форме технической помощи, за исключением услуг по обучению; 9 - Услуги по обучению.")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.13.2", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "fscnpr", "GoodsCategoryCode", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsCategoryCode {
            // Returns the category code as stored text, such as "5", or null when it was never
            // set. It is not converted to a number, so "05" and "5" stay distinct strings.
            get { return this.m_GoodsCategoryCode; }
            // Stores the code without checking the one-digit, 0 to 9 range given by the
            // attributes. Text like "12", "-3" or "x" is kept as assigned.
            set { this.m_GoodsCategoryCode = value; }
        }
        ///<summary>
        ///Признак применения специальных экономических мер к объекту экспертизы. Может принимать значения: 0 - специальные экономические меры не применяются; 1 - применяются специальные экономические меры, установленные нормативным правовым актом с указанием его номера и даты.
        ///</summary>
        [Description("Признак применения специальных экономических мер к объекту экспертизы. Может принимать значения: 0 - специальные экономические меры не применяются; 1 - применяются специальные экономические меры, установленные нормативным правовым актом с указанием его номера и даты.")]
        [WelvavioProperty("5.13.2", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "fscnpr", "FlagEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FlagEconomicSteps {
            // Returns the flag as the exact string that was stored. Because the attributes call it
            // Boolean while the description speaks of 0 and 1, a caller comparing it should expect
            // whichever spelling was assigned.
            get { return this.m_FlagEconomicSteps; }
            // Stores the flag text as given. Assigning "1" here does not create, require or check
            // an act in ActEconomicSteps, since the two properties are independent.
            set { this.m_FlagEconomicSteps = value; }
        }
        ///<summary>
        ///Aкт, устанавливающий специальные экономические меры
        ///</summary>
        [Description("Aкт, устанавливающий специальные экономические меры")]
        [WelvavioProperty("5.13.2", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscnpr", "ActEconomicSteps", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocumentType_177 ActEconomicSteps {
            // Returns the stored act document reference, or null when no act was assigned. The
            // result does not depend on the value of FlagEconomicSteps.
            get { return this.m_ActEconomicSteps; }
            // Stores the reference as given, with no check against the flag. Assigning an act
            // while the flag is "0", or leaving it null while the flag is "1", is accepted here.
            set { this.m_ActEconomicSteps = value; }
        }
        ///<summary>
        ///Позиции (пункты) контрольных списков, выбранные для сравнительного анализа
        ///</summary>
        [Description("Позиции (пункты) контрольных списков, выбранные для сравнительного анализа")]
        [WelvavioProperty("5.13.2", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscnpr", "ConslusionsListItems", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConslusionsListType_249[] ConslusionsListItems {
            // Returns the stored array of list positions itself, so element changes made through
            // the result affect this record. Returns null until assigned.
            get { return this.m_ConslusionsListItems; }
            // Keeps the caller's array reference, including null or an empty array. The attributes
            // attach it to position 8 for every one of the nineteen versions, so it is the same
            // property across all of them.
            set { this.m_ConslusionsListItems = value; }
        }
        ///<summary>
        ///Результаты сравнительного анализа
        ///</summary>
        [Description("Результаты сравнительного анализа")]
        [WelvavioProperty("5.13.2", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConslusionsType_119 Conslusions {
            // Returns the single comparison result, which the attributes attach only to versions
            // 5.13.2 and 5.13.3. For 5.13.4 and later, the results for the same element name are
            // held in the array property Conslusions__5_13_4.
            get { return this.m_Conslusions; }
            // Stores the single object without affecting Conslusions__5_13_4. Setting one does not
            // fill or clear the other, so each record should use the form that matches its
            // version.
            set { this.m_Conslusions = value; }
        }
        ///<summary>
        ///Электронные документы, прикрепленные к идентификационному заключению
        ///</summary>
        [Description("Электронные документы, прикрепленные к идентификационному заключению")]
        [WelvavioProperty("5.13.2", "fscnpr", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fscnpr", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fscnpr", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fscnpr", "ConslusionsDocument", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConslusionsDocumentType_185 ConslusionsDocument {
            // Returns the attached-documents object, which the attributes list for 5.13.2 through
            // 5.14.0 only. In version 5.14.0, for example, it sits at position 10, just before
            // BriefSpecifications at 11.
            get { return this.m_ConslusionsDocument; }
            // Stores the reference as given. For versions from 5.14.2 onward, no attribute
            // mentions this property, and its position number 10 is used by BriefSpecifications in
            // those versions.
            set { this.m_ConslusionsDocument = value; }
        }
        ///<summary>
        ///Описание продукции
        ///</summary>
        [Description("Описание продукции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.13.3", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "fscnpr", "BriefSpecifications", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] BriefSpecifications {
            // Returns the stored array itself, or null. Its position number depends on the
            // version: it has none in 5.13.2, 11 in 5.13.3 to 5.14.0, where ConslusionsDocument
            // takes 10, and 10 from 5.14.2 onward, where ConslusionsDocument is not listed.
            get { return this.m_BriefSpecifications; }
            // Keeps the caller's array reference, with no check on the 1 to 500 length limits in
            // the attributes. Null and empty arrays are stored as given.
            set { this.m_BriefSpecifications = value; }
        }
        ///<summary>
        ///Результаты сравнительного анализа
        ///</summary>
        [Description("Результаты сравнительного анализа")]
        [WelvavioProperty("5.13.4", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscnpr", "Conslusions", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ConslusionsType_119[] Conslusions__5_13_4 {
            // Returns the array of comparison results that the attributes use for 5.13.4 through
            // 5.26.0 under the element name Conslusions. Returns null when nothing was assigned,
            // even if the single Conslusions property holds a value.
            get { return this.m_Conslusions__5_13_4; }
            // Stores the array reference and leaves Conslusions untouched. Data moved from a
            // 5.13.3 record to a later version has to be placed into this array by the caller; for
            // example, one object becomes a one-element array.
            set { this.m_Conslusions__5_13_4 = value; }
        }
        ///<summary>
        ///Количество товара
        ///</summary>
        [Description("Количество товара")]
        [WelvavioProperty("5.14.3", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fscnpr", "GoodsQuantity", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SupplementaryQuantity24point8Type_20 GoodsQuantity__1 {
            // Returns the quantity object used for 5.14.3 and later. Its type comes from a
            // different namespace than GoodsQuantity's type, so values from the two properties
            // cannot be assigned to each other.
            get { return this.m_GoodsQuantity__1; }
            // Stores the reference as given, with no effect on GoodsQuantity. Null is accepted,
            // leaving no quantity for the later versions even if GoodsQuantity is set.
            set { this.m_GoodsQuantity__1 = value; }
        }
        // Runs the parameterless LorvaVelBase constructor implicitly and assigns nothing itself,
        // so all thirteen fields start as null. The array properties return null rather than empty
        // arrays, which means code looping over them must handle null first.
        public GoodsType_148() {
        }
    }
}
