/*
 * Holds the content of one customs notification that asks an applicant for more information before
 * a goods classification or origin decision. It is a plain data class with no methods of its own,
 * and every member is an auto-property, so values are stored exactly as assigned and nothing is
 * checked when they are set. All of the mapping detail lives in attributes: for each schema
 * version from 5.14.5 through 5.26.0, they give each member's XML namespace, prefix, local name,
 * node kind and an integer that counts up in sequence. A new version therefore needs a line at
 * class level and a matching line on each member present in it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.NotifAddInfoGoodsClassification {
  // The thirteen AlbClass entries map each schema version to a namespace URN and a root name, and
  // the root name is identical in all of them. Several versions reuse an earlier namespace.
  // Versions 5.15.0 to 5.20.0 point at the 5.14.5 URN, 5.23.0 points at the 5.22.0 URN, and 5.25.0
  // and 5.26.0 point at the 5.24.0 URN. So a document tagged 5.19.0 carries the 5.14.5 namespace.
  // Only 5.14.5, 5.21.0, 5.22.0 and 5.24.0 bring a URN of their own, and the property-level
  // entries below repeat exactly this reuse pattern.
  [Description("Уведомление о необходимости представления дополнительной информации для принятия решения о классификации товара, перемещаемого в несобранном или разобранном виде / предварительного решения о классификации товара в соответствии с ТН ВЭД / предварительного решения о происхождении товара")]
  [Serializable]
  [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", "NotifAddInfoGoodsClassification")]
  [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", "NotifAddInfoGoodsClassification")]
  public
  class NotifAddInfoGoodsClassificationType_34 : AlbModelBase {
    // This is the only member mapped as an XML attribute rather than an element. It has an empty
    // prefix and integer argument 0 in all thirteen versions. The initializer gives every new
    // instance this fixed code before any setter runs, so a freshly built notification already
    // carries it without a caller setting anything. The setter still allows overwriting it or
    // setting it to null, and nothing in the class restores the default afterwards. Its namespace
    // follows the class-level pattern exactly, including the reused 5.14.5, 5.22.0 and 5.24.0
    // URNs.
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID{get;set;} = "1006280E";

    // This member uses the cat_ru prefix and the CommonAggregateTypes namespace rather than the
    // document's own. That namespace advances on a separate schedule: 5.10.0 for versions 5.14.5
    // to 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the last three.
    // The length range of 1 to 36 exists only as attribute data, so assigning a 40-character
    // string succeeds here. It stays null until assigned, and it has integer argument 1 in every
    // version.
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID{get;set;}

    // This member has the same cat_ru mapping and the same declared 1-to-36 length range as
    // DocumentID. Its integer argument is 2 in every version, so it always directly follows
    // DocumentID. The first three members keep fixed integers across all versions. The
    // version-dependent shift described at DocType starts only after them, at the point where
    // INNSign and MCD_ID are numbered in, even though those two are declared last in the class.
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID{get;set;}

    // From this member on, the integer argument changes with the version. DocType is 3 for 5.14.5
    // to 5.20.0, 4 for 5.21.0 and 5 from 5.22.0. The gap is taken by INNSign, which holds 3 from
    // 5.21.0, and by MCD_ID, which holds 4 from 5.22.0. In 5.22.0 the numbers therefore read
    // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DocType 5.
    // StringLength(1) caps the text at one character only when DataAnnotations validation runs. It
    // does not restrict the value to the three codes named in the Description.
    [Description("Тип уведомления: 1 - Для принятия решения о классификации товара, перемещаемого в несобранном или разобранном виде; 2 -  Для принятия предварительного решения о классификации товара в соответствии с ТН ВЭД; 3 - Для принятия предварительного решения о происхождении товара")]
    [StringLength(1)]
    [AlbProperty("5.14.5", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "naigc", "DocType", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocType{get;set;}

    // This member takes the same one-then-two step as DocType: its integer is 4 up to 5.20.0, 5 in
    // 5.21.0 and 6 from 5.22.0. A member numbered in ahead of it in a later version would move
    // this integer and every one after it up again. It is mapped under the naigc prefix in the
    // document's own namespace. Its declared length range of 1 to 50 exists only as attribute data
    // and is not checked by the setter, so an empty or longer string is stored as given.
    [Description("Номер уведомления")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.14.5", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "naigc", "NotifNumber", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string NotifNumber{get;set;}

    // The property stores text, while the type argument of each AlbProperty entry here reads
    // DateTime rather than String. No code in this class parses or formats the value, so it keeps
    // whatever string is assigned, in whatever date format that string happens to use. Its integer
    // goes 5, 6 and 7 across the same version breaks as its neighbours. Unlike the surrounding
    // text members, it has no declared length range, so neither null nor an empty string is ruled
    // out by anything in this class.
    [Description("Дата уведомления")]
    [AlbProperty("5.14.5", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.15.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.16.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.17.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.18.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.19.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.20.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.21.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.22.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.23.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.24.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.25.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbProperty("5.26.0", "naigc", "NotifDate", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string NotifDate{get;set;}

    // This is the first member whose type is another model class. For this kind of member, the
    // last AlbProperty argument is null instead of a type name, and the same holds for Customs,
    // Declarant and CustomsPerson. The C# type, DocumentBaseType_214, comes from the
    // CommonAggregateTypes namespace. The element name, however, uses the naigc prefix and this
    // document's own namespace URN. The property starts as null, and nothing here creates the
    // object. Its integer is 6, then 7 in 5.21.0 and 8 from 5.22.0.
    [Description("Исходящий номер и дата заявления")]
    [AlbProperty("5.14.5", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "naigc", "ApplicationRegistration", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ApplicationRegistration{get;set;}

    // This member is mapped like ApplicationRegistration. It holds a shared CommonAggregateTypes
    // class, CustomsType_148, under an element in this document's naigc namespace. Its type
    // argument is null and its integer is 7, 8 and 9 across the version breaks. As a
    // reference-type auto-property with no initializer, it is null on a new instance. Callers that
    // want to fill its nested fields must assign an object first; otherwise the access throws
    // NullReferenceException.
    [Description("Код и наименование таможенного органа")]
    [AlbProperty("5.14.5", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "naigc", "Customs", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs{get;set;}

    // Unlike the other nested members, this one's class lives in the document's own C# namespace
    // and is written with global:: qualification. It is still mapped with null as the type
    // argument and the naigc prefix. Its integer runs 8, 9 and 10 across the version breaks, one
    // below GoodsDescription in each version. Like every other member except DocumentModeID, it
    // has no initializer, so a new instance starts with it null and nothing in the class builds
    // one.
    [Description("Сведения о заявителе")]
    [AlbProperty("5.14.5", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "naigc", "Declarant", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
    public global::urn.alnonex.Information.CustomsDocuments.NotifAddInfoGoodsClassification.DeclarantType_242 Declarant{get;set;}

    // This is the first of three string-array members, and its type argument reads String[]. The
    // 1-to-250 range is declared on the array property as a whole, and nothing here applies it
    // either to the array's size or to its items. An unset property is null rather than an empty
    // array. Assigning an array stores that same array reference, so later changes made through
    // the caller's array show up here. Its integer is 9, 10 and 11 across the version breaks.
    [Description("Наименование товара")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.5", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "naigc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescription{get;set;}

    // This member has the same shape as GoodsDescription: a string array with type argument
    // String[] and a declared range of 1 to 250. It always sits immediately after
    // GoodsDescription, with integer 10, 11 and 12 across the version breaks. The integers of
    // GoodsDescription, Reason and RequestedInfo are consecutive in every version. As a result,
    // these three keep the same relative order whichever of the thirteen versions is chosen.
    [Description("Обоснование необходимости представления дополнительной информации")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.5", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "naigc", "Reason", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] Reason{get;set;}

    // This is the last of the three string arrays, with integer 11, 12 and 13 across the version
    // breaks and the same declared range of 1 to 250. Null and empty are distinct states here.
    // Null means the property was never assigned, while an empty array means a caller assigned one
    // explicitly, and nothing in the class turns one into the other. Each item stays whatever
    // string was placed in the array, including null items.
    [Description("Запрашиваемые сведения")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.14.5", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 11, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "naigc", "RequestedInfo", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] RequestedInfo{get;set;}

    // This member holds the highest integer in every version: 12 up to 5.20.0, 13 in 5.21.0 and 14
    // from 5.22.0. That number equals the count of mapped members in the version minus one. There
    // are 13 members in 5.14.5, 14 once INNSign is added, and 15 once MCD_ID is added. Like the
    // other nested members, it holds a shared CommonAggregateTypes class, PersonSignatureType_195,
    // under a naigc element with a null type argument, and it is null until assigned.
    [Description("Подпись должностного лица таможенного органа, принявшего решение")]
    [AlbProperty("5.14.5", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.14.5", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "naigc", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:NotifAddInfoGoodsClassification:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsPerson{get;set;}

    // AlbProperty entries for this member exist only from 5.21.0 on, so versions 5.14.5 to 5.20.0
    // list no entry for it, even though the C# property exists on every instance. In each version
    // where it appears, it takes integer 3, between RefDocumentID and DocType. It uses the cat_ru
    // prefix and the CommonAggregateTypes namespace, like DocumentID. The declared range of 10 to
    // 12 characters exists only as attribute data, so a 9-character value can still be set.
    [Description("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign{get;set;}

    // This member's entries start one version later than INNSign's, from 5.22.0 on, at integer 4.
    // In those versions it therefore sits right after INNSign and just before DocType. It shares
    // the cat_ru prefix and the CommonAggregateTypes namespace pattern used by DocumentID,
    // RefDocumentID and INNSign, and it declares a length range of 1 to 36. Nothing in this class
    // stops a caller from setting it on an instance meant for a version that lists no entry for
    // it.
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID{get;set;}
  }
}
