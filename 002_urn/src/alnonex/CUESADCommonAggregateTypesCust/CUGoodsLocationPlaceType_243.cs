/*
 * Holds a single string value, the number of a customs control zone or storage place, in a
 * serializable data class derived from LorvaVel.LorvaVelBase. The class-level attributes tie each
 * schema version string to the namespace URN the type belongs to in that version. The
 * property-level attributes repeat those same versions and add the element name NumberCustomsZone,
 * the prefix catESAD_cu and the kind XmlElement. The property stores and returns its private field
 * unchanged, so any conversion between this object and XML is done by whatever code reads these
 * attributes. No call order is required, and the value is null until the setter runs.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    // SerializableAttribute makes the private field part of the state captured by .NET runtime
    // serialization. The AlbClassAttribute entries are listed in ordinal string order, so "5.0.10"
    // sits before "5.0.5" and "5.11.0" before "5.4.0"; find a version by its text, not by numeric
    // position. Several versions share one namespace: "5.13.0" through "5.13.4" all point to the
    // URN ending in 5.12.0, "5.0.5" points to 5.0.3 and "5.0.6" to 5.0.6. A version's own number
    // and its namespace suffix therefore need not match. The Russian DescriptionAttribute says the
    // type carries information about where the goods are located.
    [global::System.SerializableAttribute()]
    [LorvaVel.AlbClassAttribute("5.0.10" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.11" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.12" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.13" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.14" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.15" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.16" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.5" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3")]
    [LorvaVel.AlbClassAttribute("5.0.6" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6")]
    [LorvaVel.AlbClassAttribute("5.0.7" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.8" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.0.9" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7")]
    [LorvaVel.AlbClassAttribute("5.1.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0")]
    [LorvaVel.AlbClassAttribute("5.11.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0")]
    [LorvaVel.AlbClassAttribute("5.12.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.13.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.13.1" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.13.2" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.13.3" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.13.4" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0")]
    [LorvaVel.AlbClassAttribute("5.14.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.AlbClassAttribute("5.14.2" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0")]
    [LorvaVel.AlbClassAttribute("5.14.3" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.AlbClassAttribute("5.14.5" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3")]
    [LorvaVel.AlbClassAttribute("5.15.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0")]
    [LorvaVel.AlbClassAttribute("5.16.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0")]
    [LorvaVel.AlbClassAttribute("5.17.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.AlbClassAttribute("5.18.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.AlbClassAttribute("5.19.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0")]
    [LorvaVel.AlbClassAttribute("5.20.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0")]
    [LorvaVel.AlbClassAttribute("5.21.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0")]
    [LorvaVel.AlbClassAttribute("5.22.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.AlbClassAttribute("5.23.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0")]
    [LorvaVel.AlbClassAttribute("5.24.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.AlbClassAttribute("5.25.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.AlbClassAttribute("5.26.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0")]
    [LorvaVel.AlbClassAttribute("5.4.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.AlbClassAttribute("5.4.1" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.AlbClassAttribute("5.4.2" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.AlbClassAttribute("5.4.3" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0")]
    [LorvaVel.AlbClassAttribute("5.6.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.AlbClassAttribute("5.6.1" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0")]
    [LorvaVel.AlbClassAttribute("5.8.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0")]
    [LorvaVel.AlbClassAttribute("5.9.0" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [LorvaVel.AlbClassAttribute("5.9.1" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0")]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товара.")]
    public class CUGoodsLocationPlaceType_243 : LorvaVel.LorvaVelBase {
            // Backing store for NumberCustomsZone and the only instance field this class declares.
            // It starts as null and keeps whatever reference the setter last assigned. Because the
            // class is marked SerializableAttribute, runtime serialization captures this field
            // rather than the property, so renaming it changes the serialized shape even if the
            // property name stays the same.
            private string m_NumberCustomsZone;
            
            // Every version string listed on the class has an entry here with the same version and
            // the same namespace. For example, "5.0.5" is paired with the URN ending in 5.0.3 and
            // "5.18.0" with the one ending in 5.17.0, in both lists. Adding a version to one list
            // without the other leaves the class and property attributes disagreeing for that
            // version. Across all entries only the version and namespace vary; catESAD_cu,
            // NumberCustomsZone, false, 1, XmlElement and String are the same in each. The Russian
            // description calls the value the number of a customs control zone, or the register
            // number of a temporary storage, customs or free warehouse or a duty-free shop, for
            // RB.
            [LorvaVel.AlbPropertyAttribute("5.0.10" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.11" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.12" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.13" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.14" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.15" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.16" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.5" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.6" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.7" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.8" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.0.9" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.1.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.11.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.12.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.13.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.13.1" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.13.2" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.13.3" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.13.4" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.14.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.14.2" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.14.3" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.14.5" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.15.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.16.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.17.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.18.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.19.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.20.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.21.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.22.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.23.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.24.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.25.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.26.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.4.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.4.1" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.4.2" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.4.3" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.6.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.6.1" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.8.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.9.0" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [LorvaVel.AlbPropertyAttribute("5.9.1" , "catESAD_cu" , "NumberCustomsZone" , "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0" , false , 1 , LorvaVel.AlbPropertyAttributeKind.XmlElement , "String")]
            [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(15)]
            [global::System.ComponentModel.DescriptionAttribute("Номер зоны таможенного контроля/Номер склада временного хранения, таможенного " +
                "склада, свободного склада, магазина беспошлинной торговли по реестру владельцев " +
                "складов временного хранения, таможенных складов, свободных складов, магазинов бе" +
                "спошлинной торговли. для РБ")]
            public string NumberCustomsZone {
                // Returns the stored reference exactly as it was set, with no default substitution
                // and no trimming. On a fresh instance, or after null was assigned, the result is
                // null. Callers that build output from this value must handle that case
                // themselves.
                get {
                    // The StringLengthAttribute(15) above is not applied here. A 20-character
                    // string set earlier comes back with all 20 characters; only a DataAnnotations
                    // validation pass, such as Validator.TryValidateObject with property checks
                    // enabled, would report it as too long.
                    return this.m_NumberCustomsZone;
                }
                // Accepts any string, including null, empty or longer than 15 characters, and
                // stores it without checks. The DataAnnotations length limit is metadata read by a
                // validator, not a guard in this accessor. For example, assigning a 16-character
                // value succeeds here, and the error appears only if validation is run against the
                // object later.
                set {
                    // Plain assignment: nothing in this setter compares the old and new value,
                    // raises an event or touches other fields. Setting the same value twice has
                    // the same effect as setting it once, and the last assignment wins.
                    this.m_NumberCustomsZone = value;
                }
            }
    }
}
