/*
 * Declares serializable data holders for XML exchange elements in the
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 namespace, covering container lists, items under
 * customs control, item descriptions, customs broker records, check indicators and customs
 * decisions. Each class derives from LorvaVel.LorvaVelBase and exposes plain get/set properties
 * over private fields, with no logic of its own. Classes nest: ControlledItemsDetailsType_26 holds
 * ItemDetailsType_244 entries, and other members use typed codes from the SimpleDataObjects
 * namespaces. Each property carries the same mapping for versions 5.24.0, 5.25.0 and 5.26.0 with
 * an order number. Values tagged Boolean, Decimal or DateTime are kept as strings.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml.Serialization;

    /// <summary>
    /// компоненты, представляющие информацию о перечне контейнеров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие информацию о перечне контейнеров")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerListDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerListDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ContainerListDetails")]
    public class ContainerListDetailsType_206 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Holds the container kind code as a typed object from the SimpleDataObjects v0.4.15
        /// namespace. It is mapped first (order 1) with the csdo prefix, unlike the two members
        /// after it, which use casdo or cacdo and the CA namespaces.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 m_PackageKindCode;

        /// <summary>
        /// Holds container entries as an array mapped second. Both null and an empty array are
        /// accepted, and the array is stored by reference rather than copied.
        /// </summary>
        private ContainerDetailsType_56[] m_ContainerDetails;

        /// <summary>
        /// Holds the quantity as text even though its attributes tag it as Decimal with a
        /// total-digits facet of 6. For example, "250" has 3 digits and fits, while "1234567" has
        /// 7, yet nothing in this class rejects either value.
        /// </summary>
        private string m_ContainerQuantity;
        
        /// <summary>
        /// Кодовое обозначение вида контейнера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида контейнера")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PackageKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.PackageKindCodeType_58 PackageKindCode
        {
            // Returns the stored code object, or null if none has been assigned.
            get
            {
                return this.m_PackageKindCode;
            }
            // Replaces the code without any check, so assigning null clears it.
            set
            {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о контейнере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ContainerDetailsType_56[] ContainerDetails
        {
            // Returns the same array instance that was set, so a caller that changes its elements
            // changes this object's content too.
            get
            {
                return this.m_ContainerDetails;
            }
            // Keeps the caller's array instance rather than a copy, so a later edit the caller
            // makes to that array is seen here.
            set
            {
                this.m_ContainerDetails = value;
            }
        }
        
        /// <summary>
        /// количество контейнеров одного вида
        /// </summary>
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [System.ComponentModel.DescriptionAttribute("количество контейнеров одного вида")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ContainerQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ContainerQuantity
        {
            // Returns the quantity text exactly as stored, without parsing it as a number.
            get
            {
                return this.m_ContainerQuantity;
            }
            // Stores any string unchanged, so a value such as "12.5" or "abc" is accepted here.
            // This setter does not apply the Decimal tag or the 6-digit facet.
            set
            {
                this.m_ContainerQuantity = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения об объектах, подлежащих таможенному контролю
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения об объектах, подлежащих таможенному контролю")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ControlledItemsDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ControlledItemsDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ControlledItemsDetails")]
    public class ControlledItemsDetailsType_26 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Keeps the information kind code as text. Its attributes set a length range of 1 to 20
        /// characters, but an empty or 21-character string is still stored exactly as given.
        /// </summary>
        private string m_InformationKindCode;

        /// <summary>
        /// Holds the presence flag as a string while its mapping is tagged Boolean. The text kept
        /// here is whatever was supplied, with no conversion to true or false.
        /// </summary>
        private string m_PresenceIndicator;

        /// <summary>
        /// Holds nested item entries mapped third, after the code and the flag. Each element is an
        /// ItemDetailsType_244, declared later in this namespace.
        /// </summary>
        private ItemDetailsType_244[] m_ItemDetails;
        
        /// <summary>
        /// кодовое обозначение вида информации
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида информации")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "InformationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InformationKindCode
        {
            // Returns the code text as stored, or null when unset.
            get
            {
                return this.m_InformationKindCode;
            }
            // Stores the code with no length check, so the 1 to 20 range is not applied at this
            // point.
            set
            {
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// признак наличия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак наличия")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PresenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PresenceIndicator
        {
            // Returns the flag text as it was set, not a parsed bool.
            get
            {
                return this.m_PresenceIndicator;
            }
            // Accepts any string or null, for example "true", "1" or "yes", and keeps it
            // unchanged.
            set
            {
                this.m_PresenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Сведения о наименовании (описании) и количестве объектов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о наименовании (описании) и количестве объектов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "ItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ItemDetailsType_244[] ItemDetails
        {
            // Returns the stored array instance itself, so changes to its elements affect this
            // object.
            get
            {
                return this.m_ItemDetails;
            }
            // Keeps the given array by reference. Null and an empty array are both accepted, and
            // the two stay distinct.
            set
            {
                this.m_ItemDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о наименовании и количестве
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о наименовании и количестве")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ItemDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ItemDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ItemDetails")]
    public class ItemDetailsType_244 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Holds description lines as a string array tagged String[]. The 1 to 250 length
        /// attributes sit on the array property, and the setter does not check any string against
        /// them.
        /// </summary>
        private string[] m_GoodsDescriptionText;

        /// <summary>
        /// Holds a single measure object, mapped second after the description texts. Null means no
        /// measure is held.
        /// </summary>
        private GoodsMeasureDetailsType_132 m_GoodsMeasureDetails;

        /// <summary>
        /// Наименование и (или) описание
        /// </summary>
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Наименование и (или) описание")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText
        {
            // Returns the same array instance that was stored, not a copy.
            get
            {
                return this.m_GoodsDescriptionText;
            }
            // Stores the array reference as given, with no check on its length or on its strings.
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Сведения о количестве
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о количестве")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_132 GoodsMeasureDetails
        {
            // Returns the measure object, or null if none has been set.
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            // Replaces the measure reference without validation.
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о юридическом лице, включенном в реестр таможенных предста" +
        "вителей")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsBrokerDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsBrokerDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsBrokerDetails")]
    public class CustomsBrokerDetailsType_35 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Holds the parent unit as a single RegisterOrganizationDetailsType_44, mapped first.
        /// </summary>
        private RegisterOrganizationDetailsType_44 m_BrokerParentDetails;

        /// <summary>
        /// Branch units use the same type as the parent but as an array mapped second. One broker
        /// record can therefore carry one parent and any number of branches, or none when the array
        /// is null or empty.
        /// </summary>
        private RegisterOrganizationDetailsType_44[] m_BrokerBranchDetails;
        
        /// <summary>
        /// Сведения о головном подразделении таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о головном подразделении таможенного представителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BrokerParentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_44 BrokerParentDetails
        {
            // Returns the parent record reference, or null if it has not been set.
            get
            {
                return this.m_BrokerParentDetails;
            }
            // Stores the parent reference unchanged and does not tie it to the branch array.
            set
            {
                this.m_BrokerParentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о структурном подразделении таможенного представителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о структурном подразделении таможенного представителя")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "BrokerBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_44[] BrokerBranchDetails
        {
            // Returns the branch array instance itself, so edits to its elements show in this
            // object.
            get
            {
                return this.m_BrokerBranchDetails;
            }
            // Keeps the caller's array by reference. Duplicate or null elements are not filtered
            // out.
            set
            {
                this.m_BrokerBranchDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (ил
    /// и) сведений
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или" +
        ") сведений")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsCheckCodeDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsCheckCodeDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsCheckCodeDetails")]
    public class CustomsCheckCodeDetailsType_74 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Six check indicators follow, each a string tagged Boolean and mapped in declaration
        /// order 1 through 6. This one is order 1.
        /// </summary>
        private string m_WeightCheckIndicator;

        /// <summary>
        /// Indicator for origin and tariff preference checks, mapped as order 2.
        /// </summary>
        private string m_OriginalCheckIndicator;

        /// <summary>
        /// Indicator for commodity code checks, mapped as order 3.
        /// </summary>
        private string m_CommodityCheckIndicator;

        /// <summary>
        /// Indicator for customs value checks, mapped as order 4.
        /// </summary>
        private string m_CustomsValueCheckIndicator;

        /// <summary>
        /// Indicator for duty and tax calculation checks, mapped as order 5.
        /// </summary>
        private string m_DutyTaxFeeCheckIndicator;

        /// <summary>
        /// Indicator for payment benefit checks, mapped last as order 6.
        /// </summary>
        private string m_FactPaymentCheckIndicator;

        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о
        ///  количестве (весе) товара и (или) о количестве товара в дополнительной единице измер
        ///  ения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о" +
            " количестве (весе) товара и (или) о количестве товара в дополнительной единице и" +
            "змерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "WeightCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string WeightCheckIndicator
        {
            // Returns the indicator text as stored, without turning it into a bool.
            get
            {
                return this.m_WeightCheckIndicator;
            }
            // Stores any string unchanged. The six indicators are independent fields, so setting
            // one never alters the others.
            set
            {
                this.m_WeightCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о
        ///  происхождении товара и (или) тарифных преференциях
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о" +
            " происхождении товара и (или) тарифных преференциях")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "OriginalCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string OriginalCheckIndicator
        {
            // Returns the stored text, or null if unset.
            get
            {
                return this.m_OriginalCheckIndicator;
            }
            // Accepts any string or null without conversion.
            set
            {
                this.m_OriginalCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении классификац
        /// ионного кода товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении классификац" +
            "ионного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CommodityCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CommodityCheckIndicator
        {
            // Returns the stored text as it was set.
            get
            {
                return this.m_CommodityCheckIndicator;
            }
            // Keeps the value as given. The Boolean tag in the attributes is not applied here.
            set
            {
                this.m_CommodityCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о
        ///  таможенной стоимости товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о" +
            " таможенной стоимости товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsValueCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CustomsValueCheckIndicator
        {
            // Returns the stored text unchanged.
            get
            {
                return this.m_CustomsValueCheckIndicator;
            }
            // Stores any string or null without checks.
            set
            {
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об
        ///  исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных
        ///  пошлин
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об" +
            " исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсацио" +
            "нных пошлин")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "DutyTaxFeeCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DutyTaxFeeCheckIndicator
        {
            // Returns the stored indicator text.
            get
            {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            // Keeps the value as given, with no conversion.
            set
            {
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о
        ///  применении льгот по уплате таможенных пошлин, налогов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о" +
            " применении льгот по уплате таможенных пошлин, налогов")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "FactPaymentCheckIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string FactPaymentCheckIndicator
        {
            // Returns the stored indicator text.
            get
            {
                return this.m_FactPaymentCheckIndicator;
            }
            // Accepts any string or null and keeps it unchanged.
            set
            {
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }

    /// <summary>
    /// компоненты, представляющие сведения о решении, принятом таможенным органом
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о решении, принятом таможенным органом")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsDecisionDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsDecisionDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CustomsDecisionDetails")]
    public class DTExchDecisionDetailsType_125 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Holds the decision code as a typed object from the CA SimpleDataObjects v1.9.3
        /// namespace, mapped first. Its attributes pass null as the last argument, like every
        /// non-string member in this namespace, whereas string members name a type there. The class
        /// name differs from the CustomsDecisionDetails name in its class attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 m_CustomsDecisionModeCode;

        /// <summary>
        /// Holds the decision date as text tagged DateTime, using the csdo prefix and the
        /// SimpleDataObjects v0.4.15 namespace rather than casdo. This class neither parses nor
        /// enforces any date format.
        /// </summary>
        private string m_EventDate;
        
        /// <summary>
        /// код решения, принятого таможенным органом
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("код решения, принятого таможенным органом")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsDecisionCodeType_107 CustomsDecisionModeCode
        {
            // Returns the decision code object, or null if none has been assigned.
            get
            {
                return this.m_CustomsDecisionModeCode;
            }
            // Replaces the code reference with no check, so null clears it.
            set
            {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата принятия решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            // Returns the date text exactly as stored, not as a DateTime value.
            get
            {
                return this.m_EventDate;
            }
            // Stores any string unchanged. Text such as "2020-13-45" would be kept, because no
            // date parsing happens here.
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
