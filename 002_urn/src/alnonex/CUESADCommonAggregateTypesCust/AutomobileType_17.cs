/*
 * Holds the data of one vehicle entry as plain settable properties over private fields, with no
 * logic beyond storing and returning values; per the descriptions, that data is model, brand,
 * identifiers, year, engine figures, cost and mileage. Each property carries version-keyed
 * attributes that give, for each format version it belongs to, the element name, prefix,
 * namespace, order number and declared type. Code that reads those attributes can therefore lay
 * out the same object differently per version. Three element names are split between a text (or
 * text-array) property used up to 5.14.2 and a UnifiedPhysicalMeasureType_215 (or array) property
 * used from 5.14.3. Setters never validate.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    
    
    // [System.Serializable] opts the type into field-based runtime serialization, so that kind of
    // serialization records the m-prefixed fields below, not the property names. Each of the 45
    // WelvavioClassAttribute entries pairs one format version with this type's namespace URI,
    // whose version suffix can trail the format version. For example, 5.0.8 through 5.0.16 all map
    // to 5.0.7, 5.13.0 through 5.13.4 map to 5.12.0, and 5.25.0 maps to 5.24.0. The list is sorted
    // as text, not as numbers, so 5.11.0 sits before 5.4.0 and 5.0.16 before 5.0.5.
    [System.Serializable]
    [System.ComponentModel.DescriptionAttribute("Сведения об автомобилях. Гр. 31.")]
    [WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class AutomobileType_17 : LorvaVelBase {
        
        /// <summary>
        /// Backing value for Model. Like every field in this class, it starts null because the
        /// constructor assigns nothing. Its declared maximum length is the largest in the class:
        /// Mark allows 20 characters, MarkCode 3, VINID, BodyID, EngineID, ChassisID and NorvovexID
        /// 40 each, and IdentityCardNumber and EmergencyDeviceID 50 each. A model text that fits
        /// here can therefore be too long for any of those fields if moved across.
        /// </summary>
        private string mModel;
        
        /// <summary>
        /// Brand name in its original form, per the description, declared 1 to 20 characters. A
        /// 25-character brand name therefore fits Model's limit but not this one. Nothing in the
        /// class shortens or rejects it; the value stays exactly as set.
        /// </summary>
        private string mMark;
        
        /// <summary>
        /// Brand code, declared 1 to 3 characters, the tightest string limit in the class. For
        /// example, "AB" fits and "ABCD" does not. No field holds a longer form of the same code,
        /// so anything that maps brand names to codes works outside this type.
        /// </summary>
        private string mMarkCode;
        
        /// <summary>
        /// Year of manufacture kept as text. The attributes name its type DateTime, but the
        /// property is a C# string with no length or pattern facet, so the class neither parses nor
        /// formats it. Both "2019" and "2019-01-01" are stored and returned unchanged, and which
        /// form the declared DateTime type expects is not decided here.
        /// </summary>
        private string mOfftakeYear;
        
        /// <summary>
        /// Engine displacement as decimal text, used for versions 5.0.5 through 5.14.2 only. Its
        /// facets allow a whole, non-negative number of at most six digits. For example, "1998"
        /// passes, "1998.5" has a fraction digit, "-1" is below the minimum of 0, and "1000000" has
        /// seven digits. From 5.14.3, mEngineVolumeQuanity1 holds the value for the same element
        /// name.
        /// </summary>
        private string mEngineVolumeQuanity;
        
        /// <summary>
        /// VIN text, declared 1 to 40 characters, so a usual 17-character VIN fits with room to
        /// spare. It is mapped in all 45 versions, with the prefix and namespace changing at 5.14.0
        /// and the order number changing at 5.21.0. The string is kept verbatim, with no case
        /// folding or check digit.
        /// </summary>
        private string mVINID;
        
        /// <summary>
        /// Body or trailer identification number, per the description, declared 1 to 40 characters
        /// and mapped in every listed version. Like the other identifier fields it has no pattern
        /// facet, so letters, digits, spaces and separators are all kept exactly as given.
        /// </summary>
        private string mBodyID;
        
        /// <summary>
        /// Engine number, declared 1 to 40 characters. The description says a final two-digit group
        /// can show the engine's year, but no code here splits the text or reads that group, so the
        /// whole string is the only form the class knows.
        /// </summary>
        private string mEngineID;
        
        /// <summary>
        /// Chassis or frame number, declared 1 to 40 characters and mapped in every version. It
        /// sits between EngineID and NorvovexID in all of them, at order 9, or 10 once RecNumber
        /// takes order 1 in 5.21.0.
        /// </summary>
        private string mChassisID;
        
        /// <summary>
        /// Value for NorvovexID. It always sits directly ahead of whichever element comes next.
        /// Before 5.11.0 that is IdentityCardNumber at order 11; from 5.11.0 to 5.20.0 it is
        /// EmergencyDeviceID at 11, and from 5.21.0 it is EmergencyDeviceID at 12. Inserting a new
        /// element after this one would have to respect that chain.
        /// </summary>
        private string mNorvovexID;
        
        /// <summary>
        /// Certificate number, per the description, declared 1 to 50 characters. Unlike the ten
        /// fields above it, its element uses the catESAD_cu prefix and this type's own namespace in
        /// all 45 versions. Its namespace version always equals the class-level one; for example,
        /// 5.13.2 maps to 5.12.0 both here and on the class.
        /// </summary>
        private string mIdentityCardNumber;
        
        /// <summary>
        /// Vehicle cost as decimal text, declared with at most 20 digits, of which up to 2 may
        /// follow the point. For example, "1500000.00" fits, while "1500000.005" has three fraction
        /// digits. Unlike the other numeric fields, it has no minimum facet. It is mapped only for
        /// 5.0.5 through 5.13.4; from 5.14.0 no attribute lists it, and order 13 goes to
        /// CarCostInfo instead.
        /// </summary>
        private string mCarCost;
        
        /// <summary>
        /// Load capacity or power as decimal text, per the description. It is declared
        /// non-negative, with at most 9 digits and up to 2 after the point, so 9999999.99 is the
        /// largest value the facets allow. It is mapped only for 5.0.5 through 5.13.4, and from
        /// 5.14.0 no property in the class uses its element name.
        /// </summary>
        private string mPowerWeightQuanity;
        
        /// <summary>
        /// Mileage as decimal text for versions up to 5.14.2, declared non-negative with at most 8
        /// digits. No fraction-digits facet is declared, so "12345.5" is not ruled out by these
        /// attributes, though its digits still count toward the 8. From 5.14.3,
        /// mPassedKilometerQuantity1 holds the value for the same element name.
        /// </summary>
        private string mPassedKilometerQuantity;
        
        /// <summary>
        /// Identifier of the vehicle's emergency-call device, per the description, declared 1 to 50
        /// characters. No attribute lists a version before 5.11.0, so for the 22 older versions the
        /// class lists, this field has no element at all. It switches from cat_ru to catESAD_cu at
        /// 5.14.0, the same step as Model and the identifier fields.
        /// </summary>
        private string mEmergencyDeviceID;
        
        /// <summary>
        /// Nested cost details as a CarCostInfoType_110, null until assigned. Its attributes pass
        /// null as the type-name argument where the text fields pass String or Decimal, the same as
        /// the other nested-type fields. It is listed from 5.14.0 onward, the exact complement of
        /// the versions that list CarCost.
        /// </summary>
        private CarCostInfoType_110 mCarCostInfo;
        
        /// <summary>
        /// Engine maximum power as an array of decimal text, used only in 5.14.0 and 5.14.2; the
        /// description gives kilowatts as the unit. Items are declared non-negative, with up to 24
        /// digits and 6 after the point, so "110.5" and "0.000001" both fit. From 5.14.3,
        /// mEngineMaxPowerMeasure1 holds the values for the same element name.
        /// </summary>
        private string[] mEngineMaxPowerMeasure;
        
        /// <summary>
        /// Displacement as a UnifiedPhysicalMeasureType_215 for 5.14.3 onward, taking the element
        /// name that mEngineVolumeQuanity carries in older versions. The two fields are
        /// independent: setting one never updates the other. Code that converts data between an
        /// older and a newer version has to move the value across itself.
        /// </summary>
        private UnifiedPhysicalMeasureType_215 mEngineVolumeQuanity1;
        
        /// <summary>
        /// Array of measures for engine maximum power for 5.14.3 onward, in place of the text array
        /// used in 5.14.0 and 5.14.2. It keeps that array's order number 14, which becomes 15 from
        /// 5.21.0. Null and an empty array are both possible states and stay distinct.
        /// </summary>
        private UnifiedPhysicalMeasureType_215[] mEngineMaxPowerMeasure1;
        
        /// <summary>
        /// Mileage as a UnifiedPhysicalMeasureType_215 from 5.14.3, at order 15, or 16 from 5.21.0.
        /// For versions up to 5.14.2, the text field mPassedKilometerQuantity holds the value for
        /// the same element name, and neither field feeds the other.
        /// </summary>
        private UnifiedPhysicalMeasureType_215 mPassedKilometerQuantity1;
        
        /// <summary>
        /// Sequence number of the vehicle within the goods item, per the description, kept as
        /// decimal text. It is declared with at most 3 digits and a minimum of 0, so "0" through
        /// "999" fit and "1000" does not. It exists only from 5.21.0, where it takes order 1 and
        /// pushes every other element one place later.
        /// </summary>
        private string mRecNumber;

        /// <summary>
        /// Марка, модель
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Марка, модель")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(100)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Model", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "Model", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model {
            get {
                // From 5.14.0, Model and the nine fields after it (Mark through NorvovexID) switch from
                // the cat_ru prefix and CommonAggregateTypes namespace to catESAD_cu and this
                // type's own namespace. In 5.11.0 to 5.13.4 these fields use CommonAggregateTypes
                // 5.10.0, though the type itself uses 5.11.0 or 5.12.0 there, so an element's
                // namespace version need not match the type's. Model sits at position 1, or 2 from
                // 5.21.0, and must be 1 to 100 characters.
                return this.mModel;
            }
            // Accepts any string, null included, and stores it with no trimming or length check.
            // An empty string therefore passes here even though it is shorter than the declared
            // minimum, and the same holds for every string setter in this class.
            set {
                this.mModel = value;
            }
        }
        
        /// <summary>
        /// Наименование марки в оригинале
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки в оригинале")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(20)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "Mark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "Mark", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark {
            // Returns exactly what was last set, or null. Between 5.0.5 and 5.13.4 the element's
            // namespace version can trail the class's own. For 5.9.0 and 5.9.1 the class uses
            // 5.9.0 but Mark uses CommonAggregateTypes 5.8.0, and for 5.11.0 Mark uses 5.10.0
            // against the class's 5.11.0.
            get {
                return this.mMark;
            }
            // Stores the value unchanged. The 20-character limit is declared once, with no version
            // argument, so it applies the same way in all 45 versions. The order is 2 up to 5.20.0
            // and 3 from 5.21.0, where RecNumber becomes element 1 and Model element 2.
            set {
                this.mMark = value;
            }
        }
        
        /// <summary>
        /// Код марки 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код марки ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "MarkCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "MarkCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode {
            // Returns the stored code, or null if it was never set. The length rule has no version
            // argument, so the 1-to-3 limit holds across all 45 versions even though the prefix
            // and namespace switch at 5.14.0.
            get {
                return this.mMarkCode;
            }
            // No check runs, so "ABCD" is kept even though it exceeds the declared 3 characters.
            // In 5.20.0, MarkCode is element 3, after Model and Mark. In 5.21.0, RecNumber comes
            // first, which makes it element 4.
            set {
                this.mMarkCode = value;
            }
        }
        
        /// <summary>
        /// Год изготовления транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год изготовления транспортного средства")]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "OfftakeYear", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "OfftakeYear", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear {
            // Returns the stored text without turning it into a date, so the caller gets back
            // exactly the format that was set.
            get {
                return this.mOfftakeYear;
            }
            // Any text is stored, including an empty string, because no length or pattern facet is
            // declared for this property. It is element 4 up to 5.20.0 and element 5 from 5.21.0,
            // placed after MarkCode and before the displacement element.
            set {
                this.mOfftakeYear = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем двигателя, куб. см
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя, куб. см")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioTotalDigitsFacetAttribute(6)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "EngineVolumeQuanity", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity {
            // Returns the displacement text. This property is listed only for 5.0.5 through
            // 5.14.2. For 5.14.3 and later no attribute covers it, and EngineVolumeQuanity__1 maps
            // the element of the same name instead. For 5.14.0 and 5.14.2 its prefix is already
            // catESAD_cu, in namespace version 5.14.0.
            get {
                return this.mEngineVolumeQuanity;
            }
            // Any text is kept. The facets declare 0 fraction digits, at most 6 total digits and a
            // minimum of 0, so 999999 is the largest whole value they allow and 1998.5 is ruled
            // out. The order is 5 in every version that lists this property.
            set {
                this.mEngineVolumeQuanity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер (VIN)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер (VIN)")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "VINID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "VINID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID {
            // Returns the VIN text as set. From 5.14.0, each of these identifier elements uses the
            // same namespace version as the class: 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, and
            // 5.19.0 to 5.17.0.
            get {
                return this.mVINID;
            }
            // Stores the text unchanged. Model 1, Mark 2, MarkCode 3, OfftakeYear 4 and the
            // displacement element 5 put VINID at 6 up to 5.20.0. From 5.21.0, RecNumber takes 1
            // and each of those moves up one, which gives VINID 7.
            set {
                this.mVINID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кузова (прицепа), присвоенные и нанесенные на них  организацией-изготовителем. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кузова (прицепа), присвоенные и нанесенные на них  о" +
            "рганизацией-изготовителем. ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "BodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "BodyID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BodyID {
            // Returns the stored number, or null. Like the other identifier fields, it is declared
            // 1 to 40 characters with no version argument on the length attributes, so the range
            // does not change between versions.
            get {
                return this.mBodyID;
            }
            // Stores the text unchanged, with no format check, so spaces, dashes and letters are
            // all kept. BodyID is element 7 up to 5.20.0 and element 8 from 5.21.0, always between
            // VINID and EngineID.
            set {
                this.mBodyID = value;
            }
        }
        
        /// <summary>
        /// Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесе
        /// нный на блоке двигателя. Идентификационный номер может состоять из групп раздельн
        /// ых цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуск
        /// а двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Присвоенный организацией - изготовителем идентификационный номер двигателя, " +
            "нанесенный на блоке двигателя. Идентификационный номер может состоять из групп р" +
            "аздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает г" +
            "од выпуска двигателя")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "EngineID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineID {
            // Returns the whole engine number string as stored. Nothing extracts the year group
            // its description mentions.
            get {
                return this.mEngineID;
            }
            // Stores any text. For 5.11.0 through 5.13.4, the cat_ru element uses
            // CommonAggregateTypes 5.10.0 while the class namespace is 5.11.0 or 5.12.0. For 5.0.5
            // it uses 5.0.3, matching the class there.
            set {
                this.mEngineID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-и
        /// зготовителем. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организац" +
            "ией-изготовителем. ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "ChassisID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "ChassisID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChassisID {
            // Returns the stored value. Up to 5.13.4 the prefix is cat_ru and the namespace is
            // CommonAggregateTypes; from 5.14.0 it is catESAD_cu in this type's own namespace. The
            // single step from 5.13.4 to 5.14.0 therefore changes the qualified element name while
            // the property stays the same.
            get {
                return this.mChassisID;
            }
            // Stores the value as given, with no length check against the declared 40 characters.
            set {
                this.mChassisID = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер кабины. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер кабины. ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(40)]
        [WelvavioPropertyAttribute("5.0.10", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "NorvovexID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "NorvovexID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NorvovexID {
            get {
                // NorvovexID must be 1 to 40 characters. It sits at position 10, or 11 from 5.21.0, and
                // is the last field that changes prefix at 5.14.0.
                return this.mNorvovexID;
            }
            // Stores the value unchanged. Assigning null simply restores the state the constructor
            // leaves.
            set {
                this.mNorvovexID = value;
            }
        }
        
        /// <summary>
        /// Номер удостоверения.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер удостоверения.")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "IdentityCardNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber {
            // Returns the stored number, or null. Its order tracks insertions ahead of it. It is
            // 11 in 5.0.x, 5.1.0 and 5.4.0 through 5.9.1, and 12 from 5.11.0 because
            // EmergencyDeviceID takes 11. It becomes 13 from 5.21.0 because RecNumber takes 1.
            get {
                return this.mIdentityCardNumber;
            }
            // Accepts any text, although the declared range is 1 to 50 characters. The catESAD_cu
            // prefix is the same in every version, so, unlike Model through NorvovexID, there is
            // no switch at 5.14.0.
            set {
                this.mIdentityCardNumber = value;
            }
        }
        
        /// <summary>
        /// Стоимость транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость транспортного средства")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "CarCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarCost {
            // Returns the cost text as set, without rounding or number parsing, so "100.5" and
            // "100.50" come back as different strings.
            get {
                return this.mCarCost;
            }
            // Any text is stored. The facets declare at most 20 digits and 2 after the point, with
            // no minimum, so a leading minus sign is not ruled out by these attributes. It is
            // mapped for 5.0.5 through 5.13.4 only, at order 12, or 13 from 5.11.0.
            set {
                this.mCarCost = value;
            }
        }
        
        /// <summary>
        /// Примечание: грузоподъемность/мощность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание: грузоподъемность/мощность")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioTotalDigitsFacetAttribute(9)]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PowerWeightQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PowerWeightQuanity {
            // Returns the stored text. Load capacity and power share this single value, and the
            // class keeps no separate unit or kind marker beside it.
            get {
                return this.mPowerWeightQuanity;
            }
            // Stored unchanged. It is mapped only for 5.0.5 through 5.13.4, at order 13, or 14
            // from 5.11.0 once EmergencyDeviceID is inserted at 11. No attribute lists 5.14.0 or
            // later, so the value has no element in those versions.
            set {
                this.mPowerWeightQuanity = value;
            }
        }
        
        /// <summary>
        /// Пробег.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пробег.")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassedKilometerQuantity {
            // Returns the mileage text for versions up to 5.14.2. In all of them it is the last
            // element of the type: order 14 before 5.11.0 and order 15 from 5.11.0 through 5.14.2.
            get {
                return this.mPassedKilometerQuantity;
            }
            // Stored unchanged. The declared minimum is 0 and the limit is 8 digits, so 99999999
            // is the largest whole value allowed. From 5.14.3, PassedKilometerQuantity__1 maps the
            // element of this name instead.
            set {
                this.mPassedKilometerQuantity = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер устройства или системы вызова экстренных оперативных служб,
        /// которыми оборудовано транспортное средство. Для РФ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификационный номер устройства или системы вызова экстренных оперативных" +
            " служб, которыми оборудовано транспортное средство. Для РФ")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "EmergencyDeviceID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EmergencyDeviceID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceID {
            // Returns the identifier, or null. It has attributes only for 5.11.0 and later, so for
            // the 22 older versions the class lists, this property has no mapping at all.
            get {
                return this.mEmergencyDeviceID;
            }
            // Any text is kept, although the declared range is 1 to 50 characters. In 5.11.0 to
            // 5.13.4 its element is cat_ru in CommonAggregateTypes 5.10.0, at order 11. From
            // 5.14.0 it is catESAD_cu at order 11, and from 5.21.0 at order 12.
            set {
                this.mEmergencyDeviceID = value;
            }
        }
        
        /// <summary>
        /// Сведения о cтоимости транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о cтоимости транспортного средства")]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "CarCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CarCostInfoType_110 CarCostInfo {
            // Returns the nested object, or null. It is listed for the 16 versions from 5.14.0 to
            // 5.26.0, each in the class's own namespace version for that release; for example,
            // 5.23.0 maps to 5.22.0.
            get {
                return this.mCarCostInfo;
            }
            // Stores whatever is passed, null included, with no check of its contents. It takes
            // order 13 up to 5.20.0 and 14 from 5.21.0, the slot CarCost held in 5.11.0 through
            // 5.13.4.
            set {
                this.mCarCostInfo = value;
            }
        }

        /// <summary>
        /// This property has a description but no XML summary. Its attributes name only 5.14.0 and
        /// 5.14.2, the two versions after PowerWeightQuanity's last version, 5.13.4, and before
        /// EngineMaxPowerMeasure__1 starts at 5.14.3. They declare the type name Decimal[], so each
        /// array item is meant as decimal text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя, кВт")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] EngineMaxPowerMeasure {
            // Returns the array reference itself, so a caller that changes an item changes what
            // this object holds; the value is null if it was never set.
            get {
                return this.mEngineMaxPowerMeasure;
            }
            // Stores the array reference as passed, without copying it or checking items. With the
            // declared limits (minimum 0, up to 24 digits, 6 after the point), "150.000001" fits,
            // while "150.0000001" has one fraction digit too many.
            set {
                this.mEngineMaxPowerMeasure = value;
            }
        }
        
        /// <summary>
        /// Рабочий объем двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рабочий объем двигателя")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineVolumeQuanity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1 {
            // Returns the measure object, or null. For 5.14.3 and later, this property, not
            // EngineVolumeQuanity, carries the element named EngineVolumeQuanity, at order 5, or 6
            // from 5.21.0. Unlike the text form, it declares no facet attributes of its own.
            get {
                return this.mEngineVolumeQuanity1;
            }
            // Stores the object. Nothing copies a value between this and the text-form
            // displacement field, so the two can hold different values if both are set.
            set {
                this.mEngineVolumeQuanity1 = value;
            }
        }
        
        /// <summary>
        /// Максимальная мощность двигателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Максимальная мощность двигателя")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "EngineMaxPowerMeasure", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_215[] EngineMaxPowerMeasure__1 {
            // Returns the array reference directly, or null. An empty array is a different value
            // from null and is returned as such.
            get {
                return this.mEngineMaxPowerMeasure1;
            }
            // Stores the array as passed. It is listed for the 14 versions from 5.14.3 to 5.26.0,
            // at order 14, or 15 from 5.21.0, directly after CarCostInfo.
            set {
                this.mEngineMaxPowerMeasure1 = value;
            }
        }
        
        /// <summary>
        /// Пробег
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пробег")]
        [WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "PassedKilometerQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedPhysicalMeasureType_215 PassedKilometerQuantity__1 {
            // Returns the measure object, or null. From 5.14.3 it is the last element of the type,
            // at order 15, or 16 from 5.21.0.
            get {
                return this.mPassedKilometerQuantity1;
            }
            // Stores the object unchanged and leaves the text-form mileage field untouched.
            // Setting only this property therefore leaves PassedKilometerQuantity null for
            // versions up to 5.14.2.
            set {
                this.mPassedKilometerQuantity1 = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер транспортного средства в рамках товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер транспортного средства в рамках товара")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "RecNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber {
            // Returns the sequence text. The class never assigns a number itself, so the value
            // stays null unless the setter is called.
            get {
                return this.mRecNumber;
            }
            // Any text is kept. The declared facets allow 0 to 999 as decimal text with at most 3
            // digits. RecNumber is mapped only from 5.21.0, where it is element 1 and every other
            // element shifts up by one.
            set {
                this.mRecNumber = value;
            }
        }

        /// <summary>
        /// Creates an empty record: no field is assigned here, so every string, array and nested
        /// reference is null until its setter runs. The LorvaVelBase constructor still runs first,
        /// as C# requires for a derived class.
        /// </summary>
        public AutomobileType_17() {
        }
    }
}
