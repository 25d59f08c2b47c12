#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each AlbClass entry pairs a version string with the namespace used for it, and several
    // versions reuse an older namespace. For example, 5.13.0 through 5.13.4 all name the 5.12.0
    // namespace, 5.14.2 names 5.14.0, 5.14.5 names 5.14.3, and 5.9.0 names 5.8.0. A new version
    // needs an entry here and a matching AlbProperty entry on every property that should appear in
    // it. The Serializable attribute opts the class into runtime serialization, which works on the
    // private fields below.
    [System.SerializableAttribute()]
    [Description("Сведения о товарах")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", null)]
    public class GoodsInfoType_163 : LorvaVelBase {
        
        // Backing store for Position, kept as text rather than a number even though its
        // AlbProperty entries give the kind "Decimal". Nothing converts or checks the value, so it
        // is exactly what the last caller assigned, or null if nothing was assigned.
        private string positionField;
        
        // Backing store for GoodsTNVEDCode. It holds the raw string, and the pattern on the
        // property is checked only when validation is run on the object, not when this field is
        // written.
        private string goodsTNVEDCodeField;
        
        // Backing store for GoodsDescription. It holds whatever array reference is assigned, so
        // null, an empty array and an array with null elements are all kept as given.
        private string[] goodsDescriptionField;
        
        // Backing store for GoodsGroupInformation, an array of a type from another namespace. It
        // stays null unless set, and the property has no AlbProperty entry for 5.8.0 or 5.9.0.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] goodsGroupInformationField;
        
        // Backing store for GoodsQuantity. It is the only array member after GoodsDescription that
        // has AlbProperty entries for all 17 versions, including 5.8.0 and 5.9.0.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] goodsQuantityField;
        
        // Backing store for NumberDT, a single object reference rather than an array. Whether it
        // is required is not decided here, and the field is simply null until assigned.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 numberDTField;
        
        // Backing store for GoodsNumeric. Like positionField, it is text with the kind "Decimal"
        // and the same two facet attributes, and nothing parses it.
        private string goodsNumericField;
        
        // Backing store for StatusDoc, an array of document objects. Nothing ties its length or
        // content to NumberDT or GoodsNumeric, so any mix of these three may be set.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] statusDocField;
        
        // Backing store for Owner. Its element type is named without a namespace, so it resolves
        // to OwnerType_197 in this namespace.
        private OwnerType_197[] ownerField;

        // Position is element 1 under prefix "gooid" in all 17 versions listed on the class, with
        // kind "Decimal" although the C# type is string. The facet attributes carry a total-digit
        // count of 3 and a minimum of "0", but the setter enforces neither. A value such as "1000"
        // or "-1" is stored unchanged, and any check happens only where these attributes are read.
        [Description("Порядковый номер позиции")]
        [AlbProperty("5.11.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        public string Position {
            get {
                // Returns the stored string as is, with no formatting or trimming, so a value set
                // as "007" comes back as "007" and not as "7".
                return this.positionField;
            }
            set {
                // Plain assignment with no parsing, so the field keeps even a non-numeric string.
                // Validation, if any, must be run on the whole object afterwards.
                this.positionField = value;
            }
        }
        
        // GoodsTNVEDCode is element 2 in all 17 versions. The RegularExpression pattern accepts
        // exactly 4, 6, 8 or 10 ASCII digits and nothing else. For example, "847130" (6 digits)
        // and "8471300000" (10 digits) pass, while "84713" (5 digits) and "8471 30" (with a space)
        // fail. This class has no DocSign member, so the pattern alone cannot choose between six
        // and ten digits. The DataAnnotations regular expression check treats null or an empty
        // string as valid, so an unset code passes it.
        [Description("Код товара по ТН ВЭД ЕАЭС    (первые 6 знаков классификационного кода - для DocSign = 0 или 1), (на уровне 10-ти знаков - для DocSign = 2) ")]
        [AlbProperty("5.11.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "gooid", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string GoodsTNVEDCode {
            get {
                // Returns the stored code without checking it against the pattern above.
                return this.goodsTNVEDCodeField;
            }
            set {
                // Assignment does not run the RegularExpression check, so a wrong-length code is
                // stored and only shows up when something such as Validator.TryValidateObject is
                // called on this object.
                this.goodsTNVEDCodeField = value;
            }
        }
        
        // GoodsDescription is element 3 in all 17 versions and carries the kind "String[]", so one
        // entry can hold several description strings. AlbMinLength(1) and AlbMaxLength(250) are
        // attached to the array property as a whole. From this class alone it is not shown whether
        // they count array items or characters per item, so keep both interpretations in mind when
        // filling it.
        [Description("Описание товара")]
        [AlbProperty("5.11.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.8.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] GoodsDescription {
            get {
                // Returns the same array instance that is stored, not a copy, so changing an
                // element through the returned array changes this object's description too.
                return this.goodsDescriptionField;
            }
            set {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show through this property.
                this.goodsDescriptionField = value;
            }
        }
        
        // GoodsGroupInformation is element 4 from 5.9.1 onward and in 5.11.0 through 5.17.0. It
        // has no AlbProperty entry for 5.8.0 or 5.9.0. Its kind argument is null, unlike the
        // string and number members, which matches it holding objects of another generated type
        // rather than a simple value.
        [Description("Характеристика товаров ")]
        [AlbProperty("5.11.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            get {
                // Returns the stored array, or null if it was never set. Callers must handle null
                // as well as an empty array.
                return this.goodsGroupInformationField;
            }
            set {
                // Stores the reference as given. Because 5.8.0 and 5.9.0 have no entry for this
                // property, a value set here may have no place when the object is mapped to those
                // versions.
                this.goodsGroupInformationField = value;
            }
        }
        
        // GoodsQuantity is element 5 in most versions but element 4 in 5.8.0 and 5.9.0. Those two
        // versions list only Position, GoodsTNVEDCode, GoodsDescription and GoodsQuantity, so the
        // numbering there stays contiguous: 1, 2, 3, 4. From 5.9.1 on, GoodsGroupInformation takes
        // 4 and this property moves to 5. When adding a member to a version, renumber only that
        // version's entries.
        [Description("Количество товара")]
        [AlbProperty("5.11.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            get {
                // Returns the stored quantity array reference itself, or null if none was
                // assigned.
                return this.goodsQuantityField;
            }
            set {
                // Plain reference assignment. No count or unit consistency between the items is
                // checked here.
                this.goodsQuantityField = value;
            }
        }
        
        // NumberDT is element 6, present only from 5.9.1 and in 5.11.0 through 5.17.0. It is a
        // single object, while its neighbours GoodsQuantity and StatusDoc are arrays, so at most
        // one such number is held per goods entry.
        [Description("Номер ДТ ")]
        [AlbProperty("5.11.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gooid", "NumberDT", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 NumberDT {
            get {
                // Returns the single stored object, or null.
                return this.numberDTField;
            }
            set {
                // Replaces any earlier object. Since this member is not an array, assigning a
                // second number discards the first.
                this.numberDTField = value;
            }
        }
        
        // GoodsNumeric is element 7 in the same 15 versions as NumberDT. Like Position, it is a
        // string with kind "Decimal", a total-digit count of 3 and a minimum of "0", none of which
        // the setter applies. For example, "12" and "999" fit those limits, "1000" has four
        // digits, and all three are stored alike.
        [Description("Номер товара в ДТ")]
        [AlbProperty("5.11.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "gooid", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        public string GoodsNumeric {
            get {
                // Returns the raw text, so a caller needing a number must parse it and handle null
                // or non-numeric input itself.
                return this.goodsNumericField;
            }
            set {
                // No trimming or conversion, so " 5" and "5" are stored as different strings.
                this.goodsNumericField = value;
            }
        }
        
        // StatusDoc is element 8, again missing from 5.8.0 and 5.9.0. It holds an array of
        // documents typed from the shared aggregate namespace, and its kind is null as for the
        // other object-typed members.
        [Description("Иной документ, подтверждающий статус товара")]
        [AlbProperty("5.11.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] StatusDoc {
            get {
                // Returns the stored document array reference unchanged.
                return this.statusDocField;
            }
            set {
                // Stores the array reference as given. A null and an empty array stay distinct,
                // and whichever was assigned is what later readers see.
                this.statusDocField = value;
            }
        }
        
        // Owner is element 9, the last one, in the same 15 versions as the members from
        // GoodsGroupInformation on. Its description covers the declarant and the applicant among
        // the persons listed, so one goods entry can carry several owners in this one array.
        [Description("Лица, которые имели права владения, пользования и (или) распоряжения товарами, помещенными под таможенную процедуру СТЗ, включая декларанта таможенной процедуры СТЗ и заявителя")]
        [AlbProperty("5.11.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "gooid", "Owner", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public OwnerType_197[] Owner {
            get {
                // Returns the stored owner array, which may be null, empty or hold several
                // entries.
                return this.ownerField;
            }
            set {
                // Assignment keeps the caller's array reference. Duplicate owners are neither
                // detected nor removed.
                this.ownerField = value;
            }
        }
    }
}

#pragma warning restore 1591
