using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations;



namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {

    /// <summary>
    /// Сведения о транспортных средствах
    /// </summary>
    [LorvaVel.WelvavioClass("5.11.0"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.12.0"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.13.0"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.13.1"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.13.2"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.13.3"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.13.4"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4"                                                         , null)]
    [LorvaVel.WelvavioClass("5.14.0"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.14.2"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.14.3"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3"                                                         , null)]
    [LorvaVel.WelvavioClass("5.14.5"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3"                                                         , null)]
    [LorvaVel.WelvavioClass("5.15.0"      , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0"                                                         , null)]
    [LorvaVel.WelvavioClass("5.8.0"       , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0"                                                          , null)]
    [LorvaVel.WelvavioClass("5.9.0"       , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0"                                                          , null)]
    [LorvaVel.WelvavioClass("5.9.1"       , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0"                                                          , null)]
    [System.Serializable]
    [Description("Сведения о транспортных средствах")
    ]
    public class ESADoutTransportPType_1 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров
        /// </summary>
        [LorvaVel.WelvavioProperty ("5.11.0"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.12.0"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.0"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.1"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.2"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.3"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.4"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.0"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.2"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.3"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.5"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.15.0"  , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.8.0"   , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.9.0"   , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.9.1"   , "cat_ru"                 , "TransportModeCode"           , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 1                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")
        , System.ComponentModel.DataAnnotations.StringLength(2)
        ]
        public string TransportModeCode
        {
            // The property starts as null because the auto-property has no initializer, and the
            // setter stores any string unchanged. StringLength(2) only sets a maximum, with a
            // minimum of zero. Under DataAnnotations validation, "1" and "12" pass and "123"
            // fails, while null and the empty string are reported valid, so the attribute does not
            // make the code required. In every version's attribute the element name is
            // TransportModeCode under the cat_ru prefix, the boolean argument is false, the
            // constant is 1, and the type name is "String". Only the namespace URN changes between
            // the 5.8.0 and 5.10.0 aggregate-types schemas.
            get; set;
        }

        /// <summary>
        /// Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        /// </summary>
        [LorvaVel.WelvavioProperty ("5.11.0"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.12.0"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.0"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.1"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.2"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.3"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.13.4"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.0"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.2"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.3"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.14.5"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.15.0"  , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.10.0"          , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.8.0"   , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.9.0"   , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [LorvaVel.WelvavioProperty ("5.9.1"   , "cat_ru"                 , "TransportNationalityCode"    , "urn:alnonex:CommonAggregateTypes:5.8.0"           , false , 2                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , "String"          )]
        [Description("Буквенный код страны принадлежности (регистрации) транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")
        , System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")
        ]
        public string TransportNationalityCode
        {
            // RegularExpressionAttribute requires the pattern to match the whole string, not just
            // a substring. "RU", "00" and "99" therefore pass, while "ru" fails on lowercase
            // letters, "R" fails on length, "0A" fails because it mixes a digit and a letter, and
            // "RUS" fails because one match cannot cover three characters. A null or empty value
            // is treated as valid, so an unset code still passes validation. No normalisation
            // happens on set: a lowercase value stays lowercase and is only rejected if validation
            // is run. The version attributes match those of TransportModeCode except for the
            // element name and the constant 2.
            get; set;
        }

        /// <summary>
        /// Сведения о транспортных средствах
        /// </summary>
        [LorvaVel.WelvavioProperty ("5.11.0"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.12.0"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.13.0"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.13.1"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.13.2"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.13.3"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.13.4"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.14.0"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.14.2"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.14.3"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.14.5"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.15.0"  , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0"                                                         , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.8.0"   , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0"                                                          , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.9.0"   , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0"                                                          , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [LorvaVel.WelvavioProperty ("5.9.1"   , "soup"                   , "TransportMeans"              , "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0"                                                          , false , 3                 , LorvaVel.WelvavioPropertyAttributeKind.XmlElement  , null                )]
        [Description("Сведения о транспортных средствах")]
        public TransportMeansType_197[] TransportMeans
        {
            // The property defaults to null, and neither its attributes nor its annotations set a
            // minimum or maximum number of elements. Code that reads it must handle both a null
            // array and an empty array. Because .NET arrays have a fixed length, adding a vehicle
            // means building a new array and assigning it, not appending to the existing one.
            // Unlike the two string properties, each version attribute here uses the soup prefix,
            // passes null as the type name, and carries this class's own versioned ESADoutP
            // namespace. Any change to the class-level version-to-URN mapping should therefore be
            // copied into this list as well.
            get; set;
        }
    }
}
