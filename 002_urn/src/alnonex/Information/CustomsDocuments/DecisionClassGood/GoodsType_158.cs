/*
 * Holds one good from a customs classification-decision document as a plain data object whose
 * properties carry a separate XML element mapping for each supported schema version. The
 * attributes on the class and on each property list a version string, the "dcg" prefix, the
 * element name, a namespace, an integer that counts up from 1 in declaration order within each
 * version, an element kind and a type hint. Every accessor just reads or writes a private backing
 * field, so all schema knowledge sits in attribute data rather than in code. Eighteen versions are
 * listed, and some reuse an earlier version's namespace.
 */
namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood {
    
    
    // Derives from LorvaVel.LorvaVelBase and carries one AlbClass entry per supported version,
    // eighteen in all, from 5.8.0 through 5.18.0. Four versions point at an older namespace:
    // 5.13.0 at 5.12.0, 5.13.2 at 5.13.1, 5.13.4 at 5.13.3 and 5.14.2 at 5.14.0. The other
    // fourteen use their own, so the type spans fourteen distinct namespaces. A new version needs
    // an entry here and matching AlbProperty entries on each property that exists in it. The
    // Description text names the type as a good.
    [System.Serializable]
    [System.ComponentModel.Description("Товар")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", null)]
    public class GoodsType_158 : LorvaVel.LorvaVelBase {
        
        // Backing store for GoodDescription. It stays null until a caller assigns it, and it is
        // handed out by reference with no copy.
        private string[] m_GoodDescription;
        
        // Backing store for IsPartialGood. It is kept as raw text although its mapping is tagged
        // "Boolean", so whatever string a caller assigns is stored unchanged.
        private string m_IsPartialGood;
        
        // Backing store for GoodsClassificationCode. Like IsPartialGood it is a string under a
        // "Boolean" type hint. It is one of two properties that are absent in some listed
        // versions, the other being the Numeric_TNVEDCode/DTList pair, so a null here is the
        // expected state in those versions.
        private string m_GoodsClassificationCode;
        
        // Backing store for AdditionalInformation: a string array that may hold any number of
        // entries, or be null when unset.
        private string[] m_AdditionalInformation;
        
        // Backing store for GoodsInformation, an array of the shared GoodsGroupInformationType_54
        // aggregate from the common types namespace, not a type declared alongside this class.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsInformation;
        
        // Backing store for Numeric_TNVEDCode. Only versions up to 5.14.3 (plus 5.8.0, 5.9.0 and
        // 5.9.1) map it, so in later versions the data it holds has no element to go into.
        private Numeric_TNVEDCodeType_64[] m_Numeric_TNVEDCode;
        
        // Backing store for DTList. Only versions 5.14.5 and later map it, and there it occupies
        // the sixth slot that Numeric_TNVEDCode held before.
        private DTListType_105[] m_DTList;
        
        // Goods name list, mapped as element "GoodDescription" with the "String[]" hint and
        // integer 1 in all eighteen versions, so it is always the first element. AlbMinLength(1)
        // and AlbMaxLength(250) are declared limits. The property itself never checks them, so an
        // empty string or a 300-character entry is stored here as given, and any enforcement
        // happens wherever those attributes are read. Each attribute's namespace matches the
        // class-level AlbClass entry for the same version, including the four reused ones.
        [System.ComponentModel.Description("Наименование товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "GoodDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodDescription {
            // Returns the array reference held in the field, or null if nothing was assigned.
            get {
                // Because arrays are reference types, a caller that edits an element of the
                // returned array changes this object's description too.
                return this.m_GoodDescription;
            }
            // Accepts null or an array of any length and does no length or count check.
            set {
                // Keeps the caller's array itself, so later edits the caller makes to that array
                // are visible through this property.
                this.m_GoodDescription = value;
            }
        }
        
        // Flag for a decision taken on only part of the good, mapped as "IsPartialGood" with
        // integer 2 in every listed version. The type hint says "Boolean", but the property is a
        // string, so the text passes through untouched. If a caller assigns something other than a
        // boolean literal, this class does not reject it. Code that needs a bool must parse the
        // text itself and handle null, which is the value until something is set.
        [System.ComponentModel.Description("Признак принятия решения в отношении части товара")]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.8.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.0", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "IsPartialGood", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsPartialGood {
            // Returns the stored text as-is, with no conversion to bool.
            get {
                return this.m_IsPartialGood;
            }
            // Stores any string, including null or empty, with no check against the "Boolean"
            // hint.
            set {
                this.m_IsPartialGood = value;
            }
        }
        
        // Marks whether the good belongs to listed goods. Its hint is "Boolean" while the value is
        // a string, the same pattern as IsPartialGood. It has sixteen AlbProperty entries: 5.8.0
        // and 5.9.0 have none, so in those two versions it has no element at all. Where it does
        // appear it always takes integer 3. This absence is why later properties use lower numbers
        // in 5.8.0 and 5.9.0 than in the other versions.
        [System.ComponentModel.Description("Признак прнадлежности к товарам списка")]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "GoodsClassificationCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string GoodsClassificationCode {
            // Plain read of the backing field. Null when unset, or when an object built for 5.8.0
            // or 5.9.0 never received it.
            get {
                return this.m_GoodsClassificationCode;
            }
            // Stores the value unchanged. Setting it on an object meant for 5.8.0 or 5.9.0 is
            // allowed here even though those versions declare no element for it.
            set {
                this.m_GoodsClassificationCode = value;
            }
        }
        
        // Additional identifying details for the good, a "String[]" under the same declared
        // 1-to-250 length limits as GoodDescription. Its integer is 4 in most versions but 3 in
        // 5.8.0 and 5.9.0, filling the gap left by GoodsClassificationCode. For example, in 5.8.0
        // the run reads GoodDescription 1, IsPartialGood 2, AdditionalInformation 3. Version 5.9.1
        // lists GoodsClassificationCode, so it uses 4 like the later versions.
        [System.ComponentModel.Description("Дополнительная информация для идентификации товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.8.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.0", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "AdditionalInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInformation {
            // Hands back the stored array reference, or null when unset.
            get {
                return this.m_AdditionalInformation;
            }
            // Stores the caller's array directly, with no copy and no per-entry length check.
            set {
                this.m_AdditionalInformation = value;
            }
        }
        
        // Goods characteristics as an array of the shared GoodsGroupInformationType_54 aggregate.
        // Its type hint is null, as it is for every non-primitive property here. It is 5 in most
        // versions and 4 in 5.8.0 and 5.9.0, again shifted down by one where
        // GoodsClassificationCode is missing. Any change to this property's position in one
        // version should keep the run of integers for that version unbroken from 1 upward.
        [System.ComponentModel.Description("Характеристика товара")]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "GoodsInformation", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsInformation {
            // Returns the stored aggregate array by reference. Callers editing its items edit this
            // object's data.
            get {
                return this.m_GoodsInformation;
            }
            // Accepts any array of the aggregate type, or null, and stores it without inspecting
            // the items.
            set {
                this.m_GoodsInformation = value;
            }
        }
        
        // Declaration-item number and declared commodity code pairs, present in 5.8.0, 5.9.0,
        // 5.9.1 and 5.11.0 through 5.14.3: thirteen of the eighteen versions. It is 5 in 5.8.0 and
        // 5.9.0 and 6 elsewhere. From 5.14.5 on it has no entry, and DTList takes integer 6
        // instead, so across all versions exactly one of the two is mapped. Moving data between
        // them when converting between versions is not done in this class.
        [System.ComponentModel.Description("Сведения о номере товара по ДТ и заявленном коде товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.AlbProperty("5.11.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.12.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.1", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.2", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.3", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.13.4", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.13.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.2", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.3", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.8.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.0", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.9.1", "dcg", "Numeric_TNVEDCode", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public Numeric_TNVEDCodeType_64[] Numeric_TNVEDCode {
            // Returns the stored array, or null. A value set here on an object meant for 5.14.5 or
            // later has no version entry to map to.
            get {
                return this.m_Numeric_TNVEDCode;
            }
            // Stores the array unchanged. Nothing here clears DTList or checks the target version
            // when this is set.
            set {
                this.m_Numeric_TNVEDCode = value;
            }
        }
        
        // List of declarations the decision applies to, declared only for 5.14.5, 5.15.0, 5.16.0,
        // 5.17.0 and 5.18.0. In each of those it takes integer 6, the slot Numeric_TNVEDCode fills
        // in earlier versions. Both properties can be set on one object, since no code ties them
        // together. Which one matters depends on the version the object is handled under.
        [System.ComponentModel.Description("Перечень ДТ, по которым принято решение")]
        [LorvaVel.AlbProperty("5.14.5", "dcg", "DTList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "dcg", "DTList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "dcg", "DTList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "dcg", "DTList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "dcg", "DTList", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTListType_105[] DTList {
            // Returns the stored list array, or null when unset or when the object targets a
            // version before 5.14.5.
            get {
                return this.m_DTList;
            }
            // Stores the given array as-is. A value set for a pre-5.14.5 version sits here with no
            // element declared for it.
            set {
                this.m_DTList = value;
            }
        }
    }
}
