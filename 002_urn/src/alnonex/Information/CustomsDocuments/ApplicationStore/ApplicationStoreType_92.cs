/*
 * Holds one stores application as flat properties and, through attributes, tells a mapper how each
 * property becomes an XML element or attribute in each of 26 schema versions. For each version the
 * attributes give the prefix, local name, namespace, position and value type. Every property is a
 * bare field-backed get and set, so the accessors never check the length and digit rules written
 * beside them. From 5.21.0 INNSign takes position 3, and from 5.22.0 MCD_ID takes position 4, so
 * each member after them moves up by one and then by two. The Declarant element is fed by
 * Declarant up to 5.14.2 and by Declarant__1 from 5.14.3.
 */
namespace urn.alnonex.Information.CustomsDocuments.ApplicationStore
{


  // One class serves every schema version from 5.8.0 to 5.26.0. Each WelvavioClass line ties a
  // version to a namespace and to the root element ApplicationStore. Several versions reuse an
  // earlier version's namespace: 5.9.0 uses 5.8.0's, 5.13.0 through 5.14.2 use 5.12.0's, 5.14.5
  // uses 5.14.3's, 5.18.0 and 5.19.0 use 5.17.0's, and 5.25.0 and 5.26.0 use 5.24.0's. The lines
  // are sorted as text, which is why 5.8.0 and 5.9.x come after 5.26.0. A new version needs a line
  // here and a WelvavioPropertyAttribute line on every member that should appear in it. A member
  // with no line for a version has no mapping in that version.
  [System.SerializableAttribute()]




