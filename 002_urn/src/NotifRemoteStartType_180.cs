/*
 * Holds the fields of one notification that remote release is in use, and ties each property to an
 * XML name, prefix, namespace and number for each supported exchange-format version through
 * attribute entries. Values go in through the setters, sit in private fields and come back out
 * through the getters. The only state is the fields of one instance, and no call order is needed.
 * No code here reads the Welvavio entries or checks length limits; they are declarations kept
 * beside each property. Changes to the version set therefore touch every attribute block.
 */
using LorvaVel;using System;namespace urn.alnonex.Information.CustomsDocuments.NotifRemoteStart
{
// Maps one notification that remote release is in use to XML. Each WelvavioClass line binds one
// exchange-format version to the schema namespace and root element name used to read and write it.
// Many versions share a namespace: 5.11.0 through 5.20.0 all point at the 5.10.0 namespace, and
// 5.9.1 points at 5.9.0. Adding a version therefore means choosing the namespace it reuses, not
// only copying the newest line. Every class and property mapping has to get an entry for the new
// version, or that version has no mapping for it.
[Serializable]    [System.ComponentModel.Description("Информация о  применении технологии удаленного выпуска")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", "NotifRemoteStart")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.21.0", "NotifRemoteStart")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", "NotifRemoteStart")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", "NotifRemoteStart")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", "NotifRemoteStart")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", "NotifRemoteStart")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", "NotifRemoteStart")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", "NotifRemoteStart")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", "NotifRemoteStart")]
public class NotifRemoteStartType_180: LorvaVelBase {
// Backing field for DocumentID. It starts null, so a new instance has no identifier until a caller
// sets one.
private string m_DocumentID;
// Backing field for RefDocumentID. It is null until set, and no code here ties it to m_DocumentID.
private string m_RefDocumentID;
// Backing field for SendDate. It is held as text even though the mapping tags the property
// "DateTime", and nothing here parses or formats it.
private string m_SendDate;
// Backing field for Comments. It is null until set.
private string m_Comments;
// Backing field for the nested Customs object. The instance holds a reference to whatever object
// the setter was given, and it stays null until set.
private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
// This is the only field with a preset value, so a fresh instance already carries a document kind
// code without any setter call. Don't interpret or alter this code here. Only the setter should
// replace it.
private string m_DocumentModeID = "1004124E";
// Backing field for INNSign. Only versions 5.21.0 and later have a mapping entry for the property.
private string m_INNSign;
// Backing field for MCD_ID. Only versions 5.22.0 and later have a mapping entry for the property.
private string m_MCD_ID;
// Every entry for DocumentModeID uses the XmlAttribute kind, an empty prefix and the number 0,
// while every other property uses XmlElement. Its namespace follows the document namespace of each
// version, 5.10.0 for 5.11.0 through 5.20.0, exactly as the class entries do. The block lists all
// 25 versions the class lists, in the same order, so a version added to the class needs a matching
// line here.
[System.ComponentModel.Description("Идентификатор вида документа")]
[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
public string DocumentModeID {
    // Returns the preset code until a caller replaces it, so a document built without touching
    // this property still has a value for the attribute.
    get {
        // Hands back the stored string as is; no default is restored if it was set to null.
        return m_DocumentModeID;
    }
    // Accepts any string, including null or empty; nothing here checks it against the preset code.
    set {
        // Overwrites the preset value for this instance only; other instances keep their own
        // field.
        m_DocumentModeID = value;
    }
}
// DocumentID maps to an element with the cat_ru prefix in the common aggregate namespace, not the
// document namespace. The two namespaces follow different steps: for 5.9.0 and 5.9.1 the document
// namespace is 5.9.0 but this one is 5.8.0. From 5.11.0 on, the common aggregate namespace ends in
// the same version as the document namespace: 5.10.0, 5.21.0, 5.22.0, 5.24.0. The number 1 is the
// same in all 25 versions. Length is declared as 1 to 36.
[System.ComponentModel.Description("Уникальный идентификатор документа")]
[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(36)]
public string DocumentID {
    // Returns whatever was last set, or null on a new instance; no identifier is generated here.
    get {
        // The value is not trimmed or checked against the 1 to 36 limit on the way out.
        return m_DocumentID;
    }
    // Takes any string; a value longer than 36 characters or an empty one is stored here and is
    // only caught where the declared limits are checked.
    set {
        // Plain assignment with no side effect on other fields.
        m_DocumentID = value;
    }
}
// RefDocumentID mirrors DocumentID entry for entry: same cat_ru prefix, same namespace choice per
// version, same 1 to 36 length limit. It keeps the number 2 in every version. When a version is
// added, this block and the DocumentID block should get the same namespace so the two identifiers
// stay side by side.
[System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(36)]
public string RefDocumentID {
    // Returns the stored reference identifier, or null if it was never set. Nothing compares it
    // with DocumentID.
    get {
        // No fallback to DocumentID is applied when this is null.
        return m_RefDocumentID;
    }
    // Accepts null, empty or over-long strings alike; the declared limits are not applied in the
    // setter.
    set {
        // Stores the value as given.
        m_RefDocumentID = value;
    }
}
// SendDate's number moves with the fields inserted before it. It is 3 for 5.9.0 through 5.20.0 and
// 4 in 5.21.0, after INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4. Within each
// version the numbers of all mapped properties run 0, 1, 2 and so on with no gap and no repeat. An
// entry for a new version must keep that run unbroken. The "DateTime" tag is declared here, while
// the property itself is a string.
[System.ComponentModel.Description("Дата/время создания уведомления")]
[WelvavioProperty("5.11.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.12.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.1", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.2", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.3", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.13.4", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.2", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.3", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.14.5", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.15.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.16.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.17.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.18.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.19.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.20.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.21.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.22.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.23.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.24.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.25.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.26.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.0", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[WelvavioProperty("5.9.1", "nrs", "SendDate", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string SendDate {
    // Returns the stored text unchanged; no date conversion takes place in this property.
    get {
        // A null result means the date was never set on this instance.
        return m_SendDate;
    }
    // Any string is accepted, whether or not it is a valid date; this setter does no parsing.
    set {
        // Stored as given, so the exact text written by a caller is what a later getter call
        // returns.
        m_SendDate = value;
    }
}
// Comments follows the same shift as SendDate, one step later. It is 4 for 5.9.0 through 5.20.0, 5
// in 5.21.0 and 6 from 5.22.0 on. Check all three blocks together whenever a new field is inserted
// before them in some version. Like SendDate, it uses the nrs prefix and the document namespace of
// each version.
[System.ComponentModel.Description("Комментарии")]
[WelvavioProperty("5.11.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.12.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.1", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.2", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.3", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.13.4", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.2", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.3", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.14.5", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.15.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.16.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.17.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.18.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.19.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.20.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.21.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.0", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.9.1", "nrs", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(250)]
public string Comments {
    // No length is enforced here. Text longer than 250 characters is only caught where the
    // WelvavioMaxLength rule is checked.
    get {
        // Returns the stored text or null; nothing is cut to 250 characters on the way out.
        return m_Comments;
    }
    // Accepts any string, including an empty one that is below the declared minimum of 1.
    set {
        // Plain assignment; the value is kept exactly as passed.
        m_Comments = value;
    }
}
[System.ComponentModel.Description("Назначенный приграничный таможенный орган ТУВ")]
[WelvavioProperty("5.11.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.12.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.1", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.2", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.3", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.13.4", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.2", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.3", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.14.5", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.15.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.16.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.17.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.18.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.19.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.20.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.21.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.22.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.23.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.24.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.25.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.26.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.0", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
[WelvavioProperty("5.9.1", "nrs", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifRemoteStart:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
    // Returns the same object reference that was set, so changes made through it by a caller show
    // up in this instance too.
    get {
        // Null means no customs data has been attached.
        return m_Customs;
    }
    // No copy is made; the field keeps a reference to the caller's object.
    set {
        // Replacing the reference drops the previous object from this instance; null is accepted.
        m_Customs = value;
    }
}
// INNSign has entries only for 5.21.0 through 5.26.0, so versions 5.9.0 to 5.20.0 carry no mapping
// for it. It always takes the number 3, which is why SendDate, Comments and Customs moved up by
// one from 5.21.0. Its namespace is the common aggregate one with the cat_ru prefix. The declared
// length is 10 to 12 characters, the only limit here with a minimum above 1.
[System.ComponentModel.Description("ИНН владельца МЧД")]
[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(10)]
[WelvavioMaxLength(12)]
public string INNSign {
    // Returns the stored value even when the version in use has no entry for this property.
    get {
        // Null on a new instance; no default is supplied.
        return m_INNSign;
    }
    // Accepts any string, including lengths outside 10 to 12; the limits are only declared.
    set {
        // Stored as given; setting it has no effect on the numbers of other properties, which are
        // fixed by the attribute entries.
        m_INNSign = value;
    }
}
// MCD_ID has entries only from 5.22.0, one version after INNSign, so 5.21.0 has INNSign but not
// MCD_ID. It takes number 4, right after INNSign at 3, which pushed SendDate to 5, Comments to 6
// and Customs to 7 from 5.22.0 on. Like DocumentID, it uses cat_ru with the common aggregate
// namespace and a declared length of 1 to 36.
[System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
[WelvavioMinLength(1)]
[WelvavioMaxLength(36)]
public string MCD_ID {
    // Returns the stored value regardless of the version in use; versions before 5.22.0 have no
    // entry for it.
    get {
        // Null until a caller sets it.
        return m_MCD_ID;
    }
    // Accepts any string; nothing here checks length or whether INNSign is also set.
    set {
        // Plain assignment into the backing field, with no other state touched.
        m_MCD_ID = value;
    }
}
}
}
