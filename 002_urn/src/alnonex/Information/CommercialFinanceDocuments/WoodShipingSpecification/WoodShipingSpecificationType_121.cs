/*
 * Holds one shipping specification as a flat set of values, and its attributes record, for each
 * schema version label, the XML name, namespace URN, prefix and position of each value. The class
 * has no logic of its own: every getter returns its backing field and every setter stores the
 * given value unchanged. The declared length, digit and range facets are therefore metadata only,
 * and nothing here enforces them. Twenty-six version labels, from 5.8.0 to 5.26.0, are listed on
 * the class and on most properties; INNSign appears from 5.21.0 and MCD_ID from 5.22.0, and their
 * arrival shifts the position numbers of the later values. Nested parts such as the contract,
 * parties, goods rows, length rows and persons are held as references to other generated types,
 * and the setters can be called in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification {
    
    
    // Marks the type for .NET serializers that walk fields instead of properties, so for them the
    // private m_ names below, not the public property names, define the stored shape. Each
    // class-level LorvaVel entry that follows ties a version label to a namespace URN and the root
    // name WoodShipingSpecification. Several labels share one URN: 5.8.0 to 5.9.1 point at 5.8.0,
    // 5.11.0 at 5.10.0, every label from 5.12.0 to 5.20.0 at 5.12.0, 5.22.0 and 5.23.0 at 5.22.0,
    // and 5.24.0 to 5.26.0 at 5.24.0. The list is sorted as text, which is why 5.8.0 and the 5.9
    // labels come last.
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Отгрузочная спецификация на товары 44 группы ТН ВЭД ЕАЭС")]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", "WoodShipingSpecification")]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", "WoodShipingSpecification")]
    public class WoodShipingSpecificationType_121 : LorvaVel.LorvaVelBase {
        
        // Carries a fixed literal from construction onward and is the only field here with an
        // initializer. A freshly created instance therefore already has a document-mode value,
        // while every other field starts as null because all of them are reference types and the
        // class declares no constructor. The literal is stored as written and is not derived from
        // any other field. The setter can overwrite it with any string, null included, and nothing
        // in the class puts the literal back, so a reused instance keeps whatever was last
        // assigned.
        private string m_DocumentModeID = "1002023E";
        
        // Holds the document identifier as plain text. The property's attributes carry the length
        // bounds 1 and 36, but the field accepts any string or null. A 37-character value is
        // stored just as readily as a 36-character one, so a caller that needs the bounds
        // respected has to check them before assigning.
        private string m_DocumentID;
        
        // Holds the identifier of the referenced source document. It has the same 1-to-36 length
        // bounds and the same cat_ru prefix as DocumentID, and it is independent of that field:
        // nothing here compares the two, copies one into the other, or requires one when the other
        // is set.
        private string m_RefDocumentID;
        
        // Holds the specification number as text, with declared bounds of 1 to 10 characters on
        // its property. Because the value stays a string and is never parsed, a value such as 0012
        // keeps its leading zeros exactly as assigned. Ten characters is the most the attributes
        // allow, so 0012345678 fits and 00123456789 goes one past the limit.
        private string m_SpecificationNumber;
        
        // Holds the unloading date as a string, even though the property's attributes name the
        // type DateTime. No parsing happens on assignment, so the text is kept exactly as given.
        // This class applies no format, range or calendar rule to it, and a value that is not a
        // date at all is stored the same way.
        private string m_UnloadingDate;
        
        // Holds the wagon numbers as an array reference, which is null until set. The array is
        // shared, not copied: the getter hands back this same array, so writing into one of its
        // elements through the returned reference changes this object's contents as well. Null and
        // an empty array are both stored as given and remain distinct states.
        private string[] m_WagonNumber;
        
        // Holds the railway bill number as text. The bounds declared on its property are 1 to 10
        // characters, the same numbers declared on SpecificationNumber and WagonNumber. As with
        // those values, the text is not trimmed, parsed or checked when stored.
        private string m_RailbillNumber;
        
        // Holds free-form additional marking text. Its declared upper bound of 250 characters is
        // the largest length bound in this class, against 36 for the identifiers, 12 for INNSign
        // and 10 for the numbers. A 250-character value sits exactly at the declared limit, yet
        // the field stores longer text too, since no check runs.
        private string m_AdditionalMarking;
        
        // Holds the total quantity as text, while its property's attributes name the type Decimal.
        // Because it stays a string, a value such as 1200.000000 keeps its trailing zeros exactly
        // as assigned. Nothing in this class converts, rounds, normalizes or validates it, so a
        // non-numeric string is stored unchanged as well.
        private string m_TotalQuantity;
        
        // Holds the total volume as text described as Decimal, with the same three facets as
        // TotalQuantity. The two totals are independent values: nothing in the class sums the
        // goods rows or the length rows to produce either one, and nothing compares them with
        // those rows. Keeping them consistent is left entirely to whoever fills the object.
        private string m_TotalVolume;
        
        // References the contract details object, whose type comes from the common aggregate types
        // namespace instead of this document's own types. It is null until assigned, and the
        // setter stores the given reference, so the caller and this object then share one
        // instance. A change made to that instance later is seen through this property too.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        
        // References the sender's organization details. Sender and Recipient share the type
        // OrganizationInfoType_157 but are separate fields, so assigning one never changes the
        // other. The same instance can still be assigned to both, and then a change made through
        // either property is visible through the other, since only the reference is stored.
        private OrganizationInfoType_157 m_Sender;
        
        // References the recipient's organization details, kept apart from Sender as described
        // there. In every version group the recipient's element position is exactly one after the
        // sender's: 12 against 11, 13 against 12, and 14 against 13.
        private OrganizationInfoType_157 m_Recipient;
        
        // References the standards information as a single object, unlike the goods and length
        // collections declared next, which are arrays. Null means nothing has been assigned,
        // because the class never creates a default instance for it.
        private StandartsInfoType_138 m_StandartsInfo;

        // Holds the goods rows as an array of GoodsInfoType_130 references. Both the array and its
        // items are shared with whoever assigned them. If a caller replaces an element of its own
        // array after assigning it, this object returns the new element, because both refer to one
        // array.
        private GoodsInfoType_130[] m_GoodsInfo;

        // Holds the overall length rows as an array of LenghtInfoType_108 references. Like the
        // other arrays it may be null or empty, it is stored by reference, and the class keeps no
        // count or total of its entries beside it.
        private LenghtInfoType_108[] m_TotalLength;

        // References the person recorded as check man. CheckMan, Foreman and Loader all use
        // PersonBaseType_116, so one instance can be placed in more than one of these fields. Each
        // field is assigned on its own and none of them is filled from another.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CheckMan;

        // References the person recorded as foreman. In every version group its element position
        // comes directly after CheckMan's: 17 after 16, 18 after 17, and 19 after 18.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Foreman;

        // References the person recorded as loader, the last value in element order. Its position
        // is 18 for labels 5.8.0 to 5.20.0, 19 for 5.21.0, and 20 for 5.22.0 to 5.26.0, which is
        // the highest number in each of those groups.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_Loader;

        // Holds the INN value, whose attributes cover only labels 5.21.0 through 5.26.0. The field
        // exists on every instance whatever version is in use, so it can be set while an older
        // label such as 5.9.1 is in play. For those older labels its attribute list simply has no
        // entry.
        private string m_INNSign;

        // Holds the MCD identifier, which is declared only for labels 5.22.0 through 5.26.0, one
        // label later than INNSign. Like INNSign it sits at the end of the field list, yet its
        // attributes give it an early element position, 4, directly after INNSign's 3. Declaration
        // order and recorded position differ here.
        private string m_MCD_ID;
        
        // Exposes the document-mode value as the only XmlAttribute-kind entry in this class. It
        // has an empty prefix and position 0 in all twenty-six listed labels, while every other
        // property is XmlElement-kind and starts at 1. Its namespace follows the class-level
        // mapping label by label: for example, 5.13.2 uses the 5.12.0 URN and 5.25.0 uses the
        // 5.24.0 URN. Unlike the identifier properties, it carries no length attributes, and its
        // type name is String.
        [System.ComponentModel.Description("Идентификатор вида документа.")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String", null)]
        public string DocumentModeID {
            get {
                // Returns the stored value. That is the preset literal until the setter runs, and
                // whatever was last assigned after that, null included.
                return this.m_DocumentModeID;
            }
            set {
                // Stores the given value without any check. Null is accepted and replaces the
                // preset, and a later read returns null instead of the literal.
                this.m_DocumentModeID = value;
            }
        }
        
        // Declares the identifier as element 1 under the cat_ru prefix, in the common aggregate
        // types namespace instead of the shipping-specification one. That namespace moves with the
        // label: 5.8.0 to 5.9.1 use CommonAggregateTypes 5.8.0, 5.11.0 to 5.20.0 use 5.10.0,
        // 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0. So,
        // for example, under 5.15.0 the document's own URN is 5.12.0 while this element's URN
        // stays at 5.10.0.
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string DocumentID {
            get {
                // Returns the stored identifier as it is, or null when nothing has been assigned.
                // Strings are immutable, so handing out the reference cannot let a caller change
                // the stored text.
                return this.m_DocumentID;
            }
            set {
                // Stores the identifier unchanged. The 1 and 36 bounds declared above are not
                // applied here, so an empty string is kept even though its length, 0, is below the
                // declared minimum of 1.
                this.m_DocumentID = value;
            }
        }
        
        // Describes the reference identifier as element 2 in every listed label, with the same
        // prefix, namespaces and 1-to-36 bounds as DocumentID. Of the elements present under all
        // twenty-six labels, DocumentID and RefDocumentID are the only ones whose positions never
        // change. Everything from SpecificationNumber on moves once INNSign takes position 3 in
        // 5.21.0.
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string RefDocumentID {
            get {
                // Returns the stored reference identifier, which is null until assigned. Reading
                // it has no effect on DocumentID.
                return this.m_RefDocumentID;
            }
            set {
                // Stores the value as given, whether it matches DocumentID, differs from it, or is
                // null. No relation between the two is enforced.
                this.m_RefDocumentID = value;
            }
        }
        
        // Gives the specification number element position 3 for labels 5.8.0 to 5.20.0, 4 for
        // 5.21.0, and 5 for 5.22.0 to 5.26.0. The shift comes from entries placed before it: in
        // 5.21.0 INNSign takes 3 and pushes this to 4, and in 5.22.0 MCD_ID takes 4 and pushes it
        // to 5. Every later element shows the same one- or two-step shift. Its namespace is the
        // document's own, under the wss prefix, and its declared length runs from 1 to 10.
        [System.ComponentModel.Description("Номер отгрузочной спецификации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "SpecificationNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string SpecificationNumber {
            get {
                // Returns the stored specification number text unchanged, or null if it was never
                // set.
                return this.m_SpecificationNumber;
            }
            set {
                // Stores the number exactly as passed. Surrounding spaces, leading zeros and
                // lengths outside 1 to 10 are all kept.
                this.m_SpecificationNumber = value;
            }
        }
        
        // Describes the date element with the type name DateTime and no length or range
        // attributes, even though the property itself is typed as string. Its position is 4, 5 or
        // 6 across the three version groups, which is always one after SpecificationNumber. Its
        // namespace follows the class-level mapping, so 5.9.0 and 5.9.1 both use the 5.8.0 URN.
        [System.ComponentModel.Description("Дата отгрузки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "UnloadingDate", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", null)]
        public string UnloadingDate {
            get {
                // Returns the date text exactly as it was stored. No DateTime value is produced,
                // so any time zone or format interpretation happens outside this class.
                return this.m_UnloadingDate;
            }
            set {
                // Stores the date text as given. An unparsable string such as an empty one is
                // accepted, because nothing here reads it as a date.
                this.m_UnloadingDate = value;
            }
        }
        
        // Describes the wagon numbers as a repeated element with the type name String[], at
        // position 5, 6 or 7 depending on the version group. The 1 and 10 length attributes are
        // attached to the array property as a whole. The class checks neither the number of
        // entries nor the length of any one entry, so an array holding an 11-character string is
        // stored unchanged.
        [System.ComponentModel.Description("Номер вагона")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "WagonNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]", null)]
        public string[] WagonNumber {
            get {
                // Returns the stored array itself, not a copy, so a caller can change its elements
                // and those changes show up in this object.
                return this.m_WagonNumber;
            }
            set {
                // Keeps the caller's array reference. Null and an empty array are both accepted
                // and stay different states, since nothing replaces one with the other.
                this.m_WagonNumber = value;
            }
        }
        
        // Describes the railway bill number at position 6 for labels 5.8.0 to 5.20.0, 7 for
        // 5.21.0, and 8 for 5.22.0 to 5.26.0. The step of one, then two, tracks the arrival of
        // INNSign and then MCD_ID. The value is a single string with type name String and length
        // bounds of 1 to 10, not an array like the wagon numbers just before it.
        [System.ComponentModel.Description("Номер ж/д накладной")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "RailbillNumber", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string RailbillNumber {
            get {
                // Returns the stored bill number, or null when unset. Nothing links it to the
                // wagon number entries.
                return this.m_RailbillNumber;
            }
            set {
                // Stores the bill number without trimming, parsing or checking the length bounds
                // declared above.
                this.m_RailbillNumber = value;
            }
        }
        
        // Describes the additional marking at position 7, 8 or 9 by version group, with length
        // bounds of 1 and 250. The 250 bound is the widest in the class, so a 200-character
        // marking lies within it while a 200-character specification number would exceed its bound
        // of 10 twenty times over. Type name String and the wss prefix apply under every label.
        [System.ComponentModel.Description("Дополнительная маркировка")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "AdditionalMarking", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string AdditionalMarking {
            get {
                // Returns the marking text as stored. Line breaks or other characters inside it
                // are not altered.
                return this.m_AdditionalMarking;
            }
            set {
                // Stores the marking as given, including text over 250 characters, since the
                // bounds above are not checked here.
                this.m_AdditionalMarking = value;
            }
        }
        
        // Attaches three numeric facets to a string property: a lower bound of 0 given as text,
        // six fraction digits, and twenty-four total digits. Read together, a value that uses all
        // six fraction digits leaves eighteen digits for the integer part; 123.456789, for
        // example, uses nine of the twenty-four. The type name is Decimal and the position is 8, 9
        // or 10 by version group, directly before TotalVolume.
        [System.ComponentModel.Description("Общее количество в натуральных единицах (шт.)")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "TotalQuantity", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        public string TotalQuantity {
            get {
                // Returns the quantity text exactly as assigned. Callers that need a number have
                // to parse it themselves.
                return this.m_TotalQuantity;
            }
            set {
                // Stores the text as given. A negative value or one with seven fraction digits is
                // kept, even though it falls outside the facets declared above.
                this.m_TotalQuantity = value;
            }
        }
        
        // Describes the total volume with the same facets as TotalQuantity: an inclusive lower
        // bound of 0, six fraction digits and twenty-four total digits. Because the lower bound is
        // inclusive, 0 itself lies within range while -0.5 falls below it. The position is 9, 10
        // or 11 by version group, one after TotalQuantity in each group.
        [System.ComponentModel.Description("Общий объем в куб. метрах")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "TotalVolume", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", null)]
        public string TotalVolume {
            get {
                // Returns the stored volume text, or null if it has not been set.
                return this.m_TotalVolume;
            }
            set {
                // Stores the volume text unchanged. It is not recalculated from the goods rows at
                // any point.
                this.m_TotalVolume = value;
            }
        }
        
        // Describes the contract element at position 10, 11 or 12 by version group. The type-name
        // slot is null here, as it is on every property holding another generated type, whereas
        // simple values carry names such as String or Decimal. The element lives in the document's
        // own namespace under the wss prefix, although its type comes from the common aggregate
        // types.
        [System.ComponentModel.Description("Контракт")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract {
            get {
                // Returns the same contract instance that was assigned, so changes made to it
                // through this reference also affect any other holder of it.
                return this.m_Contract;
            }
            set {
                // Replaces the held reference. The earlier contract instance is no longer
                // referenced by this object but is otherwise left untouched.
                this.m_Contract = value;
            }
        }
        
        // Describes the sender element at position 11 for labels 5.8.0 to 5.20.0, 12 for 5.21.0,
        // and 13 for 5.22.0 to 5.26.0. It has no type name and no facets, so any constraints on
        // the organization data belong to OrganizationInfoType_157 itself. Its namespace follows
        // the class-level label mapping under the wss prefix.
        [System.ComponentModel.Description("Сведения об отправителе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "Sender", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public OrganizationInfoType_157 Sender {
            get {
                // Returns the sender instance held by reference, or null when none was assigned.
                return this.m_Sender;
            }
            set {
                // Stores the sender reference as given. Assigning the Recipient instance here
                // makes both properties share one object.
                this.m_Sender = value;
            }
        }
        
        // Describes the recipient element at position 12, 13 or 14 by version group, one past
        // Sender in each group. Apart from the name and position, its entries match Sender's: the
        // same type, no type name, the wss prefix, and the same namespace for each label.
        [System.ComponentModel.Description("Сведения о получателе")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "Recipient", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public OrganizationInfoType_157 Recipient {
            get {
                // Returns the recipient instance held by reference. It stays independent of Sender
                // unless the same object was assigned to both.
                return this.m_Recipient;
            }
            set {
                // Stores the recipient reference as given. Null is accepted and clears any earlier
                // recipient.
                this.m_Recipient = value;
            }
        }
        
        // Describes the standards element at position 13, 14 or 15 by version group. It is a
        // single element, not an array, so at most one StandartsInfoType_138 instance is attached
        // to the document. Like the other nested types, it has a null type name and no facets
        // here.
        [System.ComponentModel.Description("Информация о стандартах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "StandartsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public StandartsInfoType_138 StandartsInfo {
            get {
                // Returns the standards instance, or null when none is set; no default is created
                // on read.
                return this.m_StandartsInfo;
            }
            set {
                // Replaces the standards reference with the given one, null included.
                this.m_StandartsInfo = value;
            }
        }
        
        // Describes the goods rows at position 14, 15 or 16 by version group. Unlike WagonNumber's
        // String[], the type-name slot here is null, so the fact that this property holds several
        // rows shows only in its array type. Position and namespace follow the same version groups
        // as the other wss elements.
        [System.ComponentModel.Description("Сведения о товарах")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "GoodsInfo", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public GoodsInfoType_130[] GoodsInfo {
            get {
                // Returns the stored array without copying it. Adding rows means assigning a new,
                // longer array, since arrays have a fixed length.
                return this.m_GoodsInfo;
            }
            set {
                // Stores the array reference. Null, empty and non-empty arrays are all accepted,
                // and null entries inside the array are kept as they are.
                this.m_GoodsInfo = value;
            }
        }
        
        // Describes the overall length rows at position 15 for labels 5.8.0 to 5.20.0, 16 for
        // 5.21.0, and 17 for 5.22.0 to 5.26.0. As with GoodsInfo, the array nature comes only from
        // the property type, since the type-name slot is null.
        [System.ComponentModel.Description("Общая информация по длине")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "TotalLength", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public LenghtInfoType_108[] TotalLength {
            get {
                // Returns the stored length array itself, shared with the caller that assigned it.
                return this.m_TotalLength;
            }
            set {
                // Stores the given array reference without checking its contents or relating it to
                // TotalVolume.
                this.m_TotalLength = value;
            }
        }
        
        // Describes the check man element at position 16, 17 or 18 by version group. It is the
        // first of three consecutive person elements, followed by Foreman and Loader, all of type
        // PersonBaseType_116 from the common aggregate types.
        [System.ComponentModel.Description("Учетчик")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "CheckMan", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CheckMan {
            get {
                // Returns the assigned person instance, or null when none was assigned.
                return this.m_CheckMan;
            }
            set {
                // Stores the person reference. Using the same instance for Foreman or Loader is
                // allowed, and nothing here detects it.
                this.m_CheckMan = value;
            }
        }
        
        // Describes the foreman element at position 17, 18 or 19 by version group, with the same
        // type, prefix and namespace mapping as CheckMan.
        [System.ComponentModel.Description("Начальник цеха")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "Foreman", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Foreman {
            get {
                // Returns the foreman instance held by reference.
                return this.m_Foreman;
            }
            set {
                // Replaces the foreman reference with the given value, null included.
                this.m_Foreman = value;
            }
        }
        
        // Describes the loader element, whose positions 18, 19 and 20 are the highest in each
        // version group, making it the final element in the recorded order. Its namespace under
        // 5.26.0 is the 5.24.0 URN, as the class-level mapping gives for that label.
        [System.ComponentModel.Description("Мастер погрузки")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "wss", "Loader", "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 Loader {
            get {
                // Returns the loader instance held by reference, or null when unset.
                return this.m_Loader;
            }
            set {
                // Stores the loader reference as given; no other field changes as a result.
                this.m_Loader = value;
            }
        }
        
        // Declares INNSign for six labels only, 5.21.0 to 5.26.0, as element 3 under the cat_ru
        // prefix in the common aggregate types namespace, following the same label-to-URN mapping
        // as DocumentID for those labels. Its length bounds are 10 and 12, the only minimum above
        // 1 in the class: an 11-character value lies inside them, while a 9-character one falls
        // below. Under labels before 5.21.0 no entry exists, so no name or position is recorded
        // for it there.
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string INNSign {
            get {
                // Returns the stored INN text, or null when it was never set, whatever version
                // label is in use.
                return this.m_INNSign;
            }
            set {
                // Stores the text without applying the 10 and 12 bounds, so a 9- or 13-character
                // value is kept as given.
                this.m_INNSign = value;
            }
        }
        
        // Declares MCD_ID for five labels, 5.22.0 to 5.26.0, as element 4 under cat_ru with length
        // bounds of 1 and 36. Because 5.21.0 carries INNSign but not MCD_ID, that label shows a
        // shift of one step in the later positions, while 5.22.0 onward shows two. For example,
        // SpecificationNumber is 4 under 5.21.0 and 5 under 5.22.0.
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", null)]
        public string MCD_ID {
            get {
                // Returns the stored identifier text, or null when unset. It is independent of
                // INNSign, which may be set or not.
                return this.m_MCD_ID;
            }
            set {
                // Stores the identifier as given. Nothing here requires INNSign to be set
                // alongside it or checks the 36-character bound.
                this.m_MCD_ID = value;
            }
        }
    }
}
