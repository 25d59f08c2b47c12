/*
 * Holds the fields of one notification record as strings and two nested aggregate objects, and
 * maps each field onto XML for many format versions through attributes alone. Every public
 * property reads or writes its private field directly, with no checks, parsing or side effects, so
 * the length limits and type tags in the attributes matter only where other code reads them. For
 * each version, a WelvavioProperty line gives a prefix, the element or attribute name, a
 * namespace, an order number and a kind. The cat_ru and nine properties share one order sequence
 * per version, so inserting a field means renumbering every field after it in that version.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionEnd
{
    // Each WelvavioClass line ties one format version to a schema namespace and the root name
    // NotifInspectionEnd. Several versions share a namespace: 5.9.0 and 5.9.1 use the 5.8.0
    // namespace, 5.11.0 to 5.20.0 use 5.10.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
    // 5.24.0. Supporting another version means adding a line here and a WelvavioProperty for that
    // version on every property that belongs to it. Its namespace version must match the one used
    // here, because the cat_ru properties carry the same version number in the
    // CommonAggregateTypes namespace. The order of these attribute lines carries no meaning, since
    // reflection does not promise to return attributes in declaration order. The class is marked
    // Serializable, so runtime binary serialization writes the private fields by name, and
    // renaming an m_ field changes that form.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", "NotifInspectionEnd")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", "NotifInspectionEnd")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", "NotifInspectionEnd")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", "NotifInspectionEnd")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", "NotifInspectionEnd")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", "NotifInspectionEnd")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", "NotifInspectionEnd")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", "NotifInspectionEnd")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", "NotifInspectionEnd")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", "NotifInspectionEnd")]
    [Description("Уведомление о завершении фактического контроля товаров")]
    [Serializable]
    public class NotifInspectionEndType_126 : LorvaVelBase
    {
        // The field initializer puts "1006195E" into every new instance before any setter runs,
        // and assigning null or another string replaces it without complaint. DocumentModeID is
        // the only property mapped with WelvavioPropertyAttributeKind.XmlAttribute, with an empty
        // prefix and order 0 in all 26 versions listed on the class, so it is written on the root
        // element while every other property becomes a child element. Nothing else in this class
        // sets the value, so if constructors are added, keep the initializer or assign the same
        // value in them.
        private string m_DocumentModeID = "1006195E";
        // Starts as null. DocumentID is mapped with the cat_ru prefix into the
        // CommonAggregateTypes namespace, whose version follows the class's namespace version line
        // by line: 5.10.0 for 5.11.0 through 5.20.0, and 5.8.0 for 5.8.0 through 5.9.1. It has
        // order 1 in every version, so it is always the first child element. Under
        // WelvavioMinLength(1) and WelvavioMaxLength(36), a 36-character value meets the limit, a
        // 37-character value exceeds it and an empty string falls short. The setter enforces none
        // of this.
        private string m_DocumentID;
        // Starts as null and carries the same cat_ru mapping and the same 1-to-36 length limits as
        // DocumentID. Its order is 2 in every version, so it always comes directly after
        // DocumentID. This number never changes because later versions insert their new cat_ru
        // fields after it, at 3 and 4, rather than before it. A new field placed ahead of it would
        // require renumbering this property and every property that follows it.
        private string m_RefDocumentID;
        // The WelvavioProperty lines tag this field "DateTime", but it is stored as a plain string
        // and the setter does no parsing, so the caller decides how the text is formatted. Its
        // order moves as fields are inserted ahead of it: 3 for 5.8.0 through 5.20.0, 4 for 5.21.0
        // and 5 from 5.22.0 onward. For example, in 5.21.0 INNSign takes order 3, which pushes the
        // date to 4. In 5.22.0 MCD_ID also takes order 4, which pushes the date to 5.
        private string m_InspectionEndDate;
        // This field is also tagged "DateTime" and stored unchecked as a string. In every version
        // its order is exactly one higher than InspectionEndDate: 4, then 5 in 5.21.0, then 6 from
        // 5.22.0. The date and time stay next to each other only because both attribute blocks are
        // renumbered together. If a field is inserted before one of them but the other is not
        // updated, the pair gets out of step or two fields end up with the same order number.
        private string m_InspectionEndTime;
        // MPO_Number is limited by the DataAnnotations StringLength attribute rather than the
        // Welvavio length attributes used on the other strings. That gives a maximum of 13
        // characters and no minimum, so both an empty string and null pass that attribute's check.
        // DocumentID and Comments differ here, since they carry WelvavioMinLength(1).
        private string m_MPO_Number;
        // Comments carries WelvavioMinLength(1) and WelvavioMaxLength(250). Assignment checks
        // neither, so a string of any length is stored as given.
        private string m_Comments;
        // Starts as null, and assigning null is accepted without a check. Unlike the string
        // properties, its WelvavioProperty lines give null as the type tag. Its element uses the
        // nine prefix and this document's own namespace, even though its type comes from the
        // CommonAggregateTypes namespace in code. The order is 7 for 5.8.0 through 5.20.0, 8 in
        // 5.21.0 and 9 from 5.22.0. It shifts by the same one or two places as the inspection
        // fields whenever INNSign or MCD_ID come before it.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsPerson;
        // Starts as null, and its type tag is null, as with CustomsPerson. It has the highest
        // order number in every version: 8 for 5.8.0 through 5.20.0, 9 in 5.21.0 and 10 from
        // 5.22.0. Tracing 5.22.0 gives DocumentModeID as the attribute at 0, then child elements 1
        // through 10 with Customs at 10. A new field added after it would take 9, 10 or 11
        // depending on the version.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // INNSign has WelvavioProperty lines only for 5.21.0 through 5.26.0, so the versions from
        // 5.8.0 to 5.20.0 have no mapping entry for it. Its order in every version that maps it is
        // 3, which places it between RefDocumentID and the inspection date, under the cat_ru
        // prefix. Under WelvavioMinLength(10) and WelvavioMaxLength(12), values of 10, 11 or 12
        // characters meet the limits, while 9 or 13 do not. Nothing in this class clears the
        // field, so a value set here stays in the object even when an older version is chosen.
        private string m_INNSign;
        // MCD_ID is mapped only from 5.22.0 onward, so 5.21.0 maps INNSign but not this field. Its
        // order is 4, directly after INNSign, and that is why every nine field moves up by one
        // more place from 5.22.0. It has the same 1-to-36 length limits as DocumentID and starts
        // as null. Extending either INNSign or MCD_ID to another version means adding a line with
        // that version's cat_ru namespace and shifting the order of the fields that follow.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID { get { return m_DocumentModeID; } set { m_DocumentModeID = value; } }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        public string DocumentID { get { return m_DocumentID; } set { m_DocumentID = value; } }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        public string RefDocumentID { get { return m_RefDocumentID; } set { m_RefDocumentID = value; } }

        /// <summary>
        /// Дата завершения фактического контроля 
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "nine", "InspectionEndDate", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата завершения фактического контроля ")]
        public string InspectionEndDate { get { return m_InspectionEndDate; } set { m_InspectionEndDate = value; } }

        /// <summary>
        /// Время завершения фактического контроля 
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "nine", "InspectionEndTime", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Время завершения фактического контроля ")]
        public string InspectionEndTime { get { return m_InspectionEndTime; } set { m_InspectionEndTime = value; } }

        /// <summary>
        /// Номер МПО
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nine", "MPO_Number", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер МПО")]
        [StringLength(13)]
        public string MPO_Number { get { return m_MPO_Number; } set { m_MPO_Number = value; } }

        /// <summary>
        /// Комментарии
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "nine", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Комментарии")]
        [WelvavioMinLength(1)][WelvavioMaxLength(250)]
        public string Comments { get { return m_Comments; } set { m_Comments = value; } }

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nine", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson { get { return m_CustomsPerson; } set { m_CustomsPerson = value; } }

        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [WelvavioProperty("5.11.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "nine", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifInspectionEnd:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о таможенном органе")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return m_Customs; } set { m_Customs = value; } }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)][WelvavioMaxLength(12)]
        public string INNSign { get { return m_INNSign; } set { m_INNSign = value; } }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)][WelvavioMaxLength(36)]
        public string MCD_ID { get { return m_MCD_ID; } set { m_MCD_ID = value; } }
    };
}
