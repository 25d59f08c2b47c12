/*
 * The two classes in this namespace carry version sets that do not overlap.
 * GoodsInfoOriginCountryType_89 lists 5.8.0 through 5.13.1, and PORC_CustomsType_138 lists 5.13.2
 * through 5.26.0, so no version string appears on both. For any given version string, only one of
 * the two types has attribute rows.
 */
namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry {
    using System;
    
    
    /// <summary>
    /// Each WelvavioClass row pairs a version string with a namespace, and some versions reuse an
    /// earlier namespace: 5.11.0 points at the 5.10.0 namespace, 5.13.0 and 5.13.1 point at 5.12.0,
    /// and 5.9.0 and 5.9.1 point at 5.8.0. Every property below repeats exactly these seven
    /// version-to-namespace pairs. A version added or retargeted here therefore needs the matching
    /// row on all three properties to keep the class and its members in step.
    /// </summary>
    [System.ComponentModel.Description("Сведения о товаре, необходимые для определения страны происхождения ")]
    [global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", null)]
    [global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", null)]
    [global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", null)]
    [Serializable()]
    public class GoodsInfoOriginCountryType_89 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for Manufacturer. No initializer or constructor in this class assigns it,
        /// so it reads as null until the setter runs. The class is marked Serializable, so
        /// field-based serializers record this private field rather than the property, and renaming
        /// it changes the serialized shape.
        /// </summary>
        private string m_Manufacturer;
        
        /// <summary>
        /// Backing store for PlaceManufactur. It is null until assigned, and its name follows the
        /// property's spelling so the pair stays easy to match.
        /// </summary>
        private string m_PlaceManufactur;
        
        /// <summary>
        /// Holds the nested document object for Contract. It is null until assigned, and unlike the
        /// two string fields it has no length limit declared on its property.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        
        /// <summary>
        /// The limits of 1 to 150 characters exist only as attributes. The setter stores null, an
        /// empty string or a 151-character string without any check, so enforcement depends on
        /// whatever later evaluates these attributes. In every version row the integer argument is
        /// 1 here, 2 on PlaceManufactur and 3 on Contract, so the three properties keep distinct,
        /// ascending positions that match their declaration order.
        /// </summary>
        [System.ComponentModel.Description("Производитель товара")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(150)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer {
            // Returns whatever was last stored, with no defaulting, so a never-set value comes
            // back as null rather than as an empty string.
            get {
                return this.m_Manufacturer;
            }
            // Plain assignment with no trimming, no change notification and no validation. The
            // MinLength and MaxLength attributes above are not applied at this point.
            set {
                this.m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// This property allows up to 250 characters, 100 more than Manufacturer, with the same
        /// lower bound of 1. Each property row spells the element as PlaceManufactur, exactly as
        /// the property name is written, and uses the same prefix, namespace and false flag as the
        /// Manufacturer rows for the same version.
        /// </summary>
        [System.ComponentModel.Description("Место производства")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.12.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.1", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.8.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.9.1", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceManufactur {
            // Returns the stored string reference unchanged. Callers must handle null, because
            // nothing here substitutes a value.
            get {
                return this.m_PlaceManufactur;
            }
            // Stores the value as given. A 251-character string is accepted here even though
            // MaxLength declares 250.
            set {
                this.m_PlaceManufactur = value;
            }
        }
        
        /// <summary>
        /// Unlike the two string properties, this one declares no MinLength or MaxLength. Its rows
        /// pass null as the final argument where the string properties pass "String", matching that
        /// its value is a DocumentBaseType_214 object rather than text. The version-to-namespace
        /// pairs are identical to those on Manufacturer and PlaceManufactur.
        /// </summary>
        [System.ComponentModel.Description("Конкретный документ, на основании которого принято решение.")]
        [global::LorvaVel.WelvavioProperty("5.11.0", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.12.0", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.0", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.13.1", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.8.0", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.0", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.9.1", "porc", "Contract", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract {
            // Returns the held reference as stored. This class does not create a default object
            // when none was assigned.
            get {
                return this.m_Contract;
            }
            // Replaces the held reference. Assigning null clears the contract from this instance.
            set {
                this.m_Contract = value;
            }
        }
    }
    
    /// <summary>
    ///Код и наименование таможенного органа
    ///</summary>
    [System.ComponentModel.Description("Код и наименование таможенного органа")]
    [global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", null)]
    [global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
    [global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
    [global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
    [global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", null)]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", null)]
    [global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
    [global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", null)]
    [global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", null)]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
    [Serializable()]
    public class PORC_CustomsType_138 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The rows of this class cover 5.13.2 through 5.26.0. Code and OfficeName are declared
        /// with prefix cat_ru under CommonAggregateTypes namespaces, while FullOfficeName uses
        /// prefix porc under this type's own namespace, so one instance spans two namespaces. The
        /// field itself can hold any string or null, because the digit pattern on Code lives only
        /// in an attribute.
        /// </summary>
        private string m_Code;
        
        /// <summary>
        /// Backing store for OfficeName. It is null until the setter runs, with no initializer in
        /// this class.
        /// </summary>
        private string m_OfficeName;
        
        /// <summary>
        /// Backing store for FullOfficeName. It is kept separate from OfficeName, which has a much
        /// tighter length limit.
        /// </summary>
        private string m_FullOfficeName;
        
        /// <summary>
        /// The pattern accepts only a string of ASCII digits whose length is exactly 2, 5 or 8. For
        /// example, "12", "12345" and "12345678" match, while "123", "123456" and "12 345" fail
        /// because ^ and $ force the whole value to fit one alternative. RegularExpressionAttribute
        /// from DataAnnotations treats a null or empty value as valid, so an absent code passes
        /// this rule. From 5.13.2 to 5.20.0 the namespace stays at CommonAggregateTypes 5.10.0,
        /// then switches at 5.21.0, 5.22.0 and 5.24.0.
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Code", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Code {
            // Returns the stored code exactly as set. The getter does no formatting such as
            // padding "1" to "01".
            get {
                return this.m_Code;
            }
            // Stores the value without applying the digit pattern. A value such as "ABC" is
            // accepted here and only fails when the RegularExpression attribute is evaluated.
            set {
                this.m_Code = value;
            }
        }
        
        /// <summary>
        /// OfficeName allows 1 to 50 characters, while FullOfficeName below allows up to 250. This
        /// property follows the same namespace switch points as Code: the 5.10.0 namespace through
        /// 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The
        /// integer argument is 2 in every row, between Code's 1 and FullOfficeName's 3.
        /// </summary>
        [System.ComponentModel.Description("Наименование таможенного органа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OfficeName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OfficeName {
            // Returns the stored name. A value longer than 50 characters comes back intact if it
            // was stored, since neither accessor truncates.
            get {
                return this.m_OfficeName;
            }
            // Plain assignment. The 50-character limit is declared in attributes only and is not
            // checked here.
            set {
                this.m_OfficeName = value;
            }
        }
        
        /// <summary>
        /// This namespace changes far more often than the one used by Code and OfficeName, and its
        /// rows mirror the class's own WelvavioClass rows pair for pair. For example, 5.13.4 maps
        /// to 5.13.3, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to 5.17.0, and 5.25.0
        /// and 5.26.0 to 5.24.0. So for version 5.19.0 this element goes under the 5.17.0 namespace
        /// of this type, while Code stays under CommonAggregateTypes 5.10.0.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование таможенного органа")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.13.2", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.3", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.13.4", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.2", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.3", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.14.5", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.15.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.17.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.18.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.19.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.20.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.21.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "porc", "FullOfficeName", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FullOfficeName {
            // Returns the stored full name unchanged, or null if it was never assigned.
            get {
                return this.m_FullOfficeName;
            }
            // Stores the value as given. The 1 to 250 character limits above are not enforced by
            // this setter.
            set {
                this.m_FullOfficeName = value;
            }
        }
    }
}
