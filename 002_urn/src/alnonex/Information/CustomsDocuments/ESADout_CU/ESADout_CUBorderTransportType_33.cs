/*
 * Holds one transport block of an ESADout_CU customs document as a plain set of properties. Each
 * property is backed by a private field and is read or written with no checks or side effects.
 * Attributes on the class and on each property give, for every listed schema version, an element
 * name and a namespace URN, so one class definition carries the mapping for all those versions.
 * Some data has two or three alternative properties that share one element slot and cover separate
 * version ranges, so any listed version maps only one of them. Limits such as length, pattern,
 * digit counts and minimums live only in attributes; the setters store whatever they are given,
 * null included.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    /// <summary>
    /// Транспортные средства на границе / внутри страны. 
    ///     </summary>
    [Serializable()]
    [Description("Транспортные средства на границе / внутри страны. ")]
    [WelvavioClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [WelvavioClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [WelvavioClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [WelvavioClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [WelvavioClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [WelvavioClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [WelvavioClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [WelvavioClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [WelvavioClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [WelvavioClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public class ESADout_CUBorderTransportType_33 : LorvaVelBase {
        
        // Backing store for TransportModeCode. It starts as null and can be null again after any
        // set, because the setter assigns without checking. The two-character limit declared on
        // the property is not applied to this field; it is only looked at when a DataAnnotations
        // validation pass runs over the property.
        private string m_TransportModeCode;
        
        // Backing store for TransportNationalityCode. It can hold text that the property's pattern
        // would reject, such as lowercase letters or three characters, because the setter writes
        // it directly. Only a separate DataAnnotations validation pass looks at that pattern.
        private string m_TransportNationalityCode;
        
        // Holds the vehicle count as text, although the last argument of every mapping entry on
        // its property names the type as Decimal. Nothing in this class parses the value, so "3",
        // "003" or "abc" is kept exactly as set, and reading it back gives the same string.
        private string m_TransportMeansQuantity;
        
        // Holds the transport method as text, although its property's mapping entries name the
        // type as Decimal and its facets describe one whole digit. The stored string is not
        // parsed, rounded or range-checked here.
        private string m_MethodTransport;
        
        // Single name string for the element in slot 5. Its property is mapped for every listed
        // version below 5.14.0. From 5.14.0 on, the same element name is mapped to the string
        // array in m_NameObject__5_10_0 instead, so for a given version only one of the two fields
        // takes part in that version's mapping.
        private string m_NameObject;
        
        // Array of TransportMeansBaseType_231 items for slot 6. Its property is mapped for every
        // listed version below 5.14.0. Null means no array was assigned. The array is held by
        // reference, so code that still holds the same array instance sees and makes the same
        // changes.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_TransportMeans;
        
        // String array for the slot 5 name element. Its property is mapped for versions 5.14.0
        // through 5.26.0, where it takes over from the scalar m_NameObject. It is stored by
        // reference and may be null or empty.
        private string[] m_NameObject__5_10_0;
        
        // Array of TransportMeansRegistrationIdDetailsType_221 items, a type from the
        // CUESADCommonAggregateTypesCust namespace rather than CommonAggregateTypes. It fills slot
        // 6 for versions 5.14.0 through 5.21.0, between the ranges of m_TransportMeans and
        // m_RUTransportMeans.
        private urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] m_TransportMeans__1;
        
        // Array of the same TransportMeansBaseType_231 item type as m_TransportMeans. It fills
        // slot 6 under its own element name for versions 5.22.0 through 5.26.0, so it and the two
        // other slot 6 fields never share a listed version.
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] m_RUTransportMeans;
        
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.
        ///             </summary>
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортиров" +
            "ки товаров.")]
        [StringLength(2)]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode {
            // Returns the stored code unchanged, null when nothing was set; no trimming, padding
            // or default value is applied. The mapping entries give slot 1, the cat_ru token and a
            // CommonAggregateTypes namespace whose version moves separately from the class's own
            // namespace. For document version 5.13.2 the element is tied to
            // urn:alnonex:CommonAggregateTypes:5.10.0, while the class entry for 5.13.2 names
            // urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0. The entries are listed
            // in string order, so 5.11.0 appears before 5.4.0; order in the list carries no
            // version meaning.
            get {
                return this.m_TransportModeCode;
            }
            // Stores the value without checking it against StringLength(2). In DataAnnotations
            // that attribute sets a maximum of two characters and a minimum of zero, and it treats
            // null as valid. A value such as "123" is accepted here and would be reported only
            // when a Validator runs over this object with property validation. An empty string
            // also passes that attribute, because the minimum length defaults to zero.
            set {
                // Plain field assignment. A later set replaces the earlier value outright, and
                // nothing else in the object is touched or recalculated.
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99
        ///-разные, 00-неизвестна
        ///             </summary>
        [Description("Буквенный код страны принадлежности транспортных средств по классификатору стран" +
            " мира. 99-разные, 00-неизвестна")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.0.10", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransportNationalityCode {
            // Returns the stored text as is. Like TransportModeCode, the element keeps the cat_ru
            // token and a CommonAggregateTypes namespace in slot 2. Its namespace can lag the
            // class's: for document version 5.9.0 the entry names
            // urn:alnonex:CommonAggregateTypes:5.8.0, while the class entry for 5.9.0 uses the
            // ESADout_CU 5.9.0 namespace. From 5.11.0 to 5.20.0 the entries all point to
            // CommonAggregateTypes 5.10.0. Then 5.21.0 has its own, 5.22.0 and 5.23.0 share
            // 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
            get {
                return this.m_TransportNationalityCode;
            }
            // Stores any string. The pattern declared on the property is applied only by a
            // DataAnnotations validation pass. That pass requires the whole string to match: "DE",
            // "00" and "99" pass. "09" fails, because the digit alternatives accept only two zeros
            // or two nines. "de" fails because the match is case-sensitive. "DEU" fails because
            // the two-letter match does not cover the third character. A null or empty value is
            // treated as valid by RegularExpressionAttribute, so leaving the code unset does not
            // trip this check.
            set {
                this.m_TransportNationalityCode = value;
            }
        }
        
        /// <summary>
        /// Количество транспортных средств
        ///             </summary>
        [Description("Количество транспортных средств")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet("1")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity {
            // Returns the quantity string exactly as set. A caller that needs a number must parse
            // it, and must handle null, because an unset quantity is returned as null rather than
            // zero. The slot 3 element lives in the document's own ESADout_CU namespace, and each
            // entry's namespace matches the class entry for the same version. For example, version
            // 5.14.5 maps to ESADout_CU 5.14.3 both here and on the class.
            get {
                return this.m_TransportMeansQuantity;
            }
            // Assigns without looking at the facet attributes. Those attributes state a total of
            // five digits and a minimum of 1. For a whole count, "99999" has five digits and fits,
            // "100000" has six and exceeds the limit, and "0" falls below the minimum. None of
            // these is rejected at this point, and a non-numeric string is stored just the same.
            set {
                this.m_TransportMeansQuantity = value;
            }
        }
        
        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводны
        /// м транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия электропере
        ///дачи.
        ///             </summary>
        [Description("Способ транспортировки товаров при перемещении по линиям электропередачи или т" +
            "рубопроводным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод," +
            " 4- линия электропередачи.")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.0.10", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string MethodTransport {
            // Returns the method code string, or null if unset. The slot 4 entries use the
            // ESADout_CU namespace for each version, in the same pattern as
            // TransportMeansQuantity. Because the value is text, comparing it to codes needs
            // string comparison or a parse. A stored " 1" with a leading space is not equal to "1"
            // as a string.
            get {
                return this.m_MethodTransport;
            }
            // Stores the value without the checks its facets describe: minimum 0, one total digit,
            // no fraction digits. Read together, these describe a single whole digit. "4" fits,
            // "10" has two digits, and "1.5" carries a fraction digit, yet all three are stored
            // here unchanged.
            set {
                this.m_MethodTransport = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия
        /// м электропередачи или трубопроводным транспортом.
        ///             </summary>
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемы" +
            "х по линиям электропередачи или трубопроводным транспортом.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.0.10", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.11", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.12", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.13", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.14", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.15", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.16", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.5", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.6", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.7", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.8", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.0.9", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.1.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameObject {
            // Returns the single name. This property carries mapping entries only for listed
            // versions below 5.14.0, in slot 5 under the element name NameObject. For 5.14.0 and
            // later the same element name and slot are mapped to NameObject__5_10_0. A value set
            // here therefore has no mapping entry for those later versions.
            get {
                return this.m_NameObject;
            }
            // Stores the name without the length limits declared on the property: at least 1 and
            // at most 250 characters. An empty string sits below that range and a 251-character
            // string above it, but both are kept as given. Null is kept too.
            set {
                this.m_NameObject = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства.
        ///             </summary>
        [Description("Описание транспортного средства.")]
        [WelvavioProperty("5.0.10", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.11", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.12", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.13", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.14", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.15", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.16", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.5", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.6", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.7", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.8", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.0.9", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.1.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.4.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.4.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.4.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.4.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.6.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.6.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] TransportMeans {
            // Returns the internal array reference itself, not a copy. Writing to an element of
            // the returned array, for example result[0] = other, changes this object's data
            // directly. The mapping entries for slot 6 give null as the last argument, where the
            // scalar properties give "String" or "Decimal". This property is mapped for every
            // listed version below 5.14.0.
            get {
                return this.m_TransportMeans;
            }
            // Keeps the caller's array reference, since assigning an array in C# copies only the
            // reference. Later changes the caller makes to that array show up through this
            // property. Null and zero-length arrays are both accepted, and nothing checks the
            // items for null.
            set {
                this.m_TransportMeans = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линия
        /// м электропередачи или трубопроводным транспортом
        ///             </summary>
        [Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемы" +
            "х по линиям электропередачи или трубопроводным транспортом")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.14.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NameObject__5_10_0 {
            // Returns the stored array reference. Its entries give the element name NameObject,
            // slot 5 and the type text "String[]", so one element name can repeat, with one name
            // per array item. Versions 5.14.0 through 5.26.0 are covered. For example, 5.18.0 and
            // 5.19.0 both point to ESADout_CU 5.17.0, the same namespaces the class uses for those
            // versions.
            get {
                return this.m_NameObject__5_10_0;
            }
            // Stores the reference as given, so the caller and this object share one array. The
            // MinLength(1) and MaxLength(250) attributes are declared here as well, but this
            // setter checks neither the array nor its items.
            set {
                this.m_NameObject__5_10_0 = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        ///             </summary>
        [Description("Описание транспортного средства")]
        [WelvavioProperty("5.14.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221[] TransportMeans__1 {
            // Returns the stored array. The entries give the element name TransportMeans, the same
            // name as the older TransportMeans property, even though this property has a different
            // name and item type. It fills slot 6 for versions 5.14.0 through 5.21.0. For example,
            // 5.14.2 maps to ESADout_CU 5.14.0 and 5.14.5 to ESADout_CU 5.14.3.
            get {
                return this.m_TransportMeans__1;
            }
            // Replaces the array reference with no copy and no check. Values left in
            // TransportMeans or RUTransportMeans are not cleared or converted here. Each of the
            // three slot 6 properties keeps its own data, whichever version is in use.
            set {
                this.m_TransportMeans__1 = value;
            }
        }
        
        /// <summary>
        /// Описание транспортного средства
        ///             </summary>
        [Description("Описание транспортного средства")]
        [WelvavioProperty("5.22.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231[] RUTransportMeans {
            // Returns the stored array of TransportMeansBaseType_231 items, the same item type as
            // TransportMeans. The entries use the element name RUTransportMeans in slot 6, for
            // versions 5.22.0 through 5.26.0. Versions 5.25.0 and 5.26.0 both point to the
            // ESADout_CU 5.24.0 namespace, as on the class.
            get {
                return this.m_RUTransportMeans;
            }
            // Stores the caller's array reference, which may be null or empty. Since the same item
            // type is used by TransportMeans, one array instance could be assigned to both
            // properties. In that case a change through either property would show through the
            // other, because neither setter copies the array.
            set {
                this.m_RUTransportMeans = value;
            }
        }
    }
}
