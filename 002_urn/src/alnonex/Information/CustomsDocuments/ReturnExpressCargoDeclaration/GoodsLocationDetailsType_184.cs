/*
 * Holds the location of declared goods as plain auto-properties with no logic of their own: four
 * strings and three nested detail objects. Each property carries one WelvavioProperty attribute
 * per schema version from 5.22.0 to 5.26.0. That attribute gives the element name, the namespace
 * and the positions 1 to 7, which fix the order in which attribute-driven serialization handles
 * the elements. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace, so a newly added version
 * needs its own entry on the class and on every property. The length and pattern limits take
 * effect only when a validator reads those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration
{
    /// <summary>Местонахождение товаров</summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Местонахождение товаров")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0")]
    public class GoodsLocationDetailsType_184 : LorvaVelBase
    {
        /// <summary>
        /// This is element position 1 in each listed version. StringLength(2) sets only a maximum
        /// of two characters and no minimum, so null, an empty string, "7" and "47" pass a
        /// data-annotation check, while "475" fails. The character set is not checked either, so
        /// "A1" is accepted. CustomsOfficeCode below differs: its anchored pattern accepts exactly
        /// 2, 5 or 8 digits, so "10", "10005" and "10005020" match but "1000" does not. Its check
        /// also lets null or an empty string through.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение места нахождения товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [WelvavioProperty("5.22.0","recd","GoodsLocationPlaceCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","recd","GoodsLocationPlaceCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","recd","GoodsLocationPlaceCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","recd","GoodsLocationPlaceCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","recd","GoodsLocationPlaceCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string GoodsLocationPlaceCode{ get; set ;}

        /// <summary>Код таможенного органа</summary>
        [System.ComponentModel.Description(@"Код таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.22.0","recd","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","recd","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","recd","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","recd","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","recd","CustomsOfficeCode","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string CustomsOfficeCode{ get; set ;}

        /// <summary>Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)</summary>
        [System.ComponentModel.Description(@"Наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.22.0","recd","PlaceName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","recd","PlaceName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","recd","PlaceName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","recd","PlaceName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","recd","PlaceName","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string PlaceName{ get; set ;}

        /// <summary>Номер (регистрационный номер) зоны таможенного контроля</summary>
        [System.ComponentModel.Description(@"Номер (регистрационный номер) зоны таможенного контроля")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.22.0","recd","CustomsControlZoneID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","recd","CustomsControlZoneID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","recd","CustomsControlZoneID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","recd","CustomsControlZoneID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","recd","CustomsControlZoneID","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        public string CustomsControlZoneID{ get; set ;}

        /// <summary>Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли</summary>
        [System.ComponentModel.Description(@"Свидетельство о включении в : реестр уполномоченных экономических операторов, реестр владельцев складов временного хранения, складов хранения собственных товаров, таможенных складов, свободных складов или магазинов беспошлинной торговли")]
        [WelvavioProperty("5.22.0","recd","RegisterDocumentIdDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","recd","RegisterDocumentIdDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","recd","RegisterDocumentIdDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","recd","RegisterDocumentIdDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","recd","RegisterDocumentIdDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,5,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SOLNOLIARegistryIdDetailsType_47 RegisterDocumentIdDetails{ get; set ;}

        /// <summary>Сведения о транспортном средстве, на котором находятся товары.</summary>
        [System.ComponentModel.Description(@"Сведения о транспортном средстве, на котором находятся товары.")]
        [WelvavioProperty("5.22.0","recd","GoodLocationTransportMeansDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","recd","GoodLocationTransportMeansDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","recd","GoodLocationTransportMeansDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","recd","GoodLocationTransportMeansDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","recd","GoodLocationTransportMeansDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,6,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUTransportType_32 GoodLocationTransportMeansDetails{ get; set ;}

        /// <summary>Адрес местонахождения товаров. </summary>
        [System.ComponentModel.Description(@"Адрес местонахождения товаров. ")]
        [WelvavioProperty("5.22.0","recd","SubjectAddressDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.23.0","recd","SubjectAddressDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.24.0","recd","SubjectAddressDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.25.0","recd","SubjectAddressDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        [WelvavioProperty("5.26.0","recd","SubjectAddressDetails","urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 SubjectAddressDetails{ get; set ;}
    }
}
