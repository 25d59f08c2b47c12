/*
 * Holds one goods line of a passenger customs declaration (the class description reads "goods
 * information") as six fields behind get/set properties, with attributes that carry XML metadata
 * for each schema version. Nothing in the class runs logic: every setter stores what it is given,
 * every getter returns the stored value, and no value is checked, converted or copied. The numeric
 * items are kept as strings, while their attributes name "Decimal" as the type and add digit and
 * range facets. The class and every property list the same versions, each paired with a namespace
 * URN, so any change to the version list has to be made in all seven places.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument {

    // Each AlbClass entry pairs a version string with the namespace URN used for that version.
    // Several versions have no URN of their own and point at an earlier one. For example, 5.13.0
    // through 5.13.4 all point at the 5.12.0 namespace, 5.14.2 at 5.14.0, 5.18.0 and 5.19.0 at
    // 5.17.0, 5.23.0 at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. The property-level AlbProperty
    // entries below repeat exactly these pairings, so the class entry and each property entry for
    // a version should name the same URN.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", null)]
    public class PassDeclGoodsType_92 : LorvaVel.LorvaVelBase {
        
        // Backing store for GoodsNumeric, which holds the goods line number as text. It is null
        // until the setter runs, because the constructor assigns nothing.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsDescription. It holds an array reference that is null until set,
        // and it may hold several description strings for one goods line.
        private string[] m_GoodsDescription;
        
        // Backing store for PresentedDocuments, an array of PresentedDocumentsType_238 entries. It
        // is null until assigned.
        private PresentedDocumentsType_238[] m_PresentedDocuments;
        
        // Backing store for the weight, kept as a string even though its metadata names a decimal
        // type. It is null until set.
        private string m_GoodsWeightQuantity;
        
        // Backing store for GoodsQuantity, a QuantityType_215 reference. It is null until
        // assigned.
        private QuantityType_215 m_GoodsQuantity;
        
        // Backing store for GoodsCost, typed with a class from the common aggregate types
        // namespace rather than this one. It is null until assigned.
        private urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 m_GoodsCost;
        
        // The description reads "number of the goods in order". This is element 1 in the order
        // argument, and its type name is given as "Decimal". The facets allow at most 5 digits in
        // total and a minimum of 1. For example, "1" and "99999" fall inside those facets, "0" is
        // below the minimum, and "100000" has six digits.
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored string unchanged. If nothing was assigned it returns null,
            // because the field is never initialised.
            get {
                // No parsing takes place here. A caller that needs the number must convert the
                // string itself, for example with decimal.Parse.
                return m_GoodsNumeric;
            }
            // Accepts any string, including null, an empty string, or text that breaks the digit
            // and minimum facets listed above.
            set {
                // The value is stored as given, with no trimming or check against the total-digits
                // or minimum facets.
                m_GoodsNumeric = value;
            }
        }
        
        // The description reads "name and other distinctive features of the goods". This is
        // element 2 in the order, and its type name "String[]" marks it as a repeated element. The
        // AlbMinLength and AlbMaxLength attributes give bounds of 1 and 250.
        [System.ComponentModel.DescriptionAttribute("Наименование и другие отличительные признаки товара")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array reference that was last assigned, or null. Changes a caller
            // makes to the returned array's elements therefore also change what this object holds.
            get {
                // The array is returned as is, not copied. Null, empty and duplicate entries come
                // back exactly as they were stored.
                return m_GoodsDescription;
            }
            // Stores any array, including null or an empty one. The 1 and 250 length facets are
            // not applied here.
            set {
                // Plain reference assignment: the caller and this object share one array
                // afterwards.
                m_GoodsDescription = value;
            }
        }
        
        // The description reads "number and date of issue of the document confirming compliance
        // with restrictions, and the body that issued it". This is element 3 in the order. The
        // type name argument is null, unlike the string-backed properties, whose entries name
        // "Decimal" or "String[]".
        [System.ComponentModel.DescriptionAttribute("Номер и дата выдачи документа, подтверждающего соблюдение ограничений и орган, его выдавший")]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "PresentedDocuments", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public PresentedDocumentsType_238[] PresentedDocuments {
            // Returns the stored array reference, or null when no documents were assigned.
            get {
                // No copy is made, so elements of the returned array are the ones held by this
                // object.
                return m_PresentedDocuments;
            }
            // Accepts null, an empty array, or an array with null elements, and stores it without
            // checking.
            set {
                // Reference assignment, so later edits to the caller's array show through this
                // property.
                m_PresentedDocuments = value;
            }
        }
        
        // The description reads "weight". This is element 4 in the order, with type name
        // "Decimal". The facets set a minimum of 0, at most 6 digits after the decimal point, and
        // at most 24 digits in all. For example, "12.345678" uses 8 digits with 6 after the point
        // and fits, while "0.1234567" has 7 digits after the point and exceeds the fraction facet.
        [System.ComponentModel.DescriptionAttribute("Вес")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity {
            // Returns the stored text unchanged, or null if the weight was never set.
            get {
                // The string is not parsed. Callers get whatever format was stored, including a
                // value such as "-1", which lies below the minimum facet.
                return m_GoodsWeightQuantity;
            }
            // Accepts any string, including null and text that is not a number.
            set {
                // Stored as given. The minimum, fraction-digit and total-digit facets listed above
                // are not checked in this setter.
                m_GoodsWeightQuantity = value;
            }
        }
        
        // The description reads "quantity". This is element 5 in the order, and it has a null type
        // name like the other properties typed as generated classes.
        [System.ComponentModel.DescriptionAttribute("Количество")]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public QuantityType_215 GoodsQuantity {
            // Returns the stored QuantityType_215 reference, or null when none was set.
            get {
                // The object is returned by reference, so changes to its members affect this goods
                // line.
                return m_GoodsQuantity;
            }
            // Accepts any QuantityType_215 reference, including null, with no check.
            set {
                // Plain reference assignment, so the quantity object ends up shared between the
                // caller and this instance.
                m_GoodsQuantity = value;
            }
        }
        
        // The description reads "cost". This is element 6, the last in the order, with a null type
        // name. Its type comes from the PassengerCDCommonAggregateTypesCust namespace, while all
        // the URNs listed here belong to the PassengerCDBasicDocument namespace.
        [System.ComponentModel.DescriptionAttribute("Стоимость")]
        [LorvaVel.AlbProperty("5.11.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.11.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.12.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.1", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.2", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.3", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.13.4", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.2", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.3", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.14.5", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.15.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.16.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.17.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.18.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.19.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.17.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.20.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.21.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.22.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.23.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.24.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.25.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.AlbProperty("5.26.0", "pcd_bd", "GoodsCost", "urn:alnonex:Information:CustomsDocuments:PassengerCDBasicDocument:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsDocuments.PassengerCDCommonAggregateTypesCust.MoveMoneyType_36 GoodsCost {
            // Returns the stored MoveMoneyType_36 reference, or null when no cost was assigned.
            get {
                // No copy is made, so the caller gets the same object held by this instance.
                return m_GoodsCost;
            }
            // Accepts any MoveMoneyType_36 reference, including null.
            set {
                // Reference assignment only: nothing is computed, copied or checked for this goods
                // line.
                m_GoodsCost = value;
            }
        }
        
        // The parameterless constructor sets nothing, so all six properties start out null and
        // must be filled through their setters after construction.
        public PassDeclGoodsType_92() {
        }
    }
}
