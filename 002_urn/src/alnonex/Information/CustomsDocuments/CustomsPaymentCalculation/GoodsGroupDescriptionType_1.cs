/*
 * Models one group of goods sharing a single name inside a customs payment calculation, as a plain
 * data holder: each of its three properties wraps one private field, and the accessors contain no
 * logic. The class and every property carry one attribute per supported schema version, each
 * pairing a version string with a namespace string, so the same type serves every listed version.
 * Several versions reuse an earlier namespace; for example 5.13.1 points at the 5.13.0 namespace,
 * 5.14.2 at 5.14.0 and 5.26.0 at 5.24.0. The per-version property attributes give an element name,
 * a position numbered 1, 2 and 3 in declaration order, and the XmlElement kind. Validation rules
 * are declared only as attributes and are not checked when a value is assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;

    // Because of [Serializable], .NET binary serialization writes the three private fields below,
    // which are this class's own state on top of whatever the base class holds. The class and all
    // three properties list the same 21 version strings, from 5.13.0 to 5.26.0, each with the same
    // namespace pairing. These lists have to stay in step, or a version would know the class but
    // lack one of its properties.
    [Serializable()]
    [Description(@"Описание группы товаров одного наименования с отличающимися от других групп характеристиками")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    public class GoodsGroupDescriptionType_1 : LorvaVelBase {
        
        // Backing store for GoodsDescription. It is null until the setter runs, and it keeps the
        // very array instance the caller passed in, so later edits to that array's entries by the
        // caller show up here.
        private string[] m_GoodsDescription;
        
        // Backing store for RKTNVED. It holds whatever string was last assigned, including null or
        // a value that does not match the digit pattern declared on the property.
        private string m_RKTNVED;

        // Backing store for the group's item details. It is null until assigned, and individual
        // array entries may themselves be null, because nothing here inspects the contents.
        private CommodityGroupItemDetailsType_248[] m_CommodityGroupItemDetails;
        
        // The Russian description says the text describes the group together with the extra
        // qualitative, technical and commercial characteristics needed to classify the goods and
        // to compute customs value. Bounds of 1 and 250 and position 1 are declared here. Whether
        // the bounds apply to the number of entries or to each string's length depends on whatever
        // reads these attributes, not on the property itself.
        [Description(@"Описание группы товаров с учетом дополнительных характеристик (качественных, технических, коммерческих), необходимых для классификации товара и для исчисления таможенной стоимости")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "cpc", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // The getter hands back the stored reference rather than a copy. A caller that changes
            // an entry in the returned array changes this object without going through the setter,
            // so any checks tied to assignment are skipped for such edits.
            get {
                return this.m_GoodsDescription;
            }
            // The setter stores the value as given, with no null or length check. Assigning null
            // clears the descriptions, and an array of 300 entries or one with empty strings is
            // kept unchanged, whatever the attributes above declare.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
       // The description calls this the EAEU TN VED code of a machine component, for РК and КР.
       // The anchored pattern accepts only strings of exactly 4, 6, 8 or 10 ASCII digits: "8471"
       // and "8471300000" pass, while "84713" (5 digits), "847130000" (9 digits) and "8471 30"
       // fail. Under DataAnnotations validation, RegularExpressionAttribute treats null or an
       // empty string as valid, so leaving this property unset does not fail that check.
       [Description(@"Код ТН ВЭД ЕАЭС компонента машины (для РК и КР)")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [AlbProperty("5.13.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cpc", "RKTNVED", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RKTNVED {
            // The getter returns the raw stored string. Nothing here trims it, pads it or
            // re-checks it against the pattern, so the caller sees exactly what was last assigned.
            get {
                return this.m_RKTNVED;
            }
            // The setter accepts any string. A value such as "12345" is stored as-is and is
            // reported only if something later runs DataAnnotations validation on the object.
            set {
                this.m_RKTNVED = value;
            }
        }
        
        // The description means the characteristics of the goods in the group. These attributes
        // are the only ones in the class that omit the trailing type-name argument, and this
        // property declares no length or pattern rule. Its position is 3, after RKTNVED at 2.
        [Description(@"Характеристика товаров в группе")]
        [AlbProperty("5.13.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.1", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.2", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.3", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.13.4", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cpc", "CommodityGroupItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public CommodityGroupItemDetailsType_248[] CommodityGroupItemDetails
        {
            get
            {
                // The getter returns the same array held in the field. The array's length cannot
                // change through it, but a caller that replaces or edits an element changes this
                // object directly.
                return this.m_CommodityGroupItemDetails;
            }
            set
            {
                // The setter stores the caller's array reference without copying it and without
                // checking for null elements. Assigning null leaves the group with no item details
                // at all.
                this.m_CommodityGroupItemDetails = value;
            }
        }
    }
}
