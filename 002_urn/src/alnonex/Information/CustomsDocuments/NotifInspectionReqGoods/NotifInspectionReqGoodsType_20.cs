/*
 * Holds one customs inspection notice or demand to present goods as string, string-array and
 * nested-object properties whose accessors only store and return backing fields. The XML shape for
 * each schema version lives in the attributes. Each WelvavioProperty line gives, for one version,
 * a prefix, a node name, a namespace, a false flag, an integer, a node kind and a type label. The
 * integers number that version's members from 0 upward without gaps. Two pairs,
 * IdentificationGoods with IdentificationGoods__5_10_0 and FormSign with FormSign__1, share one
 * node name across separate version ranges. Every field starts null except m_DocumentModeID, and
 * no setter checks the length, digit or range attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NotifInspectionReqGoods {
    // One element, NotifInspectionReqGoods, is bound for every version from 5.8.0 to 5.26.0.
    // Several versions reuse an earlier namespace: 5.9.1 uses 5.9.0, 5.13.0 through 5.14.2 use
    // 5.12.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0. The members' WelvavioProperty
    // lines repeat the same namespace choice for each version. A member with no line for a version
    // has no mapping in it.
    [Serializable()]
    [Description(@"Уведомление о проведении таможенного досмотра/ Требование о предъявлении товаров ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", "NotifInspectionReqGoods")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", "NotifInspectionReqGoods")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", "NotifInspectionReqGoods")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", "NotifInspectionReqGoods")]
    public class NotifInspectionReqGoodsType_20 : LorvaVelBase {
        // Backing field for DocumentID. It starts null, and because the setter writes straight
        // into it, the 1-to-36 character bounds declared on the property are not applied to what
        // lands here.
        private String m_DocumentID;
        // Backing field for RefDocumentID. It is independent of m_DocumentID: nothing in the class
        // copies, compares or derives one from the other. It stays null until assigned.
        private String m_RefDocumentID;
        // Backing field for Otherwise, a free-text value that the property bounds to 1 through 250
        // characters, though the field itself takes any string or null.
        private String m_Otherwise;
        // Holds the notice date as text even though its attributes label the element DateTime, so
        // whatever string a caller stores is kept without parsing.
        private String m_NotifReqDate;
        // Text of the inspection date. Like m_NotifReqDate it is a String behind a
        // DateTime-labelled element, so no date conversion or validation happens at this level.
        private String m_InspDate;
        // Text of the inspection time, kept apart from m_InspDate. The class never joins the two
        // into one moment, so a caller that needs both reads them separately.
        private String m_InspTime;
        // Single-string form of the goods identification text. Only versions 5.8.0, 5.9.0, 5.9.1
        // and 5.11.0 map it. Later versions map the same node name to the array field
        // m_IdentificationGoods__5_10_0 instead.
        private String m_IdentificationGoods;
        // Presence flag held as text behind a Boolean-labelled element. Keeping it a String means
        // an unset value is null rather than false, so "not given" and "false" stay distinct here.
        private String m_Presence;
        // Document kind code as text. The property's facets limit it to one whole digit not below
        // 0, and its description lists the codes 0 through 6.
        private String m_DocumentKind;
        // Nested customs-office data, null until a caller assigns an object. The declared type
        // comes from the CommonAggregateTypes C# namespace, not from this document's namespace.
        private global::urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
        // Nested registration number data for the document. It is null until set, and this class
        // never creates one on its own.
        private DocIDType_205 m_DocID;
        // Array of inspection places. Null and a zero-length array are different states here, and
        // the class does not turn one into the other.
        private InspectionPlaceType_192[] m_InspectionPlace;
        // Nested data on the customs official. It is null until set, and it is mapped in every
        // listed version.
        private global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        // Nested data used when the notice goes out by post or another route, per its description.
        // It is null until assigned.
        private DirectionNotifReqType_166 m_DirectionNotifReq;
        // Nested declarant data, mapped in all 26 listed versions. It is null until a caller
        // supplies it.
        private DeclarantType_31 m_Declarant;
        // Nested decision number data. It has no mapping in 5.8.0, 5.9.0 or 5.9.1, so a value left
        // here plays no part in those versions.
        private DecisionNumberType_19 m_DecisionNumber;
        // Array of sampling comments, mapped from 5.11.0 onward. In every version that maps it, it
        // holds that version's highest member number.
        private String[] m_ActThievingComment;
        // Array form of the goods identification text, mapped from 5.12.0 onward under the same
        // node name as m_IdentificationGoods.
        private String[] m_IdentificationGoods__5_10_0;
        // Boolean-labelled control form flag, mapped only from 5.14.5 through 5.20.0. From 5.21.0
        // the same node name moves to m_FormSign__1, which is labelled String.
        private String m_FormSign;
        // Package count as text behind a Decimal-labelled element, mapped from 5.18.0. The facets
        // allow whole numbers from 0 up to eight digits.
        private String m_PakageQuantity;
        // Gross weight as text behind a Decimal-labelled element, mapped from 5.18.0. The facets
        // allow up to 24 digits in all, six of them after the point.
        private String m_GrossWeightQuantity;
        // Array of supporting document records, mapped from 5.18.0. The element type comes from
        // the RUSCommonAggregateTypes C# namespace.
        private global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] m_InspDocuments;
        // Time of the notice as text, mapped from 5.19.0. It pairs with m_NotifReqDate, but the
        // class never combines the two.
        private String m_NotifReqTime;
        // Array of goods records that maps to the node name Goods from 5.19.0. The node name comes
        // from the attributes, not from the field or property name.
        private GoodsType_252[] m_Goods__1;
        // Taxpayer number text, mapped from 5.21.0. The property bounds it to 10 through 12
        // characters, but the field accepts anything.
        private String m_INNSign;
        // String-labelled control form code, mapped from 5.21.0 in place of m_FormSign. The
        // property limits it to at most one character.
        private String m_FormSign__1;
        // Registration number text, mapped from 5.22.0 onward. It is bounded on the property to 1
        // through 36 characters, the same range as DocumentID.
        private String m_MCD_ID;
        // The only field with an initializer. The literal is in place before the constructor body
        // runs, so every new instance carries a document mode value without any caller setting it.
        private String m_DocumentModeID = "1006137E";

        // The empty body leaves every field at its initializer: null for all but m_DocumentModeID.
        // A caller therefore has to assign each member a target version needs before the object is
        // complete.
        public NotifInspectionReqGoodsType_20() {
        }

        // DocumentModeID is the only member mapped as an XML attribute rather than an element. All
        // 26 of its lines use WelvavioPropertyAttributeKind.XmlAttribute, an empty prefix and the
        // integer 0, while every element member is numbered from 1. Its namespace follows the
        // class-level choice for each version. For example, 5.13.2 resolves to the 5.12.0
        // namespace and 5.25.0 to the 5.24.0 one.
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description(@"Идентификатор вида документа")]
        public String DocumentModeID { 
            // On a fresh instance this returns the initializer's literal, not null. It returns
            // null only after a caller has explicitly assigned null.
            get  {
                return m_DocumentModeID;
            }
            // Any string is accepted, null included. Once the literal is overwritten, nothing in
            // the class restores it, so a later read returns whatever was last assigned.
            set {
                m_DocumentModeID = value;
            }
        }

        // Element 1 in every version under the cat_ru prefix. Its namespace is the shared
        // aggregate-types one, not the document's: 5.8.0 through 5.9.1 use CommonAggregateTypes
        // 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use
        // 5.22.0, and 5.24.0 onward use 5.24.0. A new version needs this namespace chosen
        // separately from the class-level one.
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public String DocumentID { 
            // Returns the stored text unchanged. There is no default, so an instance that was
            // never given an identifier returns null here.
            get  {
                return m_DocumentID;
            }
            // Stores the value without checking the 1-to-36 bounds declared above. An empty string
            // or a 37-character string is kept as given, so callers must keep to those bounds
            // themselves.
            set {
                m_DocumentID = value;
            }
        }

        // Same prefix, namespaces and length bounds as DocumentID, and always element 2, right
        // after it. The two identifiers stay adjacent even as 5.21.0 inserts INNSign at 3 and
        // 5.22.0 inserts MCD_ID at 4 behind them.
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public String RefDocumentID { 
            // Returns the reference to the source document as stored, or null if none was set.
            // Nothing here checks that it differs from DocumentID.
            get  {
                return m_RefDocumentID;
            }
            // Plain assignment with no check of the 36-character limit. Setting it has no effect
            // on DocumentID or any other member.
            set {
                m_RefDocumentID = value;
            }
        }

        // Its number shifts as members are inserted ahead of it. It is 3 in 5.8.0 through 5.14.3
        // and 4 from 5.14.5 to 5.20.0, once FormSign takes 3. It is 5 in 5.21.0, where INNSign and
        // FormSign__1 take 3 and 4, and 6 from 5.22.0, where MCD_ID takes 4 and FormSign__1 moves
        // to 5. Text is bounded to 1 through 250 characters.
        [WelvavioProperty("5.11.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ntfin", "Otherwise", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Иные случаи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String Otherwise { 
            // Returns the free text as last assigned, or null. No trimming or length cut is
            // applied on the way out.
            get  {
                return m_Otherwise;
            }
            // A 251-character string is stored as readily as a short one, since the setter ignores
            // the 250-character bound declared above.
            set {
                m_Otherwise = value;
            }
        }

        // The type label says DateTime while the property is a String, so the value travels as
        // text and no date is ever parsed or formatted here. Its number is 4 up to 5.14.3, 5 from
        // 5.14.5 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. In each case it sits immediately after
        // Otherwise.
        [WelvavioProperty("5.11.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ntfin", "NotifReqDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата уведомления/требования")]
        public String NotifReqDate { 
            // Returns the text exactly as stored. A caller that needs a DateTime must parse it and
            // decide how to handle an empty or malformed string.
            get  {
                return m_NotifReqDate;
            }
            // No format check happens on assignment, so whatever text is given here is what any
            // later reader of the property receives.
            set {
                m_NotifReqDate = value;
            }
        }

        // DateTime-labelled text numbered 5 up to 5.14.3, 6 from 5.14.5 to 5.18.0, 7 in 5.19.0 and
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The step from 6 to 7 at 5.19.0 comes from
        // NotifReqTime, which sits between NotifReqDate and this element. That is why NotifReqDate
        // does not move at that version.
        [WelvavioProperty("5.11.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ntfin", "InspDate", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Дата проведения досмотра /  Дата предъявления МПО")]
        public String InspDate { 
            // Returns the stored date text unchanged, or null when none was set. It is independent
            // of InspTime.
            get  {
                return m_InspDate;
            }
            // Stores the text as given. A value here has no effect on InspTime, so changing the
            // inspection moment means setting both members.
            set {
                m_InspDate = value;
            }
        }

        // Always numbered one above InspDate: 6, then 7 from 5.14.5, 8 from 5.19.0, 9 in 5.21.0
        // and 10 from 5.22.0. For 5.22.0 that gives InspDate 9 and InspTime 10. Like the dates, it
        // is DateTime-labelled text held in a String.
        [WelvavioProperty("5.11.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ntfin", "InspTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Время проведения досмотра")]
        public String InspTime { 
            // Returns the time text as stored. Nothing here merges it with InspDate or checks that
            // it holds only a time.
            get  {
                return m_InspTime;
            }
            // Plain assignment. The DateTime label in the attributes imposes nothing on what this
            // setter accepts.
            set {
                m_InspTime = value;
            }
        }

        // Mapped only for 5.8.0, 5.9.0, 5.9.1 and 5.11.0, always as element 7. From 5.12.0 the
        // node name IdentificationGoods belongs to IdentificationGoods__5_10_0, which also starts
        // at 7. The two members never share a version, so for any version at most one of them is
        // mapped.
        [WelvavioProperty("5.11.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Информация, идентифицирующая товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String IdentificationGoods { 
            // Returns the single text value. For versions from 5.12.0 this member has no mapping,
            // and the list form is read from IdentificationGoods__5_10_0 instead.
            get  {
                return m_IdentificationGoods;
            }
            // Nothing copies between this member and the array form. Moving a document from 5.11.0
            // to 5.12.0 means transferring the text by hand, for example as a one-item array.
            set {
                m_IdentificationGoods = value;
            }
        }

        // Boolean-labelled but held as text, numbered 8 up to 5.14.3, 9 from 5.14.5 to 5.18.0, 10
        // in 5.19.0 and 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. Its number is always one above
        // the goods identification element of the same version. For example, in 5.19.0 that
        // element is 9 and Presence is 10.
        [WelvavioProperty("5.11.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.8.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.0", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.9.1", "ntfin", "Presence", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description(@"Признак того, что требуется присутствие при таможенном досмотре")]
        public String Presence { 
            // Returns the flag text or null. Null here means no value was set, which is a
            // different state from a stored false.
            get  {
                return m_Presence;
            }
            // Accepts any string. The Boolean label does not restrict assignment, so converting to
            // and from bool is left to callers.
            set {
                m_Presence = value;
            }
        }

        // The facets MinInclusive 0, TotalDigits 1 and FractionDigits 0 describe a single whole
        // digit. For example, "3" fits, "12" has too many digits, "-1" is below the minimum and
        // "2.5" has a fraction digit. Its number is 9, then 10 from 5.14.5, 11 from 5.19.0, 12 in
        // 5.21.0 and 13 from 5.22.0.
        [WelvavioProperty("5.11.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ntfin", "DocumentKind", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Тип документа: 0- уведомление о проведении таможенного досмотра по ДТ, 1 - Требование о предъявлении товаров при декларировании по ДТ, 2 - Уведомление о необходимости предъявления МПО в ТО, 3 - Требование о предъявлении товаров к осмотру МПО, 4 - Требование о предъявлении товаров к досмотру МПО, 5 - Уведомление о переносе сроков досмотра, 6 - Уведомление о необходимости взятия проб и образцов")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public String DocumentKind { 
            // Returns the code as text. Reading it never yields a number, so a caller that
            // branches on the kind must parse it first.
            get  {
                return m_DocumentKind;
            }
            // No facet is checked on assignment, so "12" or "x" is stored as readily as "3".
            set {
                m_DocumentKind = value;
            }
        }

        // A null type label marks a nested object rather than simple text. The element still takes
        // the ntfin prefix and this document's namespace, although its C# type lives in
        // CommonAggregateTypes. Its number is 10, then 11 from 5.14.5, 12 from 5.19.0, 13 in
        // 5.21.0 and 14 from 5.22.0.
        [WelvavioProperty("5.11.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "Customs", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о таможенном органе")]
        public global::urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs { 
            // Returns the object last assigned, or null. The getter does not create an empty
            // instance on first read.
            get  {
                return m_Customs;
            }
            // Stores the given value without checks. Assigning null clears the customs-office
            // data.
            set {
                m_Customs = value;
            }
        }

        // Nested registration number, numbered one above Customs in every version: 11, 12 from
        // 5.14.5, 13 from 5.19.0, 14 in 5.21.0 and 15 from 5.22.0. It uses the ntfin prefix and
        // the class-level namespace.
        [WelvavioProperty("5.11.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "DocID", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Регистрационный номер документа")]
        public DocIDType_205 DocID { 
            // Returns the stored object or null. No default instance is built here.
            get  {
                return m_DocID;
            }
            // Plain assignment of the registration number object. Nothing ties it to DocumentID or
            // RefDocumentID.
            set {
                m_DocID = value;
            }
        }

        // A nested element declared as an array, so a version can list several inspection places.
        // It is numbered 12, then 13 from 5.14.5, 14 from 5.19.0, 15 in 5.21.0 and 16 from 5.22.0.
        [WelvavioProperty("5.11.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "InspectionPlace", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Место проведения таможенного досмотра (осмотра)")]
        public InspectionPlaceType_192[] InspectionPlace { 
            // Returns the field's own array rather than a copy. Replacing an element in the
            // returned array changes this document's inspection places.
            get  {
                return m_InspectionPlace;
            }
            // Keeps a reference to the caller's array, not a copy. Later changes the caller makes
            // to that array show up through this property.
            set {
                m_InspectionPlace = value;
            }
        }

        // Nested official data, numbered one above InspectionPlace in each version: 13, then 14
        // from 5.14.5, 15 from 5.19.0, 16 in 5.21.0 and 17 from 5.22.0.
        [WelvavioProperty("5.11.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "CustomsPerson", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Должностное лицо таможенного органа")]
        public global::urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { 
            // Returns the stored official object or null.
            get  {
                return m_CustomsPerson;
            }
            // Plain assignment. Null clears it, and nothing checks that the object is filled in.
            set {
                m_CustomsPerson = value;
            }
        }

        // Nested delivery details numbered 14, then 15 from 5.14.5, 16 from 5.19.0, 17 in 5.21.0
        // and 18 from 5.22.0. It is mapped in all 26 versions under the ntfin prefix.
        [WelvavioProperty("5.11.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "DirectionNotifReq", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"При направлении уведомления/требования по почте или иным способом")]
        public DirectionNotifReqType_166 DirectionNotifReq { 
            // Returns the stored delivery details or null.
            get  {
                return m_DirectionNotifReq;
            }
            // Plain assignment with no checks.
            set {
                m_DirectionNotifReq = value;
            }
        }

        // Nested declarant data numbered 15, then 16 from 5.14.5, 17 from 5.19.0, 18 in 5.21.0 and
        // 19 from 5.22.0. In 5.8.0 through 5.9.1 it is the last member, with no decision number or
        // comments after it.
        [WelvavioProperty("5.11.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ntfin", "Declarant", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о декларанте, ином лице, обладающем полномочиями в отношении товаров и (или) транспортных средств, и их представителей.")]
        public DeclarantType_31 Declarant { 
            // Returns the stored declarant object or null.
            get  {
                return m_Declarant;
            }
            // Plain assignment. Null clears the declarant data.
            set {
                m_Declarant = value;
            }
        }

        // Not mapped in 5.8.0, 5.9.0 or 5.9.1. It runs 16 from 5.11.0, 17 from 5.14.5, then jumps
        // to 19 at 5.19.0 because Goods takes 18 right after Declarant. It is 20 in 5.21.0 and 21
        // from 5.22.0.
        [WelvavioProperty("5.11.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "DecisionNumber", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Номер Решения о проведении таможенной экспертизы")]
        public DecisionNumberType_19 DecisionNumber { 
            // Returns the stored decision number object or null.
            get  {
                return m_DecisionNumber;
            }
            // Stores the object as given. For 5.8.0 through 5.9.1 a value set here has no mapping.
            set {
                m_DecisionNumber = value;
            }
        }

        // A string list labelled String[], mapped from 5.11.0 and always given its version's
        // highest number. It is 17, 18 from 5.14.5, 21 in 5.18.0 after three new members, 23 from
        // 5.19.0, 24 in 5.21.0 and 25 from 5.22.0. The 1-to-250 length attributes sit on the array
        // property itself.
        [WelvavioProperty("5.11.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ntfin", "ActThievingComment", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 25, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Комментарии к отбору проб и образцов")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String[] ActThievingComment { 
            // Returns the field's own array, not a copy, so editing an item through the result
            // edits this document's comments.
            get  {
                return m_ActThievingComment;
            }
            // Keeps the caller's array reference as given. Neither null nor a zero-length array is
            // replaced, and item lengths are not checked.
            set {
                m_ActThievingComment = value;
            }
        }

        // Array form of the goods identification text, mapped from 5.12.0 under the node name
        // IdentificationGoods. It is numbered 7 up to 5.14.3, 8 from 5.14.5 to 5.18.0, 9 in 5.19.0
        // and 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. The name suffix plays no part in the
        // mapping.
        [WelvavioProperty("5.12.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ntfin", "IdentificationGoods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description(@"Информация, идентифицирующая товары")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        //Отличается от элемента IdentificationGoods с повторяемостью 7
        public String[] IdentificationGoods__5_10_0 { 
            // Returns the field's array directly. Changes made to its items alter what this
            // document holds.
            get  {
                return m_IdentificationGoods__5_10_0;
            }
            // Keeps the caller's array reference. IdentificationGoods is not updated, so the two
            // forms can hold different content at once.
            set {
                m_IdentificationGoods__5_10_0 = value;
            }
        }

        // Mapped only from 5.14.5 through 5.20.0, always as element 3, right after RefDocumentID.
        // It is labelled Boolean with two described values, 1 and 0. From 5.21.0 the same node
        // name belongs to FormSign__1, which is labelled String and adds code 2.
        [WelvavioProperty("5.14.5", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description(@"Признак формы контроля: 1 - досмотр, 0 - осмотр")]
        public String FormSign { 
            // Returns the flag text or null. A reader targeting 5.21.0 or later should use
            // FormSign__1, since this member has no mapping there.
            get  {
                return m_FormSign;
            }
            // Plain assignment. Nothing copies the value into FormSign__1, so moving between
            // 5.20.0 and 5.21.0 needs the code carried over by hand.
            set {
                m_FormSign = value;
            }
        }

        // The facets describe a whole number of at most eight digits, no less than 0, so values
        // range from 0 to 99999999. For example, "120" fits, while "100000000" has nine digits. It
        // is numbered 18 in 5.18.0, 20 in 5.19.0 and 5.20.0, 21 in 5.21.0 and 22 from 5.22.0.
        [WelvavioProperty("5.18.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ntfin", "PakageQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(0)]
        public String PakageQuantity { 
            // Returns the count as text. Arithmetic on it needs a parse first.
            get  {
                return m_PakageQuantity;
            }
            // The digit facets are not applied here, so "1.5" or a ten-digit count is stored
            // unchanged.
            set {
                m_PakageQuantity = value;
            }
        }

        // TotalDigits 24 with FractionDigits 6 leaves up to 18 digits before the decimal point.
        // For example, "1520.375" uses seven digits with three after the point and fits, while
        // "0.1234567" has seven fraction digits. It is numbered one above PakageQuantity: 19, 21,
        // 22, then 23 from 5.22.0.
        [WelvavioProperty("5.18.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ntfin", "GrossWeightQuantity", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [Description(@"Общий вес товаров брутто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public String GrossWeightQuantity { 
            // Returns the weight text as stored, with no rounding or unit conversion.
            get  {
                return m_GrossWeightQuantity;
            }
            // No facet check on assignment. The kilogram unit comes only from the description, and
            // the value itself carries no unit.
            set {
                m_GrossWeightQuantity = value;
            }
        }

        // An array of nested document records, mapped from 5.18.0. The element uses the ntfin
        // prefix even though its C# type comes from the RUSCommonAggregateTypes namespace. It is
        // numbered 20, then 22 from 5.19.0, 23 in 5.21.0 and 24 from 5.22.0, always just before
        // ActThievingComment.
        [WelvavioProperty("5.18.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.18.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "InspDocuments", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о документах")]
        public global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71[] InspDocuments { 
            // Returns the field's own array, so edits to its items alter this document.
            get  {
                return m_InspDocuments;
            }
            // Keeps the given array reference without copying. Null and a zero-length array both
            // stay as assigned.
            set {
                m_InspDocuments = value;
            }
        }

        // DateTime-labelled text mapped from 5.19.0, always right after NotifReqDate: 6 in 5.19.0
        // and 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Its arrival is what moves InspDate and every
        // later element up by one at 5.19.0.
        [WelvavioProperty("5.19.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ntfin", "NotifReqTime", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"Время направления уведомления/требования")]
        public String NotifReqTime { 
            // Returns the time text or null. It is separate from NotifReqDate, so a caller wanting
            // the full moment reads both.
            get  {
                return m_NotifReqTime;
            }
            // Plain assignment. For versions before 5.19.0 a value here has no mapping.
            set {
                m_NotifReqTime = value;
            }
        }

        // Maps to the node name Goods from 5.19.0, sitting between Declarant and DecisionNumber:
        // 18 in 5.19.0 and 5.20.0, 19 in 5.21.0 and 20 from 5.22.0. The property name's suffix
        // does not appear in the mapping.
        [WelvavioProperty("5.19.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.19.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.20.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ntfin", "Goods", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(@"Сведения о товарах")]
        public GoodsType_252[] Goods__1 { 
            // Returns the field's array directly, not a copy.
            get  {
                return m_Goods__1;
            }
            // Keeps the caller's array reference. Later changes to that array are visible through
            // this property.
            set {
                m_Goods__1 = value;
            }
        }

        // Mapped from 5.21.0 under the cat_ru prefix, always as element 3 right after
        // RefDocumentID. Its namespace follows CommonAggregateTypes: 5.21.0 for 5.21.0, 5.22.0 for
        // 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0. The length bounds allow 10, 11 or 12
        // characters, so 9 or 13 fall outside.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public String INNSign { 
            // Returns the stored text or null. No padding or trimming is applied.
            get  {
                return m_INNSign;
            }
            // Plain assignment. The 10-to-12 character bounds above are not applied here.
            set {
                m_INNSign = value;
            }
        }

        // Carries the node name FormSign from 5.21.0 as element 4, then 5 from 5.22.0, where
        // MCD_ID takes 4. It is labelled String rather than Boolean because its description adds a
        // third code, 2, alongside 1 and 0. The DataAnnotations StringLength(1) attribute sets a
        // maximum of one character.
        [WelvavioProperty("5.21.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ntfin", "FormSign", @"urn:alnonex:Information:CustomsDocuments:NotifInspectionReqGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Признак формы контроля: 1 - досмотр, 0 - осмотр, 2 - экспертиза")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public String FormSign__1 { 
            // Returns the code text or null. Unlike FormSign, this member is mapped only from
            // 5.21.0.
            get  {
                return m_FormSign__1;
            }
            // Accepts any string. StringLength(1) is an annotation, not a check in this setter, so
            // "10" would be stored as is.
            set {
                m_FormSign__1 = value;
            }
        }

        // Mapped from 5.22.0 under the cat_ru prefix as element 4, right after INNSign. Its
        // namespace is CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for later
        // versions. The length bounds, 1 to 36 characters, match those on DocumentID and
        // RefDocumentID.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public String MCD_ID { 
            // Returns the stored registration number text or null.
            get  {
                return m_MCD_ID;
            }
            // Plain assignment. For versions before 5.22.0 this value has no mapping.
            set {
                m_MCD_ID = value;
            }
        }

    }
}
