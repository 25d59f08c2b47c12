/*
 * Holds five properties of a partial class, each tagged with one attribute per schema version
 * label that pairs the label with an element name, a namespace URI, a false flag, a position
 * number and the XmlElement kind. Each accessor only reads or writes its own backing field, so the
 * properties share no state and need no call order. The attribute lists differ by property. The
 * customs-cost and declaration-number properties carry entries through 5.26.0, while the other
 * three stop at 5.13.4 or 5.14.2.
 */
namespace urn.alnonex.Information.CustomsDocuments.DTSout_CU {
public partial class DTSout_CUType_33 : LorvaVel.LorvaVelBase {
    
    /// <summary>
    /// The element name stays the same for every label here; only the namespace and position number
    /// change. Several labels reuse an earlier URI: 5.13.0 to 5.13.4 point to the 5.12.0 URI,
    /// 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.19.0 to 5.18.0, and 5.25.0 and 5.26.0 to 5.24.0.
    /// Editing one label's URI therefore leaves its siblings untouched. The position is 19 through
    /// 5.14.2, then 16 from 5.14.3 to 5.20.0, 17 in 5.21.0 and 18 from 5.22.0 on. The entries are
    /// not in sorted version order, since 5.8.0 and 5.9.x come last.
    /// </summary>
    [System.ComponentModel.Description(@"Составляющие таможенной стоимости по товару")]
    [LorvaVel.WelvavioProperty("5.11.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "DTSout_CU", "DTSout_CUGoodsCustomsCost", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public GoodsCustomsCostType_75[] DTSout_CUGoodsCustomsCost {
        // The getter hands out the stored array itself rather than a copy, so a caller who
        // replaces an element changes this object's data. An array that was never assigned comes
        // back as null.
        get {
            return this.m_DTSout_CUGoodsCustomsCost;
        }
        // Assigning replaces the whole array reference with no check on length, null or null
        // entries. A caller who keeps the assigned array and edits it later also changes what the
        // getter returns.
        set {
            this.m_DTSout_CUGoodsCustomsCost = value;
        }
    }
    
    /// <summary>
    /// For every label, the position here is exactly one above the customs-cost property's number.
    /// The pairs are 20 against 19 through 5.14.2, 17 against 16 from 5.14.3 to 5.20.0, 18 against
    /// 17 in 5.21.0, and 19 against 18 from 5.22.0 to 5.26.0. The namespace chosen for each label
    /// also matches the previous property label for label. Changing one property's number or URI
    /// without the other breaks that one-to-one pattern.
    /// </summary>
    [System.ComponentModel.Description(@"Регистрационный номер ДТ. Используется при предоставлении ДТС отдельно от ДТ")]
    [LorvaVel.WelvavioProperty("5.11.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.3", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.15.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.16.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.17.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.18.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.19.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.20.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.21.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.22.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.22.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.23.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.23.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.24.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.25.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.26.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.24.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "DTSout_CU", "GTDNumber", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDNumber {
        // Returns whatever value was last stored, unchanged, with no conversion or default
        // substitution.
        get {
            return this.m_GTDNumber;
        }
        // Stores the given value as is, with no format or emptiness check on the declaration
        // number.
        set {
            this.m_GTDNumber = value;
        }
    }
    
    /// <summary>
    /// Only ten labels are listed here: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.13.4, all at
    /// position 21 and with the same namespace mapping as the two properties above. No label from
    /// 5.14.0 onward has an entry for this property, although the first two properties keep entries
    /// through 5.26.0. In the labels listed, 21 sits directly after the declaration-number position
    /// of 20.
    /// </summary>
    [System.ComponentModel.Description(@"Дата заполнения и лицо, заполнившее ДТС")]
    [LorvaVel.WelvavioProperty("5.11.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "DTSout_CU", "DTSout_CUFilledPerson", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTSout_CUFilledPersonType_232 DTSout_CUFilledPerson {
        // Returns the stored value unchanged; no copy is made.
        get {
            return this.m_DTSout_CUFilledPerson;
        }
        // Stores the given value without validation, replacing any earlier one.
        set {
            this.m_DTSout_CUFilledPerson = value;
        }
    }
    
    /// <summary>
    /// This property covers exactly the same ten labels as the filled-person property, one position
    /// higher at 22, with the same namespace per label. Together the two lists are parallel, so
    /// adding or dropping a label on one without the other breaks that match.
    /// </summary>
    [System.ComponentModel.Description(@"Сведения о декларанте. гр 2б")]
    [LorvaVel.WelvavioProperty("5.11.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "DTSout_CU", "DTSoutDeclarant", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.CUOrganizationType_252 DTSoutDeclarant {
        // Returns the stored declarant value unchanged; no copy is made.
        get {
            return this.m_DTSoutDeclarant;
        }
        // Stores the given value without validation, replacing any earlier one.
        set {
            this.m_DTSoutDeclarant = value;
        }
    }
    
    /// <summary>
    /// This list reaches two labels further than the two properties above it, adding 5.14.0 and
    /// 5.14.2, which both resolve to the 5.14.0 namespace. It uses position 23 throughout, the
    /// highest number in this code and the only use of 23. From 5.14.3 onward there is no entry,
    /// while the first two properties keep positions between 16 and 19 in those labels.
    /// </summary>
    [System.ComponentModel.Description(@"Условия поставки товаров")]
    [LorvaVel.WelvavioProperty("5.11.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.11.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.12.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.1", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.2", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.3", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.13.4", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.12.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.2", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.14.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.8.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.8.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.0", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.9.1", "DTSout_CU", "DeliveryTerms", "urn:alnonex:Information:CustomsDocuments:DTSout_CU:5.9.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.CommonAggregateTypes.DeliveryTermsType_242[] DeliveryTerms {
        // Like the customs-cost property, the getter returns the stored array reference itself, so
        // element changes made by a caller reach this object. It returns null if no array was
        // assigned.
        get {
            return this.m_DeliveryTerms;
        }
        // Assigning swaps in the given array reference with no length or null check. Later edits
        // to that same array by the caller stay visible through the getter.
        set {
            this.m_DeliveryTerms = value;
        }
    }
}
}
