/*
 * Holds one organization record inside a data model bound to an XML schema across many releases:
 * ten properties, each backed by a private field, with plain getters and setters and no other
 * logic. Attributes on the class and on every property map each release string to a schema
 * namespace, element name, prefix and Order from 1 to 10, so code reading that metadata can emit
 * or read the elements in a fixed sequence. Text properties carry declared length or pattern
 * bounds, but the setters store any value unchanged. No call order is required, and a new instance
 * starts with every field null.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.WoodShipingSpecification {
    
    
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [System.ComponentModel.Description("Сведения об организации")]
    [LorvaVel.WelvavioClassAttribute(Release="5.26.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.25.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.24.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.23.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.22.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.21.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.20.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.19.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.18.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.17.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.16.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.15.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.14.5", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.14.3", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.14.2", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.14.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.13.4", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.13.3", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.13.2", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.13.1", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.13.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.12.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.11.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.9.1", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.9.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", Prefix = null)]
    [LorvaVel.WelvavioClassAttribute(Release="5.8.0", Namespace = "urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", Prefix = null)]
    [System.Serializable()]
    public class OrganizationInfoType_157 : LorvaVel.LorvaVelBase {
        
        // Backing store for OrganizationName. It starts null and, in this class, only that
        // property's setter writes it. The class carries System.Serializable, and runtime
        // serializers that work on fields rather than properties record this field by its name.
        // Renaming it therefore changes that serialized form even though the public property name
        // stays the same, and the same holds for every m_ field below.
        private string m_OrganizationName;
        
        // Backing store for ShortName, null until set. Its declared bounds are 1 to 120
        // characters, thirty fewer than the 150 allowed for OrganizationName. Nothing in the class
        // relates the two values, so a ShortName longer than OrganizationName, or a ShortName set
        // while OrganizationName stays null, is held as given.
        private string m_ShortName;
        
        // Backing store for OrganizationLanguage. Its property's pattern expects exactly two
        // capital Latin letters, but the field itself holds whatever string the setter received.
        // That includes null, lowercase text and a three-letter code, because nothing between the
        // setter and this field checks the value.
        private string m_OrganizationLanguage;
        
        // Holds a reference to an RFOrganizationFeaturesType_107 object from the
        // CommonAggregateTypes namespace, or null. This field and the four after it each hold one
        // aggregate, and all five start null. Nothing in this class requires any of them to be
        // set, and nothing forbids setting several at once.
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Reference to an RKOrganizationFeaturesType_235 aggregate, null by default. Setting it
        // leaves m_RFOrganizationFeatures and the other feature fields untouched. A caller who
        // wants only one feature block present must clear the others itself, because the class
        // keeps no selector that would do it.
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Reference to an RBOrganizationFeaturesType_96 aggregate. The object is held by
        // reference, not copied. Changes a caller makes to that object after assigning it are
        // therefore visible through the RBOrganizationFeatures getter, and through any other
        // organization instance that was given the same object.
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        
        // Reference to an RAOrganizationFeaturesType_18 aggregate, or null. Like the other feature
        // fields, its type comes from urn.alnonex.CommonAggregateTypes. Its property's metadata
        // also places the element in that common namespace under the cat_ru prefix, not in this
        // document's own namespace.
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Reference to a KGOrganizationFeaturesType_233 aggregate, the last of the five feature
        // fields. Its property is declared with Order 8, directly before StationName at Order 9,
        // where the elements switch from the common namespace to this document's namespace.
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Backing store for StationName. It is one of only two values in this class whose metadata
        // places it in this document's own namespace under the wss prefix; the other is Address.
        // Like every other field it starts null, and nothing checks the value on assignment.
        private string m_StationName;
        
        // Reference to an AddressType_51 aggregate. The type is declared in CommonAggregateTypes,
        // but the Address property's metadata binds the element to this document's own namespace
        // with the wss prefix. So the namespace of the type and the namespace of the element
        // differ here, and a change to one does not follow the other.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Наименование организации / ФИО физического лица
        /// </summary>
        [System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((int)(150)))]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="OrganizationName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string OrganizationName {
            // The attributes above bind this property to the element OrganizationName with prefix
            // cat_ru and Order 1, making it the first of the ten elements. Each of its 26 release
            // entries maps to a CommonAggregateTypes namespace. For example, releases 5.26.0 and
            // 5.25.0 both resolve to the 5.24.0 namespace, every release from 5.11.0 to 5.20.0
            // resolves to 5.10.0, and 5.8.0 through 5.9.1 resolve to 5.8.0. Giving Order a value
            // another property already uses would leave two elements with the same position.
            get {
                // Returns the stored reference as is, or null when nothing was assigned. The
                // getter does not apply the declared minimum of 1 or maximum of 150 characters. An
                // empty string, or a 200-character name set earlier, comes back unchanged, so
                // readers of this value cannot assume it is within bounds.
                return this.m_OrganizationName;
            }
            // Every release entry declares IsNillable=false, and MinLength 1 with MaxLength 150
            // bound the text. Even so, this setter accepts null, empty and overlong values alike.
            // Any rejection has to come from code that reads those attributes, not from the
            // assignment itself.
            set {
                // Overwrites the previous value. Assigning the same string twice has no further
                // effect, and there is no change notification, event or dirty flag that other code
                // must keep in step with this field.
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// Краткое наименование организации
        /// </summary>
        [System.ComponentModel.Description("Краткое наименование организации")]
        [LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((int)(120)))]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="ShortName", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string ShortName {
            // Binds the element ShortName with prefix cat_ru and Order 2, so it follows
            // OrganizationName. Its release-to-namespace table matches OrganizationName's entry
            // for entry, which keeps both elements in the same namespace for any one release.
            // Editing one table alone would split them; for instance, OrganizationName could then
            // sit under 5.24.0 for release 5.26.0 while ShortName sat somewhere else.
            get {
                // Returns whatever was last stored. The declared bounds are 1 to 120 characters,
                // so a 121-character string lies outside the range, but it is still returned,
                // because nothing here trims or checks it.
                return this.m_ShortName;
            }
            // No comparison with OrganizationName happens on assignment. Setting ShortName first
            // and OrganizationName later, or never, is accepted, so any rule that links the full
            // name and the short name has to live outside this class.
            set {
                // Stores the reference directly. Strings are immutable in .NET, so the stored text
                // cannot change through the caller's variable; it changes only when this setter is
                // called again.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Код языка для заполнения наименования 
        /// </summary>
        [System.ComponentModel.Description("Код языка для заполнения наименования ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="OrganizationLanguage", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string OrganizationLanguage {
            // Binds the element OrganizationLanguage with prefix cat_ru and Order 3. When
            // DataAnnotations validation runs, the RegularExpressionAttribute pattern [A-Z]{2}
            // must match the whole value. "RU" passes, "ru" fails on case and "RUS" fails on
            // length, because that attribute requires the match to cover the full string. The same
            // attribute treats null and empty strings as valid, so an absent code is not reported
            // by it.
            get {
                // Returns the stored code unchanged. No uppercase conversion is applied, so a
                // value stored as "ab" comes back as "ab" and fails the pattern wherever it is
                // validated.
                return this.m_OrganizationLanguage;
            }
            // Unlike OrganizationName and ShortName, this property has no MinLength or MaxLength
            // attribute. The two-character limit comes only from the pattern, so a check that
            // looks only at length attributes will not catch a three-letter value here.
            set {
                // Replaces the stored code. The pattern allows only A to Z, so any capital letter
                // outside that range, such as an accented or Cyrillic one, fails validation even
                // though the setter stores it without complaint.
                this.m_OrganizationLanguage = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="RFOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            // Binds the element RFOrganizationFeatures with prefix cat_ru and Order 4. DataType is
            // null here, while the text properties give "String". The five feature properties take
            // Orders 4 to 8 in the sequence RF, RK, RB, RA, KG, and each of them uses the same
            // CommonAggregateTypes namespace table as the text elements before them.
            get {
                // Returns the same object that was assigned, not a copy. A caller that edits the
                // returned aggregate therefore edits this organization's data directly.
                return this.m_RFOrganizationFeatures;
            }
            // Assigning null clears the aggregate. The attributes declare IsNillable=false for
            // every listed release, but the setter does not check that; it stores null like any
            // other value.
            set {
                // Stores the reference. The previous aggregate, if there was one, is no longer
                // reachable from this instance, and nothing here copies its contents across to the
                // new one.
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Казахстан
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="RKOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            // Binds the element RKOrganizationFeatures with prefix cat_ru and Order 5, placing it
            // after the RF block and before the RB block. Release 5.21.0 maps to the 5.21.0
            // CommonAggregateTypes namespace, and releases 5.22.0 and 5.23.0 map to the 5.22.0
            // one. This follows the same table as every other cat_ru property in the class.
            get {
                // Returns the stored aggregate or null. To find out which feature blocks are
                // present, a caller must check each of the five getters, because the class keeps
                // no separate flag or selector.
                return this.m_RKOrganizationFeatures;
            }
            // Setting this does not clear RFOrganizationFeatures or any other feature block. An
            // instance can therefore hold two or more of them at once without error.
            set {
                // Writes only m_RKOrganizationFeatures. No other field of the class is read or
                // changed by this assignment.
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Беларусь
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="RBOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            // Binds the element RBOrganizationFeatures with prefix cat_ru and Order 6. The
            // attribute list names the same 26 releases, from 5.26.0 down to 5.8.0, as the class
            // attribute. Supporting another release therefore means adding one entry to the class
            // and one to each of the ten properties; a property left out would have no entry for
            // that release.
            get {
                // Returns the stored reference, which is shared with whoever assigned it.
                return this.m_RBOrganizationFeatures;
            }
            // Accepts any RBOrganizationFeaturesType_96 instance, including one already assigned
            // to another organization object. Both objects then refer to the same aggregate and
            // see each other's changes to it.
            set {
                // Stores the value with no side effects on other fields.
                this.m_RBOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Республики Армения
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="RAOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=7, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            // Binds the element RAOrganizationFeatures with prefix cat_ru and Order 7. As with the
            // other feature properties, there are no length or pattern attributes here. Nothing in
            // this class constrains the contents of the aggregate it holds.
            get {
                // Returns null until a value is assigned, because the backing field has no
                // initializer and the class declares no constructor that would set one.
                return this.m_RAOrganizationFeatures;
            }
            // A caller may assign this block and later clear it freely. The class holds no count
            // or index of which feature blocks are filled, so nothing else needs updating when
            // this one changes.
            set {
                // Overwrites the reference in m_RAOrganizationFeatures and nothing else.
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Сведения об организации. Особенности Кыргызской Республики
        /// </summary>
        [System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.24.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.22.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.21.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.10.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="cat_ru", Name="KGOrganizationFeatures", Namespace="urn:alnonex:CommonAggregateTypes:5.8.0", IsNillable=false, Order=8, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            // Binds the element KGOrganizationFeatures with prefix cat_ru and Order 8, the last of
            // the cat_ru elements. After it, Orders 9 and 10 move to this document's own wss
            // namespace. Inserting a new cat_ru element here would mean renumbering StationName
            // and Address to keep every Order value unique.
            get {
                // Returns the stored KGOrganizationFeaturesType_233 reference, or null.
                return this.m_KGOrganizationFeatures;
            }
            // Accepts null or any instance. As with the other four feature setters, nothing
            // enforces that only one feature block is set at a time.
            set {
                // Stores the reference; no other state changes.
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        /// <summary>
        /// Наименование станции
        /// </summary>
        [System.ComponentModel.Description("Наименование станции")]
        [LorvaVel.WelvavioMinLengthAttribute(((int)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((int)(150)))]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="wss", Name="StationName", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=9, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String")]
        public string StationName {
            // Binds the element StationName with prefix wss and Order 9, bounded at 1 to 150
            // characters. Its namespace table differs from the cat_ru one: releases 5.12.0 to
            // 5.20.0 map to the 5.12.0 document namespace rather than 5.10.0. Release 5.11.0 maps
            // to 5.10.0, and 5.8.0 to 5.9.1 map to 5.8.0, matching the class attribute for the
            // same releases.
            get {
                // Returns the stored name or null. Neither the 1-character minimum nor the
                // 150-character maximum is applied on read.
                return this.m_StationName;
            }
            // Takes any string. An empty string falls below the declared minimum of 1 and a
            // 151-character string exceeds the maximum of 150, yet both are stored as given.
            set {
                // Replaces the previous station name with no other effect.
                this.m_StationName = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.26.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.25.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.24.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.24.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.23.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.22.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.22.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.21.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.21.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.20.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.19.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.18.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.17.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.16.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.15.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.5", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.3", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.2", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.14.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.4", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.3", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.2", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.1", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.13.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.12.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.12.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.11.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.10.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.1", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.9.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        [LorvaVel.WelvavioPropertyAttribute(Release="5.8.0", Prefix="wss", Name="Address", Namespace="urn:alnonex:Information:CommercialFinanceDocuments:WoodShipingSpecification:5.8.0", IsNillable=false, Order=10, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType=null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Binds the element Address with prefix wss and Order 10, the last element in the
            // sequence. Its namespace for each release follows the same table as StationName and
            // the class itself, not the CommonAggregateTypes table. This holds even though
            // AddressType_51 is declared in CommonAggregateTypes.
            get {
                // Returns the stored AddressType_51 reference unchanged. The object is not copied,
                // so edits to the returned address reach this organization's data.
                return this.m_Address;
            }
            // Accepts null or any address object. Nothing here ties the address to StationName or
            // to any of the feature blocks.
            set {
                // Stores the reference. The class holds no other state, so the ten fields fully
                // describe an instance.
                this.m_Address = value;
            }
        }
    }
}
