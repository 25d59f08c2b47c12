/*
 * Holds one automobile record as private fields behind plain get/set pairs, so values pass in and
 * out unchanged and nothing is parsed, checked or converted on assignment. The class attributes
 * pair nineteen version strings, 5.13.2 to 5.26.0, with namespace URIs. Each property's
 * WelvavioProperty attributes give, per version, a prefix, element name, namespace, order number
 * and value-type tag. Where an element changes shape between versions, the same element name is
 * carried by different properties, each tagged only for its own versions. The constructor sets
 * nothing, so every property reads null until assigned.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp 
{
    /// <summary>
    /// Сведения об автомобиле
    /// </summary>
    [Serializable()]
    [Description("Сведения об автомобиле")]
    
    [LorvaVel.WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    
    [LorvaVel.WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    
    [LorvaVel.WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    
    [LorvaVel.WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    
    [LorvaVel.WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    
    [LorvaVel.WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    
    [LorvaVel.WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    
    [LorvaVel.WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    public class DTAutomobileDetailsType_141 : LorvaVel.LorvaVelBase
    {
        
        // Backing field for Model. Like every field in this class it is a reference type left at
        // null by the empty constructor. The accessors neither trim nor validate, so null, an
        // empty string and an over-long string are all stored as given.
        private string m_Model;
        
        
        // Model is tagged for all nineteen versions. For 5.13.2 to 5.13.4 it maps to prefix cat_ru
        // in the CommonAggregateTypes 5.10.0 namespace. From 5.14.0 it moves to catESAD_cu, whose
        // namespace version lags behind the version string in places: 5.19.0 uses the 5.17.0
        // namespace and 5.25.0 uses 5.24.0. Its order number is 1 up to 5.20.0 and 2 from 5.21.0,
        // because RecNumber takes 1 there and every later element moves up by one. Declared length
        // is 1 to 100 characters.
        [Description("Марка, модель")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(100)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "Model", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "Model", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "Model", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "Model", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Model
        {
            // Returns the field directly with no fallback value, so a record whose Model was never
            // set yields null rather than an empty string.
            get
            {
                return this.m_Model;
            }
            // Accepts null, which clears a previously stored model; there is no separate reset
            // method.
            set
            {
                // The 1-to-100 length limit is not applied here. A 150-character string is kept
                // and returned unchanged, and only code that reads the MinLength and MaxLength
                // attributes can reject it.
                this.m_Model = value;
            }
        }
        
        // Backing field for Mark. It is stored independently of MarkCode, so nothing keeps the
        // name and the code consistent with each other.
        private string m_Mark;
        
        
        // Mark follows the same prefix and namespace pattern as Model in every version, with order
        // number 2 through 5.20.0 and 3 from 5.21.0. Its declared length range of 1 to 250
        // characters is wider than Model's 1 to 100, so a value that fits Mark may still be too
        // long for Model.
        [Description("Наименование марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(250)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "Mark", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "Mark", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "Mark", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "Mark", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the stored text exactly, with case and whitespace untouched, so any
            // comparison against a list of marks has to normalise on its own side.
            get
            {
                return this.m_Mark;
            }
            set
            {
                // A 251-character name is stored by this assignment even though the declared
                // maximum is 250.
                this.m_Mark = value;
            }
        }
        
        // Backing field for MarkCode, the only property here whose length limit comes from
        // System.ComponentModel.DataAnnotations rather than the LorvaVel length attributes.
        private string m_MarkCode;
        
        
        // MarkCode carries StringLength(3) and no MinLength, unlike its neighbours. Under
        // DataAnnotations validation that allows 0 to 3 characters and treats null as valid, so
        // "AB" and an empty string pass while "ABCD" fails. That check runs only when
        // DataAnnotations validation is run over the properties, never inside the setter. Prefix
        // and namespace follow the Model pattern, with order number 3 through 5.20.0 and 4 from
        // 5.21.0.
        [Description("Код марки транспортного средства в соответствии с классификатором марок дорожных транспортных средств")]
        
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "MarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "MarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "MarkCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "MarkCode", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MarkCode
        {
            // Returns the code exactly as set. No padding is applied, so "7" and "007" stay
            // different strings.
            get
            {
                return this.m_MarkCode;
            }
            set
            {
                // A four-character code is accepted by this assignment; rejection happens, if at
                // all, only in DataAnnotations validation.
                this.m_MarkCode = value;
            }
        }
        
        // Backing field for OfftakeYear, held as a string although its attributes tag it DateTime.
        private string m_OfftakeYear;
        
        
        // OfftakeYear keeps the Model prefix and namespace pattern for all nineteen versions, with
        // order number 4 through 5.20.0 and 5 from 5.21.0. The value-type tag is DateTime while
        // the property type is string, so any parsing or formatting between the two lies outside
        // this class. The setter stores text that is not a date just as readily, and no length or
        // pattern facet is declared to narrow it.
        [Description("Год изготовления транспортного средства")]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "OfftakeYear", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "OfftakeYear", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "OfftakeYear", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "OfftakeYear", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string OfftakeYear
        {
            // Returns text, not a DateTime, so a caller that needs a year value must parse it and
            // handle a failed parse itself.
            get
            {
                return this.m_OfftakeYear;
            }
            set
            {
                // Stored verbatim: "2019" and "2019-01-01" are both kept as given, with no
                // normalisation between them.
                this.m_OfftakeYear = value;
            }
        }
        
        // Backing field for the string form of EngineVolumeQuanity, used only by the early
        // versions. EngineVolumeQuanity__1 holds the structured form that replaces it.
        private string m_EngineVolumeQuanity;
        
        
        // This string form is tagged only for 5.13.2 to 5.14.2, at order number 5. It uses cat_ru
        // for the 5.13 versions and catESAD_cu for 5.14.0 and 5.14.2. Read as XML Schema facets,
        // total digits 6 with fraction digits 0 and a minimum of 0 allow whole numbers from 0 to
        // 999999: "1598" fits, while "1598.5" and "-1" do not. The type tag is Decimal but the
        // property is a string, and the setter checks none of these limits.
        [Description("Рабочий объем двигателя, куб. см")]
        
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        
        [LorvaVel.WelvavioTotalDigitsFacet(6)]
        
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "EngineVolumeQuanity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "EngineVolumeQuanity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "EngineVolumeQuanity", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EngineVolumeQuanity
        {
            // Nothing copies between this property and EngineVolumeQuanity__1, so setting one
            // leaves the other as it was. A caller serving both version ranges has to fill both.
            get
            {
                return this.m_EngineVolumeQuanity;
            }
            // Stores the text without parsing, so "1598", "1598.0" and " 1598 " remain three
            // different values.
            set
            {
                this.m_EngineVolumeQuanity = value;
            }
        }
        
        // Backing field for VINID, null until assigned.
        private string m_VINID;
        
        
        // VINID is tagged for every version with the Model prefix and namespace pattern, with
        // order number 6 through 5.20.0 and 7 from 5.21.0. Declared length is 1 to 40 characters,
        // the same range used for BodyID, EngineID, ChassisID and NorvovexID, so a 41-character
        // identifier exceeds the declared limit of each of them. No character set, pattern or
        // checksum is declared beyond those length attributes.
        [Description("Идентификационный номер (VIN)")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(40)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "VINID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "VINID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "VINID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "VINID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string VINID
        {
            // VINID, BodyID and ChassisID are independent fields; nothing here copies one into
            // another or compares them.
            get
            {
                return this.m_VINID;
            }
            set
            {
                // Assigning overwrites any earlier value outright, and the setter raises no
                // notification and keeps no history.
                this.m_VINID = value;
            }
        }
        
        // Backing field for BodyID.
        private string m_BodyID;
        
        
        // BodyID, tagged for every version, sits directly after VINID in order: 7 through 5.20.0
        // and 8 from 5.21.0. Its prefix and namespace per version match Model's, and its declared
        // length is 1 to 40 characters. An empty string falls below that minimum yet is still
        // stored if assigned, since the accessors do no checking.
        [Description("Идентификационный номер кузова (прицепа), присвоенный и нанесенный на него организацией-изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(40)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "BodyID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "BodyID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "BodyID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "BodyID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BodyID
        {
            // An empty string set earlier comes back as an empty string, not null, so a caller
            // checking for absence must test both.
            get
            {
                return this.m_BodyID;
            }
            set
            {
                this.m_BodyID = value;
            }
        }
        
        // Backing field for EngineID.
        private string m_EngineID;
        
        
        // EngineID follows the same per-version prefix and namespace as Model, with order number 8
        // through 5.20.0 and 9 from 5.21.0, and a declared length of 1 to 40 characters. The
        // description mentions digit groups ending in a two-digit year, but no pattern facet is
        // declared and nothing here splits or interprets the value.
        [Description("Присвоенный организацией - изготовителем идентификационный номер двигателя, нанесенный на блоке двигателя. Идентификационный номер может состоять из групп раздельных цифр, из которых последняя группа, состоящая из двух цифр, указывает год выпуска двигателя")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(40)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "EngineID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "EngineID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "EngineID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "EngineID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EngineID
        {
            get
            {
                return this.m_EngineID;
            }
            set
            {
                // Stored as one string; any digit groups inside it keep their separators exactly
                // as given.
                this.m_EngineID = value;
            }
        }
        
        // Backing field for ChassisID.
        private string m_ChassisID;
        
        
        // ChassisID keeps the Model prefix and namespace pattern for all versions, with order
        // number 9 through 5.20.0 and 10 from 5.21.0, and a declared length of 1 to 40 characters.
        // Between 5.13.2 and 5.20.0 the order numbers 1 to 12 run unbroken through Model, Mark,
        // MarkCode, OfftakeYear, the engine volume in either form, VINID, BodyID, EngineID,
        // ChassisID, NorvovexID, EmergencyDeviceID and IdentityCardNumber.
        [Description("Идентификационный номер шасси (рамы), присвоенные и нанесенные на них организацией-изготовителем")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(40)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "ChassisID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "ChassisID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "ChassisID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "ChassisID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChassisID
        {
            get
            {
                return this.m_ChassisID;
            }
            set
            {
                // Overwrites the previous value; assigning null removes the identifier entirely
                // rather than leaving the old one.
                this.m_ChassisID = value;
            }
        }
        
        // The norvovex number must be 1 to 40 characters. It is at position 10 before 5.21.0 and
        // position 11 after.
        private string m_NorvovexID;
        
        
        // NorvovexID uses the same prefix and namespace in each version as Model: cat_ru with the
        // CommonAggregateTypes 5.10.0 namespace for the 5.13 versions, and catESAD_cu afterwards.
        // It is tagged for all nineteen versions, so unlike the cost, weight and engine-power
        // properties it never drops out of the layout.
        [Description("Идентификационный номер кабины")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(40)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "NorvovexID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "NorvovexID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "NorvovexID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "NorvovexID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NorvovexID
        {
            // Returns the stored identifier without trimming, so leading or trailing spaces would
            // count toward the declared 40-character maximum wherever that limit is checked.
            get
            {
                return this.m_NorvovexID;
            }
            set
            {
                this.m_NorvovexID = value;
            }
        }
        
        // Backing field for EmergencyDeviceID.
        private string m_EmergencyDeviceID;
        
        
        // EmergencyDeviceID is tagged for every version with the Model prefix and namespace
        // pattern, with order number 11 through 5.20.0 and 12 from 5.21.0. Its declared length
        // range of 1 to 50 characters is wider than the 40 allowed for the vehicle identifiers
        // above it, so these properties do not share one limit.
        [Description("Идентификационный номер устройства или системы вызова экстренных оперативных служб, которыми оборудовано транспортное средство. Для РФ")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(50)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"cat_ru", "EmergencyDeviceID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"cat_ru", "EmergencyDeviceID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"cat_ru", "EmergencyDeviceID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "EmergencyDeviceID", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EmergencyDeviceID
        {
            get
            {
                return this.m_EmergencyDeviceID;
            }
            set
            {
                // A 51-character value is kept by this assignment despite the declared
                // 50-character maximum.
                this.m_EmergencyDeviceID = value;
            }
        }
        
        // Backing field for IdentityCardNumber.
        private string m_IdentityCardNumber;
        
        
        // IdentityCardNumber departs from the fields above it in the 5.13 versions: there it maps
        // to catESAD_cu in the CUESADCommonAggregateTypesCust 5.12.0 namespace instead of cat_ru.
        // From 5.14.0 it uses the same catESAD_cu namespaces as the rest. Order number is 12
        // through 5.20.0 and 13 from 5.21.0, and the declared length is 1 to 50 characters.
        [Description("Номер удостоверения")]
        [LorvaVel.WelvavioMinLength(1)]
        
        [LorvaVel.WelvavioMaxLength(50)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "IdentityCardNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IdentityCardNumber
        {
            get
            {
                // No link exists between this number and the vehicle identifiers; each is set and
                // read on its own.
                return this.m_IdentityCardNumber;
            }
            set
            {
                this.m_IdentityCardNumber = value;
            }
        }
        
        // Backing field for CarCost, a flat decimal held as a string and used only by the 5.13
        // versions. CarCostInfo takes over its order slot afterwards.
        private string m_CarCost;
        
        
        // CarCost is tagged only for 5.13.2, 5.13.3 and 5.13.4, at order number 13 in the
        // catESAD_cu 5.12.0 namespace. From 5.14.0 slot 13 belongs to CarCostInfo, a structured
        // CarCostInfoType_110, so a record for later versions has to fill CarCostInfo; this class
        // does not derive one from the other. Read as XML Schema facets, at most 20 digits are
        // allowed in all, at most 2 after the point: "1250000.00" uses 9. No minimum facet is
        // declared here.
        [Description("Стоимость транспортного средства")]
        
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", "CarCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", "CarCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", "CarCost", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CarCost
        {
            get
            {
                return this.m_CarCost;
            }
            // Stored verbatim, so "1250000,00" with a comma is accepted even though the type tag
            // is Decimal; any culture handling belongs to whoever converts the string.
            set
            {
                this.m_CarCost = value;
            }
        }
        
        // Backing field for PowerWeightQuanity, another value used only by the 5.13 versions.
        private string m_PowerWeightQuanity;
        
        
        // PowerWeightQuanity exists only for 5.13.2 to 5.13.4, at order number 14 in the
        // catESAD_cu 5.12.0 namespace. From 5.14.0 order 14 is taken by an engine-power property
        // instead, and no property here carries this value forward. Read as XML Schema facets, a
        // value needs at most 9 digits, at most 2 after the point, and no negative sign: "1500.5"
        // fits, while "12345678.91" has ten digits and does not.
        [Description("Примечание: грузоподъемность/мощность")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        
        [LorvaVel.WelvavioTotalDigitsFacet(9)]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", "PowerWeightQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", "PowerWeightQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", "PowerWeightQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PowerWeightQuanity
        {
            // A value set here has no tag for any version from 5.14.0 on, and neither accessor
            // warns about that.
            get
            {
                return this.m_PowerWeightQuanity;
            }
            set
            {
                this.m_PowerWeightQuanity = value;
            }
        }
        
        // Backing field for the string form of PassedKilometerQuantity, which
        // PassedKilometerQuantity__1 replaces from 5.14.3.
        private string m_PassedKilometerQuantity;
        
        
        // This string form is tagged for 5.13.2 to 5.14.2 at order number 15, in catESAD_cu with
        // the 5.12.0 namespace for the 5.13 versions and 5.14.0 for the two 5.14 versions. Read as
        // XML Schema facets, total digits 8 and a minimum of 0, with no fraction-digits facet,
        // allow values such as "185000" or "185000.5". "123456789" has nine digits and does not
        // fit.
        [Description("Пробег")]
        
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PassedKilometerQuantity
        {
            // Nothing copies this value into PassedKilometerQuantity__1, so a caller serving both
            // version ranges sets each one separately.
            get
            {
                return this.m_PassedKilometerQuantity;
            }
            set
            {
                this.m_PassedKilometerQuantity = value;
            }
        }
        
        // Backing field for ManufactureDate, the only string property here whose prefix is tmpa in
        // every version.
        private string m_ManufactureDate;
        
        
        // ManufactureDate is tagged for all nineteen versions under prefix tmpa, and in each
        // version its namespace is the same URI the class attributes give for that version. For
        // example, 5.13.4 and 5.18.0 reuse the 5.13.3 and 5.17.0 namespaces, while 5.19.0 gets its
        // own even though the catESAD_cu properties use 5.17.0 there. Order number is 16 through
        // 5.20.0 and 17 from 5.21.0, which makes it the last element from 5.19.0 on. Like
        // OfftakeYear, it is tagged DateTime but held as text.
        [Description("Дата изготовления (момент выпуска) транспортного средства")]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"tmpa", "ManufactureDate", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate
        {
            // Returns the raw text; neither this nor OfftakeYear is normalised on assignment, so
            // both need parsing before they can be compared.
            get
            {
                return this.m_ManufactureDate;
            }
            set
            {
                this.m_ManufactureDate = value;
            }
        }
        
        // Backing array for the tmpa form of EngineMaxPowerMeasure, with
        // SupplementaryQuantityType_189 items. A null array and an empty array are different
        // states here, and nothing converts one into the other.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_EngineMaxPowerMeasure;
        
        
        // This form is tagged for 5.13.2 through 5.18.0 under prefix tmpa, at order number 17
        // after ManufactureDate, and has no tag for 5.19.0 or later. For 5.14.0 to 5.18.0 another
        // property also maps the local name EngineMaxPowerMeasure, under catESAD_cu at order 14.
        // One record can therefore carry two elements of that name that differ only by prefix and
        // namespace. The value-type tag is null, as for the other properties typed as nested
        // objects.
        [Description("Максимальная мощность двигателя")]
        
        [LorvaVel.WelvavioProperty("5.13.2", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.13.3", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.13.4", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"tmpa", "EngineMaxPowerMeasure", @"urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] EngineMaxPowerMeasure
        {
            // Returns the array reference itself with no copy, so a caller that changes an element
            // of the returned array changes this object's data too.
            get
            {
                return this.m_EngineMaxPowerMeasure;
            }
            // Keeps the caller's array reference, so later changes the caller makes to that array
            // show up in this object.
            set
            {
                this.m_EngineMaxPowerMeasure = value;
            }
        }

        // Backing field for CarCostInfo, a single nested CarCostInfoType_110 object rather than a
        // flat string.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 m_CarCostInfo;
        
        
        // CarCostInfo is tagged from 5.14.0 through 5.26.0 under catESAD_cu, at order number 13
        // through 5.20.0 and 14 from 5.21.0, the same slot CarCost held for the 5.13 versions. The
        // two properties never share a version, so exactly one of them is tagged for any given
        // version string, but both can hold values at once on a single instance.
        [Description("Сведения о cтоимости транспортного средства")]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "CarCostInfo", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CarCostInfoType_110 CarCostInfo
        {
            // Returns null until an object is assigned, so a caller reading a member of the nested
            // object must check for that first.
            get
            {
                return this.m_CarCostInfo;
            }
            // Stores the object reference, so the nested object stays shared with the caller and
            // editing it after assignment edits this record as well.
            set
            {
                this.m_CarCostInfo = value;
            }
        }

        // Backing array for the decimal-list form of EngineMaxPowerMeasure; its items are strings
        // even though the type tag is Decimal[].
        private string[] m_EngineMaxPowerMeasure__1;
        
        
        // This form exists only for 5.14.0 and 5.14.2, at order number 14 under catESAD_cu with
        // the 5.14.0 namespace. From 5.14.3 EngineMaxPowerMeasure__2 takes that slot with
        // structured items. Read as XML Schema facets declared once for the whole array, each
        // value may have at most 24 digits, at most 6 after the point, and may not be negative:
        // "110.25" fits, "-5" does not.
        [Description("Максимальная мощность двигателя, кВт")]
        
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        
        [LorvaVel.WelvavioProperty("5.14.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        
        [LorvaVel.WelvavioProperty("5.14.2", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] EngineMaxPowerMeasure__1
        {
            get
            {
                return this.m_EngineMaxPowerMeasure__1;
            }
            set
            {
                this.m_EngineMaxPowerMeasure__1 = value;
            }
        }
        
        // Backing field for the structured form of EngineVolumeQuanity, a single
        // UnifiedPhysicalMeasureType_215 value.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_EngineVolumeQuanity__1;
        
        
        // This form replaces the string EngineVolumeQuanity from 5.14.3 on. It keeps that element
        // name, prefix catESAD_cu and order slot: 5 through 5.20.0 and 6 from 5.21.0. The two
        // forms split the nineteen versions between them with no overlap, the string form covering
        // 5.13.2 to 5.14.2, and none of the string form's digit facets are repeated here.
        [Description("Рабочий объем двигателя")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "EngineVolumeQuanity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 EngineVolumeQuanity__1
        {
            get
            {
                // Returns the shared nested object, or null if only the string form was filled.
                return this.m_EngineVolumeQuanity__1;
            }
            set
            {
                this.m_EngineVolumeQuanity__1 = value;
            }
        }
        
        // Backing array for EngineMaxPowerMeasure__2, whose items are
        // UnifiedPhysicalMeasureType_215 objects rather than bare numbers.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] m_EngineMaxPowerMeasure__2;
        
        
        // This form is tagged from 5.14.3 through 5.26.0 under catESAD_cu, at order number 14
        // through 5.20.0 and 15 from 5.21.0, taking over the slot of EngineMaxPowerMeasure__1.
        // From 5.14.3 to 5.18.0 the tmpa EngineMaxPowerMeasure is also tagged, at order 17, so
        // those versions carry this element name twice. From 5.19.0 on, this is the only property
        // mapping it.
        [Description("Максимальная мощность двигателя")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "EngineMaxPowerMeasure", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215[] EngineMaxPowerMeasure__2
        {
            get
            {
                // Returns the stored array itself, so element changes made through the result
                // persist in this record.
                return this.m_EngineMaxPowerMeasure__2;
            }
            set
            {
                // Keeps the array reference as given; an array containing null items is stored
                // without complaint.
                this.m_EngineMaxPowerMeasure__2 = value;
            }
        }
        
        // Backing field for PassedKilometerQuantity__1, the structured successor of the string
        // PassedKilometerQuantity.
        private urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 m_PassedKilometerQuantity__1;
        
        
        // Tagged from 5.14.3 through 5.26.0 under catESAD_cu, at order number 15 through 5.20.0
        // and 16 from 5.21.0, the slot the string form used up to 5.14.2. It reuses the element
        // name PassedKilometerQuantity, and the two forms cover disjoint version ranges, so only
        // one of them is tagged for any version. The string form's eight-digit facet is not
        // carried over to this property.
        [Description("Пробег")]
        
        [LorvaVel.WelvavioProperty("5.14.3", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.14.5", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.15.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.16.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.17.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.18.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.19.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.20.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "PassedKilometerQuantity", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.UnifiedPhysicalMeasureType_215 PassedKilometerQuantity__1
        {
            get
            {
                // Null until assigned; the string PassedKilometerQuantity is not consulted as a
                // fallback.
                return this.m_PassedKilometerQuantity__1;
            }
            set
            {
                this.m_PassedKilometerQuantity__1 = value;
            }
        }
        
        // Backing field for RecNumber, held as a string although its type tag is Decimal.
        private string m_RecNumber;
        
        
        // RecNumber is tagged only from 5.21.0, at order number 1 under catESAD_cu, and its
        // arrival is why every other element's number is one higher from that version on: Model
        // goes from 1 to 2 and ManufactureDate from 16 to 17. It is declared last in this class,
        // so source order does not follow the order numbers. Read as XML Schema facets, total
        // digits 3 and a minimum of 0 allow 0 to 999; "1000" has four digits and does not fit.
        [Description("Порядковый номер транспортного средства в рамках товара")]
        
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        
        [LorvaVel.WelvavioProperty("5.21.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.22.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.23.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.24.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.25.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        
        [LorvaVel.WelvavioProperty("5.26.0", @"catESAD_cu", "RecNumber", @"urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RecNumber
        {
            // Returns text such as "1" or "001" exactly as set, and the two are not treated as
            // equal here.
            get
            {
                return this.m_RecNumber;
            }
            // Setting RecNumber on a record meant for a version before 5.21.0 is not blocked; the
            // property simply has no tag for those versions.
            set
            {
                this.m_RecNumber = value;
            }
        }
        
        // Public parameterless constructor that assigns nothing, so all fields start null.
        // Reflection-based serializers such as XmlSerializer need a public constructor of this
        // shape to create instances.
        public DTAutomobileDetailsType_141() { }       
    }   
}
