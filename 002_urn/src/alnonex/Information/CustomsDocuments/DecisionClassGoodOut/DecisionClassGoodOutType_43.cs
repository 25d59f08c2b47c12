/*
 * Holds the fields of one decision on classifying a good by its commodity code, as a single class
 * that serves thirteen schema versions, 5.14.5 through 5.26.0. Every property is a plain
 * auto-property, and all version handling lives in attributes. A property carries one
 * LorvaVel.WelvavioProperty line for each version it belongs to, giving the prefix, element name,
 * namespace URI, a flag, a numeric slot that counts up from 0 within that version, and a type
 * label. Where an element changed shape between versions, two properties share one element name
 * and split the version range between them, as Customs and Customs__1 do. The class has no methods
 * of its own, so reading these attributes happens outside it.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGoodOut
{
    // The type-level attributes bind each supported version string to a namespace URI and to the
    // root element name DecisionClassGoodOut. Versions 5.25.0 and 5.26.0 both carry the 5.24.0
    // URI, so these three versions share one root namespace and only the version string separates
    // them. Each property below lists its versions one line at a time in the same way. A version
    // added here therefore has no line on any property until one is written for it, property by
    // property.
    [System.Serializable]
    [System.ComponentModel.Description("Решение о классификации товара в соответствии с ТН ВЭД ЕАЭС в адрес декларанта")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", "DecisionClassGoodOut")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", "DecisionClassGoodOut")]
    public class DecisionClassGoodOutType_43 : LorvaVel.LorvaVelBase
    {
        // This is the only property written with the XmlAttribute kind, and it takes slot 0 in
        // every version, ahead of all elements. Its prefix is empty and its namespace is the
        // document's own URI for that version. The initializer puts the fixed value "1006279E" on
        // every new instance before any constructor body runs, so a caller who never touches the
        // property still carries that value. Assigning null or another string replaces it for that
        // instance only. No length or pattern attribute sits on it, so nothing here limits what
        // may be assigned.
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID { get; set; } = "1006279E";

        // This property comes from the shared cat_ru vocabulary rather than dco, so its URI
        // follows the CommonAggregateTypes version, not this document's. The mapping runs 5.10.0
        // for documents 5.14.5 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0,
        // and 5.24.0 for 5.24.0 through 5.26.0. RefDocumentID uses the same URI for each version,
        // and so do INNSign and MCD_ID wherever they appear. The declared length is 1 to 36
        // characters, so a hyphenated GUID string, which is exactly 36 characters, fits. It holds
        // slot 1 in all thirteen versions.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID { get; set; }

        // This property matches DocumentID in prefix, length bounds, flag and namespace URI for
        // every version. It holds slot 2 in all thirteen versions, so the two identifiers always
        // sit next to each other. Because both share the 36-character ceiling, a value copied from
        // another document's DocumentID fits these bounds unchanged. Nothing in this class
        // requires it to be set, and a new instance leaves it null.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID { get; set; }

        // The pattern accepts only a run of 4, 6, 8 or 10 ASCII digits with nothing around it. For
        // example, "8703" and "8703231981" pass, while "87032" (five digits) and "8703 23" (a
        // space) fail. The DataAnnotations RegularExpression attribute treats null and empty
        // strings as valid, so it does not catch an absent code, and it acts only when validation
        // is run. The slot moves as elements are inserted ahead of it: 3 through 5.18.0, 4 in
        // 5.19.0 and 5.20.0 after DCGOType, 5 in 5.21.0 after INNSign, and 6 from 5.22.0 after
        // MCD_ID.
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode { get; set; }

        // Service marks are held as a string array, labelled "String[]" where the single text
        // properties say "String". The declared bounds are 1 and 250 characters. The property is
        // mapped in every version and always sits one slot after TNVEDCode: 4 through 5.18.0, 5 in
        // 5.19.0 and 5.20.0, 6 in 5.21.0, and 7 from 5.22.0 on. A null array and an empty array
        // are different values to a caller, and this class does not turn one into the other.
        [System.ComponentModel.Description("Служебные отметки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Mark", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Mark { get; set; }

        // This property is mapped only for versions 5.14.5 through 5.19.0. No line covers 5.20.0
        // or later, so from those versions on its attributes give it no element. The text is
        // bounded at 1 to 250 characters. Its slot is 5 through 5.18.0 and 6 in 5.19.0. The
        // one-step shift comes from DCGOType taking slot 3 in that version.
        [System.ComponentModel.Description("Сведение об отмене (изменении) решения о классификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "ClassDecisionChanges", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ClassDecisionChanges { get; set; }

        // This free text is bounded at 1 to 500 characters, twice the ceiling of the nearby reason
        // texts. It is mapped only for 5.14.5 through 5.19.0: slot 6 through 5.18.0, then 7 in
        // 5.19.0 once DCGOType pushes the early elements up by one. CustomsControl, which follows
        // it, has the same bounds and the same version range. So a change to how one is handled
        // likely applies to the other.
        [System.ComponentModel.Description("Решение принято по результатам проверки таможенных, иных документов и (или) сведений")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "DepartmentalControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DepartmentalControl { get; set; }

        // This free text is bounded at 1 to 500 characters and mapped only for 5.14.5 through
        // 5.19.0. It takes slot 7 in the older versions and 8 in 5.19.0. No property mapped for
        // 5.20.0 or later carries the CustomsControl element name.
        [System.ComponentModel.Description("Решение принято по результатам таможенной проверки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "CustomsControl", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControl { get; set; }

        // This short code holds at most two characters, and the Description spells out values 1 to
        // 8. Nothing here checks the value against that list, so "9" or "ab" still fits the length
        // bounds. It is one of the few early elements kept in every version, and its slot shifts
        // with the layout. It is 8 through 5.18.0 and 9 in 5.19.0. It drops back to 6 in 5.20.0,
        // once ClassDecisionChanges, DepartmentalControl and CustomsControl are no longer mapped,
        // then becomes 7 in 5.21.0 and 8 from 5.22.0 on.
        [System.ComponentModel.Description("Код основания для принятия решения:   1 – в порядке ведомственного контроля;\r\n2 – в результате применения профиля риска (на основании полученного экспертного заключения);\r\n3 – на основании поручения вышестоящих таможенных органов;\r\n4 – в связи с отсутствием при выпуске товара документов, выданных ФОИВ;\r\n5 – в связи с представлением декларантом после выпуска товаров документов, выданных ФОИВ, либо обращением декларанта о смене кода товаров (ТН ВЭД ЕАЭС 8701-8705)\r\n6 – на основании дополнительно запрошенных товаросопроводительных, коммерческих, технических документов ;\r\n7 – в результате применения профиля риска (за исключением экспертного заключения);\r\n8 – прочие основания")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "ReasonCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode { get; set; }

        // This is the free-text companion to ReasonCode, 1 to 250 characters, mapped only for
        // 5.14.5 through 5.18.0 at slot 9. It has no 5.19.0 line even though ReasonCode has one,
        // so in 5.19.0 the code stands without this text. In that version the slot after
        // ReasonCode goes to DecisionClass.
        [System.ComponentModel.Description("Описание основания для принятия решения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "ReasonDesc", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReasonDesc { get; set; }

        // This property holds 1 to 250 characters of text for versions 5.14.5 through 5.18.0 only.
        // It always takes slot 10, directly after ReasonDesc. It stops at the same version as
        // ReasonDesc and Declarant, so 5.18.0 is the last version whose layout runs from slot 0 to
        // 18 without DCGOType.
        [System.ComponentModel.Description("Правила интерпретации ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "InterpretationRules", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InterpretationRules { get; set; }

        // This property is typed CustomsType_148 from the common aggregates. Its type label is
        // null, as on every property here whose type is a class rather than text. It covers 5.14.5
        // through 5.19.0 at slot 11. From 5.20.0 on, only Customs__1, of type CustomsType_126, has
        // lines for the Customs element name. Setting only this property therefore leaves
        // Customs__1 null, and Customs__1 is the property mapped for those newer versions.
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get; set; }

        // This property is typed SubjectDetailsType_227 from the RUS common aggregates and mapped
        // for 5.14.5 through 5.18.0 at slot 12. From 5.19.0 the Declarant element name moves to
        // Declarant__1, of type DeclarantType_178. The two properties therefore never list the
        // same version. This switch comes one version earlier than the one for Customs, which
        // keeps its older type through 5.19.0.
        [System.ComponentModel.Description("Декларант")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant { get; set; }

        // The registration number is mapped in every version. It has the same
        // RegistrationNumberType_128 as each item of OtherRegistrationNumber, so both are filled
        // the same way. Its slot is 13 through 5.19.0 and drops to 10 in 5.20.0, when five text
        // elements stop being mapped. It then rises by one when INNSign arrives in 5.21.0 (slot
        // 11) and again when MCD_ID arrives in 5.22.0 (slot 12), where it stays through 5.26.0.
        [System.ComponentModel.Description("Регистрационный номер")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "RegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_128 RegistrationNumber { get; set; }

        // The good is held as a GoodsType_206 object, mapped in every version. It always sits one
        // slot after RegistrationNumber: 14 through 5.19.0, 11 in 5.20.0, 12 in 5.21.0 and 13 from
        // 5.22.0 on. So a layout that moves RegistrationNumber has, in every version shown, moved
        // Goods by the same amount.
        [System.ComponentModel.Description("Товар")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Goods", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType_206 Goods { get; set; }

        // The official's signature is held as a PersonSignatureType_195 object, mapped in every
        // version. Its slots are 15 through 5.19.0, 12 in 5.20.0, 13 in 5.21.0 and 14 from 5.22.0
        // on. That keeps it directly after Goods and directly before Person, so these three form a
        // fixed run of adjacent slots in each version.
        [System.ComponentModel.Description("Подпись должностного лица таможенного органа")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "PersonSignature", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature { get; set; }

        // The responsible person is held as a PersonBaseType_116 object, mapped in every version
        // in the slot after PersonSignature: 16, 13, 14 and 15 for the same four groups of
        // versions. Through 5.19.0, CustomsModeCode and ExpertDecision follow it. From 5.20.0 the
        // next slot belongs to the ExpertDecision__5_20_0 array.
        [System.ComponentModel.Description("Отвественное лицо")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Person", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person { get; set; }

        // The length limit here comes from the DataAnnotations StringLength attribute rather than
        // the Welvavio length pair. That attribute caps the value at two characters and sets no
        // minimum, so "", "10" and null all pass while "100" fails, and it applies only when
        // validation is run. The property is mapped only for 5.14.5 through 5.19.0, at slot 17 in
        // each.
        [System.ComponentModel.Description("Код таможенной процедуры ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode { get; set; }

        // A single ExpertDecisionType_193 object is mapped for 5.14.5 through 5.19.0 at slot 18.
        // From 5.20.0 the ExpertDecision element name belongs to ExpertDecision__5_20_0, an array
        // of this same type. Because the item type is identical, a value held here can become the
        // sole item of that array when data for a newer version is built.
        [System.ComponentModel.Description("Обоснование принятия решения. Заключение экспертной организации")]
        [LorvaVel.WelvavioProperty("5.14.5", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpertDecisionType_193 ExpertDecision { get; set; }

        // This property first appears in 5.19.0 and is mapped in every later version. It takes
        // slot 3 in 5.19.0 and 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on. Its arrival in 5.19.0
        // pushes TNVEDCode, Mark and the texts up to ReasonCode one slot higher than in 5.18.0.
        // The lines label it "Boolean" while the property is a string, so the value is kept as
        // text. The Description gives 0 for the new form and 1 for the old, and nothing here
        // checks that the text is one of those.
        [System.ComponentModel.Description("Форма документа: 0 - новая; 1 - старая")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "DCGOType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DCGOType { get; set; }

        // The decision's grounds are held as a DecisionClassType_37 object, mapped from 5.19.0
        // through 5.26.0. It always follows ReasonCode: slot 10 in 5.19.0, then 7, 8 and 9 for
        // 5.20.0, 5.21.0 and 5.22.0 onward. In 5.19.0 it takes slot 10, which InterpretationRules
        // held through 5.18.0.
        [System.ComponentModel.Description("Обоснование принятия Решения о классификации товара")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "DecisionClass", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DecisionClassType_37 DecisionClass { get; set; }

        // This is the DeclarantType_178 form of the Declarant element, mapped from 5.19.0 onward
        // under the same element name as Declarant. In 5.19.0 it keeps the old slot 12. From
        // 5.20.0 it moves ahead of RegistrationNumber: 9 in 5.20.0, 10 in 5.21.0 and 11 from
        // 5.22.0. In every version it sits one slot after whichever property carries the Customs
        // element. Only the C# names differ between the two Declarant properties, since both lists
        // name the element Declarant.
        [System.ComponentModel.Description("Декларант")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Declarant", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclarantType_178 Declarant__1 { get; set; }

        // This count is held as a string labelled "Decimal". Its facets allow at most three total
        // digits and a minimum of 0, so "0" through "999" fit, while "1000" has four digits and
        // "-1" falls below the minimum. It is mapped from 5.19.0 at slot 19, then 15 in 5.20.0, 16
        // in 5.21.0 and 17 from 5.22.0. In those later versions it sits just before
        // ApplicationCount.
        [System.ComponentModel.Description("Количество дополнительных листов")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "AddList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddList { get; set; }

        // The attachment count for version 5.19.0 only sits at slot 20. It has the same
        // three-digit, non-negative facets and string-held "Decimal" label as AddList. From 5.20.0
        // on, the count is carried by ApplicationCount instead. The Application element name then
        // goes to Application__5_20_0, which holds attachment texts rather than a number.
        [System.ComponentModel.Description("Количество приложений")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Application { get; set; }

        // Information on an earlier decision that no longer applies is held as a
        // PreviousDecisionType_252 object, mapped from 5.19.0 at slot 21. Later it sits at 17, 18
        // and then 19 from 5.22.0 on. In each version it comes right after the attachment count,
        // which is Application in 5.19.0 and ApplicationCount from 5.20.0.
        [System.ComponentModel.Description("Информация о ранее принятом Решении, которое не подлежит применению")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "PreviousDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PreviousDecisionType_252 PreviousDecision { get; set; }

        // This is an array of RegistrationNumberType_128, the same type as RegistrationNumber. The
        // Description ties it to a good classified under several codes, each with its own
        // decision. It is mapped from 5.19.0 at slot 22, then 18, 19 and 20 in the later groups,
        // always one after PreviousDecision. Its attributes set no item count, so zero, one or
        // many entries all fit as far as this class declares.
        [System.ComponentModel.Description("Регистрационный номер другого Решения, если было принято решение, что заявленный товар классифицируется в нескольких кодах ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "OtherRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_128[] OtherRegistrationNumber { get; set; }

        // This flag is kept as text with a "Boolean" label, and its Description gives 0 for no and
        // 1 for yes. As with DCGOType, the string type lets any text be assigned. It is mapped
        // only in 5.19.0, at slot 23.
        [System.ComponentModel.Description("Классификация товара в соответствии с единой ТН ВЭД ЕАЭС осуществлена в соответствии с п.3 ст.20 ТК ЕАЭС: 0 - нет, 1 - да")]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "ClassificationType", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ClassificationType { get; set; }

        // The two-character cap comes from DataAnnotations StringLength, as on CustomsModeCode, so
        // "" and null pass and "ABC" fails when validation is run. Only 5.19.0 maps this property,
        // at slot 24, the highest slot in that version's layout.
        [System.ComponentModel.Description("Направление перемещения")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [LorvaVel.WelvavioProperty("5.19.0", "dco", "TransitDirectionCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.19.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitDirectionCode { get; set; }

        // This CustomsType_126 form of the Customs element is mapped from 5.20.0 through 5.26.0,
        // right after DecisionClass: slot 8 in 5.20.0, 9 in 5.21.0 and 10 from 5.22.0 on. The two
        // Customs properties cover disjoint version ranges, so exactly one of them has a line for
        // any given version. Their types differ, so one object cannot be assigned to both; data
        // must be copied field by field between them.
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Customs", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsType_126 Customs__1 { get; set; }

        // This array form of the ExpertDecision element holds items of the same
        // ExpertDecisionType_193 as the single older property. It is mapped from 5.20.0 on, right
        // after Person: slot 14 in 5.20.0, 15 in 5.21.0 and 16 from 5.22.0. Both properties carry
        // the element name ExpertDecision with disjoint version lists, so the version alone picks
        // which one has a line.
        [System.ComponentModel.Description("Заключение экспертной организации")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "ExpertDecision", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExpertDecisionType_193[] ExpertDecision__5_20_0 { get; set; }

        // This is the attachment count from 5.20.0 on, with the same facets the 5.19.0 Application
        // count had. It is a string labelled "Decimal", with at most three digits and no value
        // below 0, so "3" fits and "1000" does not. It sits at 16 in 5.20.0, 17 in 5.21.0 and 18
        // from 5.22.0 on, just after AddList.
        [System.ComponentModel.Description("Количество приложений")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "ApplicationCount", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ApplicationCount { get; set; }

        // The attachment texts are held as an array of ApplicationType_137. It is mapped from
        // 5.20.0 under the element name Application, which 5.19.0 used for a count. It takes the
        // highest slot in each later layout: 19 in 5.20.0, 20 in 5.21.0 and 21 from 5.22.0.
        // Nothing in this class ties the number of items to the value in ApplicationCount.
        [System.ComponentModel.Description("Тексты приложений")]
        [LorvaVel.WelvavioProperty("5.20.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.20.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.21.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.22.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.23.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "dco", "Application", "urn:alnonex:Information:CustomsDocuments:DecisionClassGoodOut:5.24.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationType_137[] Application__5_20_0 { get; set; }

        // This property holds 10 to 12 characters of text from the cat_ru vocabulary. It is mapped
        // from 5.21.0 at slot 3, just after RefDocumentID, and stays there through 5.26.0. Its
        // arrival moves DCGOType and every element after it up by one slot in 5.21.0 compared with
        // 5.20.0. The bounds limit length only, so an 11-character value, or one with letters,
        // still fits them.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign { get; set; }

        // This property holds 1 to 36 characters from the cat_ru vocabulary. It is mapped from
        // 5.22.0 at slot 4, between INNSign and DCGOType. Its arrival moves every element from
        // DCGOType onward up one slot in 5.22.0. After that, the slot layout stays the same
        // through 5.26.0. The 36-character ceiling is the same as DocumentID's.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID { get; set; }

        // The public parameterless constructor does no work of its own. Apart from the
        // DocumentModeID initializer, nothing in this class gives a property a value. Nested
        // objects and the arrays Mark, OtherRegistrationNumber, ExpertDecision__5_20_0 and
        // Application__5_20_0 must therefore be created by the caller before they are filled.
        public DecisionClassGoodOutType_43()
        {
        }
    }
}
