/*
 * Models one customs decision document as a plain data class. Its properties hold strings, a
 * string array and nested objects, and each is mapped to an XML element or attribute through one
 * AlbProperty entry per schema version. Most members carry an entry for each of the twelve
 * versions from 5.15.0 to 5.26.0. INNSign has entries only from 5.21.0 and MCD_ID only from
 * 5.22.0. Each entry gives the version, a namespace prefix, the XML name, the namespace URI, a
 * flag, a sequence number and a value type tag. The class declares no methods and only holds
 * values, so the version differences live entirely in these attribute lists.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.ProcessingDocuments.DecisionRevocCancelPermitProcessGoods
{
    // The twelve class-level AlbClass entries bind the type to the root name
    // DecisionRevocCancelPermitProcessGoods, but not every version has its own namespace URI.
    // 5.17.0 reuses the 5.16.0 URI, 5.19.0 reuses 5.18.0, and 5.25.0 and 5.26.0 both reuse 5.24.0.
    // Every property entry for the document namespace repeats the same URI choice for the same
    // version. To add a version, add an entry here and a matching AlbProperty entry on each
    // property that should exist in it. Any member left without an entry simply has no mapping for
    // that version. [Serializable] marks the type for .NET runtime serialization and does not pick
    // a format.
    [Serializable]
    [Description("Решение об отзыве, аннулировании разрешения на переработку товаров на таможенной территории/ вне таможенной территории/ для внутреннего потребления")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", "DecisionRevocCancelPermitProcessGoods")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", "DecisionRevocCancelPermitProcessGoods")]
    public class DecisionRevocCancelPermitProcessGoodsType_134 : AlbModel.AlbModelBase
    {
        // This is the only member mapped as an XmlAttribute instead of an element. It uses an
        // empty prefix and sequence number 0 in every version, so it sits outside the element
        // numbering that starts at 1 with DocumentID. The initializer gives each new instance the
        // fixed code "1007022E" before any caller touches it, so a freshly built object already
        // carries this value. Assigning through the setter replaces it, and assigning null leaves
        // the attribute without a value. Its namespace URI follows the class entries version for
        // version, including the reused 5.16.0, 5.18.0 and 5.24.0 URIs, and its type tag is String
        // throughout.
        [Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get; set; } = "1007022E";

        // This is the first element in every version, with sequence number 1. AlbMinLength and
        // AlbMaxLength bound it to 1 to 36 characters. Unlike the document-specific members, it
        // uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version trails the
        // document version. Versions 5.15.0 to 5.20.0 all point at CommonAggregateTypes 5.10.0,
        // 5.21.0 points at 5.21.0, 5.22.0 and 5.23.0 at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0.
        // There is no initializer, so the value stays null until something sets it.
        [Description("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get; set; }

        // This element takes sequence number 2 in every version, directly after DocumentID. It
        // shares DocumentID's 1 to 36 length bounds, its cat_ru prefix and the same
        // CommonAggregateTypes URI for each version. Numbers 0, 1 and 2 stay fixed in all twelve
        // versions. From 5.21.0 onward INNSign takes 3, and from 5.22.0 MCD_ID takes 4, so every
        // drcppd element declared after this one is renumbered in those versions. Keep this member
        // at 2 when editing, or the later numbers would collide with it.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get; set; }

        // This member is renumbered twice because of the inserted common elements. It is 3 in
        // 5.15.0 through 5.20.0. In 5.21.0 INNSign takes 3, so it moves to 4. From 5.22.0 MCD_ID
        // takes 4, so it moves to 5. The description lists code 1 for revocation and 2 for
        // annulment. StringLength(1) from DataAnnotations sets a maximum of one character with the
        // default minimum of 0, and it bounds only the length, not which character. Unlike the
        // other string members, it uses this attribute rather than the AlbMinLength and
        // AlbMaxLength pair.
        [Description("Вид решения: 1 - Отзыв, 2 - Аннулирование")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "DecisionKind", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionKind { get; set; }

        // This holds the date from which the permit is revoked or annulled. The property is a
        // string, while every mapping entry tags its value type as DateTime. The shown code
        // neither parses the text nor checks its format; callers set it as text. Its sequence
        // number follows the same shift as DecisionKind, one place later: 4 through 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0 onward. Any new element inserted before it in a future version
        // needs the same bump here and on every later member.
        [Description("Дата, с которой отзывается (аннулируется) разрешение на переработку товаров")]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "DateRevocCancel", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateRevocCancel { get; set; }

        // This is the permit's registration number, held as a nested PermitNumberType_38 object
        // from the ProcessingCommonAggregateTypes namespace. Its type tag argument is null, the
        // pattern every nested-object member in this class follows, while value members carry
        // String, DateTime or String[]. Even though the C# type comes from a shared namespace, the
        // element is still written with the drcppd prefix and the document's own URI. Its sequence
        // runs 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. The property starts as null.
        [Description("Регистрационный номер разрешения на переработку товаров")]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "PermitNumber", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.PermitNumberType_38 PermitNumber { get; set; }

        // This holds details of the party that received the permit, as an
        // ApplicantInfomationType_17 object from this class's own C# namespace. The mapped element
        // name is spelled the same way as the property in every version. Renaming one without the
        // other would break the match, because the XML name is given only in the AlbProperty
        // strings. It uses the drcppd prefix and a null type tag like the other nested members.
        // Its sequence runs 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 onward.
        [Description("Сведения о лице, получившем разрешение на переработку товаров")]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "ApplicantInfomation", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ApplicantInfomationType_17 ApplicantInfomation { get; set; }

        // This holds the reasons for revocation or annulment. It is the only array member, tagged
        // String[] in every entry, so several reason elements can share one name in the document.
        // AlbMinLength(1) and AlbMaxLength(250) sit on the array property itself, and the shown
        // code does not say whether they count characters per item or items. A null array and an
        // empty array are separate states that callers can produce. Its sequence runs 7 through
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        [Description("Причины отзыва, аннулирования разрешения на переработку товаров")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "Reason", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Reason { get; set; }

        // This holds the customs body that made the decision, as a CustomsType_148 object from the
        // CommonAggregateTypes C# namespace. Like PermitNumber, the element still uses the drcppd
        // prefix and the document's URI for each version rather than a common-types URI. Only the
        // nested type is shared, not the element's namespace. Its sequence runs 8 through 5.20.0,
        // 9 in 5.21.0 and 10 from 5.22.0 onward, again one step per inserted common element. It
        // has no initializer, so a new instance holds null here.
        [Description("Сведения о таможенном органе")]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "Customs", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get; set; }

        // This holds the signature of the head of customs or a deputy, as a
        // PersonSignatureType_195 object. It carries the highest sequence number in every version:
        // 9 through 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. For example, in 5.22.0 the numbers
        // run 0 for the attribute, 1 DocumentID, 2 RefDocumentID, 3 INNSign, 4 MCD_ID, then 5
        // through 11 for DecisionKind up to this member. It is declared above INNSign in the
        // source, but the numbers, not the source order, fix its place.
        [Description("Подпись начальника таможни (лица, его заменяющего)")]
        [AlbModel.AlbProperty("5.15.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.18.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "drcppd", "PersonSignature", "urn:alnonex:Information:ProcessingDocuments:DecisionRevocCancelPermitProcessGoods:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature { get; set; }

        // This member has mapping entries only for 5.21.0 through 5.26.0, so for 5.15.0 to 5.20.0
        // the class defines no XML form for it. In those versions any value set here has no entry
        // to map against. It takes sequence number 3 and the cat_ru prefix, with
        // CommonAggregateTypes URIs 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for
        // 5.24.0 to 5.26.0. Its arrival is why DecisionKind and all later drcppd members move up
        // by one in 5.21.0. Length is bounded to 10 to 12 characters.
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get; set; }

        // This member has entries only from 5.22.0 to 5.26.0, one version later than INNSign. It
        // takes sequence number 4, right after INNSign's 3, with the cat_ru prefix and 1 to 36
        // length bounds like DocumentID. In 5.21.0, number 4 belongs to DecisionKind, so no slot
        // is used twice. In 5.22.0 this member claims 4, and DecisionKind through PersonSignature
        // move to 5 through 11. Its CommonAggregateTypes URI follows the same per-version choice
        // as INNSign for the versions both share. It starts as null.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get; set; }
    }
}
