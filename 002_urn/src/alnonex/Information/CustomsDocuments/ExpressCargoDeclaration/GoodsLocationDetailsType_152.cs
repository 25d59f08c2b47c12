/*
 * Holds the goods-location part of an express cargo declaration as a plain data object. It has
 * four string values (a place code, a customs office code, a place name and a control-zone number)
 * and three nested objects (a registry certificate, a transport means and an address). Each
 * property is a direct get/set over its own private field, so no property depends on another and
 * they can be set in any order. Attributes tie the class and every property to schema versions
 * 5.22.0 through 5.26.0 and give each element a fixed position from 1 to 7. They also declare
 * length or format limits that the accessors never check themselves.
 */
namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoDeclaration {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// The class carries five version tags, but versions 5.25.0 and 5.26.0 point at the 5.24.0
    /// namespace URI rather than a URI of their own. Each of the seven properties below repeats the
    /// same five version-to-URI pairs, so these lists stay parallel.
    /// </summary>
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0")]
    [System.Serializable()]
    [Description("Местонахождение товаров")]
    public class GoodsLocationDetailsType_152 : LorvaVelBase {
        
        /// <summary>
        /// Backing fields start as null and change only through the matching property setter.
        /// Because [Serializable] runtime serialization records fields by name, renaming one
        /// changes the serialized form.
        /// </summary>
        private string m_GoodsLocationPlaceCode;
        
        private string m_CustomsOfficeCode;
        
        private string m_PlaceName;
        
        private string m_CustomsControlZoneID;

        /// <summary>
        /// The three nested parts are held by reference. A setter stores the caller's object
        /// itself, so later changes to that object show through this one.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 m_RegisterDocumentIdDetails;

        private urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 m_GoodLocationTransportMeansDetails;

        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_SubjectAddressDetails;

        /// <summary>
        /// The number in each tag (1 here, 7 for the last property) matches declaration order.
        /// StringLength(2) sets a maximum of 2 with no minimum: "A1" and "" pass, "ABC" fails, and
        /// null passes because the attribute accepts null.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "GoodsLocationPlaceCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Кодовое обозначение места нахождения товаров")]
        public string GoodsLocationPlaceCode {
            get {
                return this.m_GoodsLocationPlaceCode;
            }
            // Stores the value as given. The length limit applies only when something runs
            // DataAnnotations validation over the object, such as Validator.TryValidateObject with
            // validateAllProperties set to true.
            set {
                this.m_GoodsLocationPlaceCode = value;
            }
        }
        
        /// <summary>
        /// The pattern is anchored at both ends and accepts exactly 2, 5 or 8 digits. "10", "10005"
        /// and "12345678" pass, while "1000" (4 digits) and "10 005" fail.
        /// RegularExpressionAttribute treats null and the empty string as valid, so an absent code
        /// passes this check.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            // No trimming or format check happens here. A value that breaks the pattern is kept
            // until validation reports it.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// PlaceName declares bounds of 1 and 120 through the library's own length attributes
        /// rather than DataAnnotations ones. Attributes do nothing on their own, so only code that
        /// reads WelvavioMinLength and WelvavioMaxLength applies these bounds.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "PlaceName", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioMinLength(1)]        [WelvavioMaxLength(120)]        [Description("Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Same shape as PlaceName, with an upper bound of 50 instead of 120. The setter below
        /// still accepts any length, including null.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ecd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ecd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ecd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ecd", "CustomsControlZoneID", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
                [WelvavioMinLength(1)]        [WelvavioMaxLength(50)]        [Description("Номер (регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneID {
            get {
                return this.m_CustomsControlZoneID;
            }
            set {
                this.m_CustomsControlZoneID = value;
            }
        }
        
        /// <summary>
        /// The last tag argument is null for the three nested-type properties and "String" for the
        /// four string ones; this is the only difference in their tag shapes. These properties
        /// declare no length or pattern limits.
        /// </summary>
        [WelvavioProperty("5.22.0", "ecd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecd", "RegisterDocumentIdDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
                [Description("Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        [WelvavioProperty("5.22.0", "ecd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecd", "GoodLocationTransportMeansDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
                [Description("Сведения о транспортном средстве, на котором находятся товары.")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 GoodLocationTransportMeansDetails {
            get {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set {
                // Assigning null clears the transport details. Nothing else in this class reads or
                // depends on this field.
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }
        
        [WelvavioProperty("5.22.0", "ecd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ecd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ecd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ecd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ecd", "SubjectAddressDetails", "urn:alnonex:Information:CustomsDocuments:ExpressCargoDeclaration:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
                [Description("Адрес местонахождения товаров. ")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Positions run from 1 to 7 with no gaps, and this property closes the sequence.
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