  [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", "ApplicationStore")]
  [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", "ApplicationStore")]
  [System.ComponentModel.DescriptionAttribute(@"Заявление на припасы")]
  public class ApplicationStoreType_92 : LorvaVel.LorvaVelBase
      {
      // This is the only field given a starting value; every other field, the array included,
      // starts as null. A fresh instance therefore already has text for the XML attribute at
      // position 0, while every element stays unset until assigned. Setting the property to null
      // or to other text replaces this value, and nothing in the class puts it back.
      private string m_DocumentModeID = @"1006029E";
      
      // Backs DocumentID. The property declares a length of 1 to 36, but the setter stores
      // whatever it receives, so an empty string or a 40-character string is kept here unchanged;
      // the class itself does nothing with the declared limits.
      private string m_DocumentID;
      
      // Backs RefDocumentID, which sits at position 2 right after DocumentID in every version and
      // carries the same 1 to 36 bounds. Nothing in the class requires it to be set, and it is
      // never filled from DocumentID.
      private string m_RefDocumentID;
      
      // Backs DocumentDate. Every mapping line names DateTime as the value type, yet the field is
      // a string, so the class never parses or formats a date; the text assigned is exactly the
      // text returned, whether or not it is a valid date.
      private string m_DocumentDate;
      
      // Backs MoveDirection, declared as 2 to 3 characters. A one-character or a four-character
      // value falls outside those bounds, yet the setter still stores it, since no accessor here
      // compares lengths.
      private string m_MoveDirection;
      
      // Backs CustomsModeCode and starts null. Under DataAnnotations rules a null value passes
      // StringLengthAttribute, so an instance that never sets this field still meets the declared
      // maximum.
      private string m_CustomsModeCode;
      
      // Backs GoalAction. The mapping lines name Decimal as the value type and the facets treat it
      // as a number, but the field keeps text, so a value such as 2 is held as the one-character
      // string 2 and must be parsed before any arithmetic.
      private string m_GoalAction;
      
      // Backs EthnicityFlag, another number kept as text under the same one-digit facets as
      // GoalAction; the description gives meaning only to 0 and 1, and the setter does not limit
      // it to those two.
      private string m_EthnicityFlag;

      // Backs Declarant, the organization form of the declarant, mapped only in versions 5.8.0 to
      // 5.14.2, twelve in all. A value left here while writing 5.14.3 or later has no mapping,
      // because in those versions the Declarant element maps to Declarant__1.
      private urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 m_Declarant;

      // Backs Carrier, a nested object mapped in all 26 versions. The property hands out and
      // accepts the reference itself, so changes made through a Carrier taken from the getter show
      // up in this instance.
      private CarrierType_39 m_Carrier;

      // Backs TransportInfom, a nested object mapped in every version at the position right after
      // Carrier: 10 before 5.21.0, 11 in 5.21.0 and 12 from 5.22.0.
      private TransportInformType_216 m_TransportInfom;

      // Backs StoreInform, typed StoreInfromType_191. Its mapping lines pass null as the value
      // type, as do those of every class-typed member, while the string members pass String,
      // DateTime or Decimal.
      private StoreInfromType_191 m_StoreInform;

      // Backs Person, described as the signature of the person who drew up the application. Its
      // position is 12 before 5.21.0; with INNSign and then MCD_ID inserted ahead of it, 12
      // becomes 13 in 5.21.0 and 14 from 5.22.0.
      private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Person;
      
      // Backs Comments. Nothing here creates a CommentsType_244 on demand, so a caller must assign
      // one before setting anything inside it; reading Comments on a fresh instance gives null.
      private CommentsType_244 m_Comments;

      // Backs PresentedDoc, the only array member. Null and a zero-length array are different
      // values here: both are stored as given, and a fresh instance holds null, not an empty
      // array.
      private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PresentedDoc;

      // Backs ConsigneeInfo, described as the person to whom the stores are handed over. Its type,
      // OrganizationBaseType_59, differs from the CUOrganizationType_252 used by Declarant, so the
      // two organization fields are not interchangeable.
      private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_ConsigneeInfo;
      
      // Backs GTDID, the customs declaration registration number. It shares its type with
      // m_RegNumer but is a separate field, so the two can hold different values; assigning one
      // object to both makes both properties refer to that same object.
      private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

      // Backs RegNumer, the application registration number, which directly follows GTDID in every
      // version: 17 after 16 up to 5.20.0, 18 after 17 in 5.21.0, and 19 after 18 from 5.22.0. It
      // holds the last position in every version.
      private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumer;

      // Backs Declarant__1, the subject-details form of the declarant from
      // RUSCommonAggregateTypes. Its versions, 5.14.3 to 5.26.0, are exactly the fourteen that
      // Declarant lacks, so for each of the 26 versions one and only one of the two fields has a
      // mapping for the Declarant element.
      private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Declarant__1;
      
      // Backs INNSign, mapped only from 5.21.0 and declared as 10 to 12 characters. Versions 5.8.0
      // to 5.20.0 have no mapping line for it, so a value here has no place in those versions.
      private string m_INNSign;
      
      // Backs MCD_ID, mapped only from 5.22.0. In 5.21.0 INNSign is present but MCD_ID is not, so
      // DocumentDate sits at 4 in 5.21.0 and at 5 from 5.22.0, one step per inserted member.
      private string m_MCD_ID;
      
            // Mapped as an XML attribute rather than an element, the only member of that kind. Its
            // position is 0 in all 26 versions, and its namespace follows the class namespace line
            // for line; for example, 5.13.2 uses ApplicationStore 5.12.0. Its prefix argument is
            // empty where every other member passes apps or cat_ru.
            [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа.")]
      
              
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
      public string DocumentModeID
      {
          // Has no side effects and no lazy setup; repeated reads return the same reference until
          // the setter runs.
          get
          {
              // On a fresh instance this yields the initial text held by the field rather than
              // null; no other getter in the class returns a non-null value before anything is
              // assigned.
              return this.m_DocumentModeID;
          }
          // Accepts any string, null included. The new value fully replaces the initial one, and
          // nothing restores it afterwards.
          set
          {
              // Plain assignment with no comparison and no notification, so setting the same text
              // twice leaves the instance exactly as setting it once.
              this.m_DocumentModeID = value;
          }
      }


            // Maps to the cat_ru DocumentID element at position 1 in every version. Its namespace
            // is CommonAggregateTypes, not ApplicationStore, and it changes on its own schedule:
            // 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then
            // 5.24.0 for 5.24.0 to 5.26.0, and 5.8.0 for 5.8.0, 5.9.0 and 5.9.1. A new version
            // line needs the matching CommonAggregateTypes namespace, which need not equal the
            // class's.
            [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(36)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string DocumentID
      {
          // Returns null until something assigns a value; reading never creates an identifier, so
          // code that needs one must set it first.
          get
          {
              return this.m_DocumentID;
          }
          // The 1 to 36 bounds on the property are not applied here: an empty string stays empty,
          // and a 37-character string keeps all 37 characters.
          set
          {
              this.m_DocumentID = value;
          }
      }


      // Maps to the cat_ru RefDocumentID element at position 2 in all 26 versions, with the same
      // CommonAggregateTypes namespace per version as DocumentID. For example, 5.9.1 uses
      // CommonAggregateTypes 5.8.0 even though the class namespace for 5.9.1 is ApplicationStore
      // 5.9.1. Changing the namespace lines of one of these two members without the other would
      // put the neighbouring elements in different namespaces for that version.
      [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(36)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string RefDocumentID
      {
          // Independent of DocumentID: the result is whatever was last assigned here, null on a
          // fresh instance, and never derived from the other identifier.
          get
          {
              return this.m_RefDocumentID;
          }
          // No comparison with DocumentID is made, so the two may be equal, different or both null
          // when the object is mapped.
          set
          {
              this.m_RefDocumentID = value;
          }
      }


            // Maps to the apps DocumentDate element with DateTime named as its type. Its position
            // is 3 up to 5.20.0, 4 in 5.21.0 because INNSign takes 3, and 5 from 5.22.0 because
            // MCD_ID takes 4. The namespace follows the class namespace in every version; for
            // example, 5.19.0 uses ApplicationStore 5.17.0.
            [System.ComponentModel.DescriptionAttribute(@"Дата составления документа")]
      
      
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "DocumentDate", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
      public string DocumentDate
      {
          // Gives back the stored text exactly. A caller wanting a DateTime value has to parse it
          // and must also handle null on an instance where no date was set.
          get
          {
              return this.m_DocumentDate;
          }
          // Any text is kept, date or not, because the class never parses it; the DateTime type
          // named on the mapping lines plays no part in this setter.
          set
          {
              this.m_DocumentDate = value;
          }
      }


        
      // Maps to the apps MoveDirection element at position 4 up to 5.20.0, 5 in 5.21.0 and 6 from
      // 5.22.0. The 2 to 3 length attributes take no version argument, so the same bounds are
      // declared for all 26 versions; a version with different bounds could not be expressed on
      // this one property.
      [System.ComponentModel.DescriptionAttribute(@"Направление перемещения")]
      [LorvaVel.WelvavioMinLengthAttribute(2)]
      [LorvaVel.WelvavioMaxLengthAttribute(3)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "MoveDirection", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MoveDirection
      {
          // Returns the stored code or null. The getter does not replace null with a default, so
          // callers must handle an unset direction themselves.
          get
          {
              return this.m_MoveDirection;
          }
          // Keeps the code exactly as given, so letter case and surrounding spaces survive; for
          // example, two letters followed by a trailing space count as 3 characters and still fall
          // within the declared bounds.
          set
          {
              this.m_MoveDirection = value;
          }
      }


      // This is the only member whose length rule comes from the DataAnnotations
      // StringLengthAttribute instead of the Welvavio length attributes. With only a maximum
      // given, the length may be 0 to 2 characters. The position is 5 up to 5.20.0, 6 in 5.21.0
      // and 7 from 5.22.0.
      [System.ComponentModel.DescriptionAttribute(@"Код таможенного режима")]
      [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string CustomsModeCode
      {
          // Returns null on a fresh instance. Under DataAnnotations a null value passes
          // StringLengthAttribute, so an unset code counts as valid against the declared maximum.
          get
          {
              return this.m_CustomsModeCode;
          }
          // Stores the value without checking the maximum of 2, so a 3-character code is held as
          // is; a DataAnnotations validator run over the object with property checks would be the
          // one to report it.
          set
          {
              this.m_CustomsModeCode = value;
          }
      }


            
      // Maps to the apps GoalAction element with Decimal named as its type, at position 6 up to
      // 5.20.0, 7 in 5.21.0 and 8 from 5.22.0. Read as XML Schema facets, a minimum of 0, one
      // total digit and no fraction digits allow the whole numbers 0 to 9: 3 fits, 10 has two
      // digits and does not, and 2.5 has a fraction digit and does not. The description gives
      // meanings only for 1 to 4.
      [System.ComponentModel.DescriptionAttribute(@"Цель перемещения припасов: ""1"" - ввоз, ""2"" - вывоз, ""3"" - выгрузка, ""4"" - передача.")]
      [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
      [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "GoalAction", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string GoalAction
      {
          // Returns the code as a string, so comparing it with a number needs a parse first; the
          // stored text 2 is not equal to the integer 2 without one.
          get
          {
              return this.m_GoalAction;
          }
          // No digit or range check happens here: 12 and -1 are stored as readily as 3, although
          // the facets admit only a single digit from 0 upward.
          set
          {
              this.m_GoalAction = value;
          }
      }



            
      // Maps to the apps EthnicityFlag element with the same three facets as GoalAction, so the
      // same 0 to 9 range follows from them, while the description gives meaning only to 0 and 1.
      // Its position is always one past GoalAction's: 7 up to 5.20.0, 8 in 5.21.0 and 9 from
      // 5.22.0.
      [System.ComponentModel.DescriptionAttribute(@"Национальная принадлежность припасов: 0 - иностранное; 1 - российское")]
      [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
      [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
      [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "EthnicityFlag", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
      public string EthnicityFlag
      {
          // Returns null when unset. Null is neither of the two values the description names, so
          // code that branches on 0 or 1 needs a separate path for it.
          get
          {
              return this.m_EthnicityFlag;
          }
          // Stores the flag as text without limiting it to 0 or 1; a value such as 5 passes the
          // setter and, read as facets, would also meet the one-digit rule.
          set
          {
              this.m_EthnicityFlag = value;
          }
      }


            // Maps the apps Declarant element at position 8 in only twelve versions: 5.8.0, 5.9.0,
            // 5.9.1, 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0 and 5.14.2. From 5.14.3 to 5.20.0
            // the same element name and position 8 belong to Declarant__1, so the element keeps
            // its place while its type changes. For example, a 5.14.2 document uses this property,
            // while a 5.14.3 document uses Declarant__1. Adding a version here that Declarant__1
            // also lists would give that version two properties for one element name.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о декларанте")]

      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 Declarant
      {
          // Returns the organization form of the declarant. For 5.14.3 and later versions the
          // Declarant element maps to Declarant__1, so this value is not the one used there.
          get
          {
              return this.m_Declarant;
          }
          // Setting this does not clear or update Declarant__1. The two fields are independent, so
          // an object can hold both forms at once, and the version chosen decides which one has a
          // mapping.
          set
          {
              this.m_Declarant = value;
          }
      }


            // Maps the apps Carrier element in all 26 versions, at position 9 up to 5.20.0, 10 in
            // 5.21.0 and 11 from 5.22.0. The value type argument is null here, as on every member
            // typed as a class rather than a string.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о перевозчике")]
      
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "Carrier", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public CarrierType_39 Carrier
      {
          // Returns the stored reference itself, so edits made through the result, such as setting
          // a member of the returned carrier, change this instance's carrier too.
          get
          {
              return this.m_Carrier;
          }
          // Keeps the caller's object by reference, so later changes the caller makes to that
          // object are visible here as well.
          set
          {
              this.m_Carrier = value;
          }
      }


            // Maps the apps TransportInfom element in all 26 versions, with a namespace that
            // follows the class namespace line for line. Positions are 10 up to 5.20.0, 11 in
            // 5.21.0 and 12 from 5.22.0, always one after Carrier and one before StoreInform.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о транспорте")]
      
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "TransportInfom", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public TransportInformType_216 TransportInfom
      {
          // Returns null until assigned, so chaining a member access onto this getter on a fresh
          // instance throws NullReferenceException.
          get
          {
              return this.m_TransportInfom;
          }
          // Stores the object without inspecting it; an empty TransportInformType_216 is accepted
          // just like a filled one.
          set
          {
              this.m_TransportInfom = value;
          }
      }


            // Maps the apps StoreInform element in all 26 versions at position 11 up to 5.20.0, 12
            // in 5.21.0 and 13 from 5.22.0. Versions that share a class namespace also share this
            // member's namespace; for example, 5.25.0 and 5.26.0 both use ApplicationStore 5.24.0.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о припасах")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "StoreInform", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public StoreInfromType_191 StoreInform
      {
          // Yields the nested stores-details object or null; no instance is created on first
          // access.
          get
          {
              return this.m_StoreInform;
          }
          // Replaces the whole nested object at once. There is no merge with the previous value,
          // so anything set on the old object no longer belongs to this instance.
          set
          {
              this.m_StoreInform = value;
          }
      }


            // Maps the apps Person element in all 26 versions, always two places before
            // PresentedDoc: position 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0.
            [System.ComponentModel.DescriptionAttribute(@"Подпись лица составившего заявление.")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "Person", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Person
      {
          // Returns the signer details or null. The class does not tie them to Declarant,
          // Declarant__1 or INNSign, whose values are kept separately.
          get
          {
              return this.m_Person;
          }
          // Stores any PersonBaseType_116 reference, null included, with no checks.
          set
          {
              this.m_Person = value;
          }
      }


            // Maps the apps Comments element in all 26 versions, at position 13 up to 5.20.0, 14
            // in 5.21.0 and 15 from 5.22.0. Like the other class-typed members it carries no
            // length or facet attributes of its own in this class.
            [System.ComponentModel.DescriptionAttribute(@"Комментарии")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "Comments", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public CommentsType_244 Comments
      {
          // Returns null on a fresh instance, so the pattern Comments followed by a member access
          // fails until a CommentsType_244 is assigned.
          get
          {
              return this.m_Comments;
          }
          // Swaps in the new object whole; passing null removes the stored comments from this
          // instance.
          set
          {
              this.m_Comments = value;
          }
      }


            // Maps the apps PresentedDoc element, the one member typed as an array. Each version
            // has a single mapping line naming the element, with no separate line for the array
            // items. Positions are 14 up to 5.20.0, 15 in 5.21.0 and 16 from 5.22.0.
            [System.ComponentModel.DescriptionAttribute(@"Дополнительные документы")]
      
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "PresentedDoc", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PresentedDoc
      {
          // Returns the stored array itself, not a copy, so assigning an element of the result,
          // such as result[0] = doc, changes what this instance holds.
          get
          {
              return this.m_PresentedDoc;
          }
          // Stores the caller's array reference, so later changes the caller makes to that array
          // are seen here too; a zero-length array and null are both kept as given.
          set
          {
              this.m_PresentedDoc = value;
          }
      }


            // Maps the apps ConsigneeInfo element in all 26 versions, at position 15 up to 5.20.0,
            // 16 in 5.21.0 and 17 from 5.22.0, always right after PresentedDoc.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о лице, которому передаются припасы")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "ConsigneeInfo", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 ConsigneeInfo
      {
          // Returns the consignee object or null. Nothing here fills it from Declarant or Carrier,
          // so each party has to be set on its own.
          get
          {
              return this.m_ConsigneeInfo;
          }
          // Replaces the stored consignee; passing null clears it.
          set
          {
              this.m_ConsigneeInfo = value;
          }
      }


            // Maps the apps GTDID element in all 26 versions, at position 16 up to 5.20.0, 17 in
            // 5.21.0 and 18 from 5.22.0. Its type is the same GTDIDType_178 used by RegNumer, but
            // the element names differ, so the two values go to different elements.
            [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер таможенной декларации")]
      
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "GTDID", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
      {
          // Returns the stored declaration number object or null; it is never taken from RegNumer.
          get
          {
              return this.m_GTDID;
          }
          // Stores the reference as given. Assigning the object already held by RegNumer makes
          // both properties share it, so a change through one shows through the other.
          set
          {
              this.m_GTDID = value;
          }
      }


            // Maps the apps RegNumer element in all 26 versions, at position 17 up to 5.20.0, 18
            // in 5.21.0 and 19 from 5.22.0, each time the highest position of its version.
            [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер заявления")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.11.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.11.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.12.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.1", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.2", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.3", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.8.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.0", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.9.1", "apps", "RegNumer", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.9.1", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumer
      {
          // Returns the application registration number object or null; a fresh instance holds no
          // number until one is assigned.
          get
          {
              return this.m_RegNumer;
          }
          // Stores the value without comparing it to GTDID, so the two may hold the same object,
          // equal objects or different ones.
          set
          {
              this.m_RegNumer = value;
          }
      }


            // Maps the apps Declarant element in the fourteen versions from 5.14.3 to 5.26.0, at
            // position 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. The element name is the
            // same as on Declarant, and the version sets of the two properties do not overlap, so
            // only the property's type and version set tell them apart.
            [System.ComponentModel.DescriptionAttribute(@"Сведения о декларанте")]
            
      [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.23.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apps", "Declarant", "urn:alnonex:Information:CustomsDocuments:ApplicationStore:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
      public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Declarant__1
      {
          // Returns the subject-details declarant or null. Nothing copies it from Declarant when a
          // newer version is chosen, so data held only in Declarant stays there.
          get
          {
              return this.m_Declarant__1;
          }
          // Setting this leaves Declarant untouched; writing a version from 5.14.3 onward
          // therefore needs this property filled, not the older one.
          set
          {
              this.m_Declarant__1 = value;
          }
      }


            // Maps the cat_ru INNSign element, 10 to 12 characters, in the six versions from
            // 5.21.0 to 5.26.0 only, always at position 3 between RefDocumentID and DocumentDate.
            // Its namespace is CommonAggregateTypes 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0,
            // then 5.24.0 for 5.24.0 to 5.26.0, matching DocumentID's namespace in each of those
            // versions.
            [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
      [LorvaVel.WelvavioMinLengthAttribute(10)]
      [LorvaVel.WelvavioMaxLengthAttribute(12)]
      [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string INNSign
      {
          // Returns the stored text or null, whichever version is later chosen; the getter does
          // not hide the value for versions before 5.21.0.
          get
          {
              return this.m_INNSign;
          }
          // No length check: a 9-character or 13-character value is stored as readily as one of 10
          // to 12.
          set
          {
              this.m_INNSign = value;
          }
      }


            // Maps the cat_ru MCD_ID element, 1 to 36 characters, in the five versions from 5.22.0
            // to 5.26.0, always at position 4 between INNSign and DocumentDate. Its namespaces
            // match INNSign's for the same versions: CommonAggregateTypes 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
            [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
      [LorvaVel.WelvavioMinLengthAttribute(1)]
      [LorvaVel.WelvavioMaxLengthAttribute(36)]
      [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
      public string MCD_ID
      {
          // Returns the stored identifier or null; for versions up to 5.21.0 any value here has no
          // mapping line.
          get
          {
              return this.m_MCD_ID;
          }
          // Stores the value with no check against the 1 to 36 bounds, so an empty string is kept
          // as an empty string rather than turned into null.
          set
          {
              this.m_MCD_ID = value;
          }
      }
    }
}
