/*
 * Holds the transport data at departure or arrival as plain settable fields. Each property is
 * tagged, version by version, with the XML element name, namespace URN, control number and value
 * type it uses in that schema version, and AlbModelBase.GetAlbPropertyAttributes reads these tags
 * back. The AlbClass entries map each supported version string to the ESADout_CU namespace URN it
 * uses. Where the schema changed shape, one control number is split across properties with
 * disjoint version lists: NameObject and NameObject__5_10_0 share number 5, and TransportMeans,
 * TransportMeans__1 and RUTransportMeans share number 6. No accessor validates or converts
 * anything.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU 
{
    // Each AlbClass entry pairs one version string with a namespace URN, and many versions reuse
    // an older URN. Versions 5.0.8 through 5.0.16 all map to ESADout_CU:5.0.7, 5.13.0 to 5.13.4
    // map to 5.12.0, and 5.25.0 and 5.26.0 map to 5.24.0. A lookup must therefore match the
    // version string itself, because the URN alone does not identify a version. TargetNamespace is
    // null in every entry, and the list is not in numeric order (5.11.0 comes before 5.4.0).
    [System.Serializable]
    [System.ComponentModel.Description("Транспортные средства при отправлении/прибытии. Гр. 18, 26 ДТ")]
    [AlbModel.AlbClass("5.0.10", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.11", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.12", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.13", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.14", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.15", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.16", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", null)]
    [AlbModel.AlbClass("5.0.6", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", null)]
    [AlbModel.AlbClass("5.0.7", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.8", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.0.9", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", null)]
    [AlbModel.AlbClass("5.1.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", null)]
    [AlbModel.AlbClass("5.4.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.2", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.4.3", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", null)]
    [AlbModel.AlbClass("5.6.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbModel.AlbClass("5.6.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", null)]
    public class ESADout_CUDepartureArrivalTransportType_114 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.
        /// </summary>
        private string m_TransportModeCode;

        /// <summary>
        /// StringLength(2) allows at most two characters and lets null pass when a validator
        /// evaluates it. In the Alb entries, Namespace is "cat_ru" and TargetNamespace is a
        /// CommonAggregateTypes URN whose version does not follow the ESADout_CU one: message
        /// version 5.11.0 maps here to CommonAggregateTypes:5.10.0, and 5.23.0 maps to 5.22.0.
        /// Control number 1 is the lowest used in this class, and DotNetTypeName "String" matches
        /// the property type.
        /// </summary>
        [System.ComponentModel.Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров.")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.0.10", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportModeCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportModeCode
        {
            // Returns whatever was last assigned. The value is null on a new instance, because the
            // constructor sets no fields.
            get
            {
                return this.m_TransportModeCode;
            }
            // Stores any string as given, including null, empty or over two characters. The
            // StringLength limit is not applied on assignment.
            set
            {
                this.m_TransportModeCode = value;
            }
        }

        /// <summary>
        /// Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна
        /// </summary>
        private string m_TransportNationalityCode;

        /// <summary>
        /// RegularExpressionAttribute requires the whole string to match. With this pattern "RU",
        /// "00" and "99" pass, while "ru", "R1", "09" and "RUS" fail. Null and empty strings pass
        /// because the attribute skips them. The namespace, URN mapping and version list are the
        /// same as for TransportModeCode, with control number 2.
        /// </summary>
        [System.ComponentModel.Description("Буквенный код страны принадлежности транспортных средств по классификатору стран мира. 99-разные, 00-неизвестна")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbProperty("5.0.10", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "TransportNationalityCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransportNationalityCode
        {
            // Returns the stored code unchanged, so any letter case or length given to the setter
            // comes back as it was.
            get
            {
                return this.m_TransportNationalityCode;
            }
            // No pattern check happens here. The regular expression above takes effect only when a
            // DataAnnotations validator evaluates this property's attributes.
            set
            {
                this.m_TransportNationalityCode = value;
            }
        }

        /// <summary>
        /// Количество транспортных средств
        /// </summary>
        private string m_TransportMeansQuantity;

        /// <summary>
        /// Unlike the two codes above, this element uses the "ESADout_CU" namespace. Its
        /// TargetNamespace follows the class-level mapping in every version, for example 5.0.9 to
        /// ESADout_CU:5.0.7 and 5.25.0 to 5.24.0. DotNetTypeName says "Decimal" while the property
        /// holds a string, so any conversion happens outside this class. AlbTotalDigitsFacet(5) and
        /// AlbMinInclusiveFacet("1") carry their values as attribute data, the lower bound written
        /// as a string.
        /// </summary>
        [System.ComponentModel.Description("Количество транспортных средств")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "TransportMeansQuantity", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TransportMeansQuantity
        {
            // Returns the text unparsed, so a quantity of three comes back as the string "3".
            get
            {
                return this.m_TransportMeansQuantity;
            }
            // There is no parsing or range check: "0", "-2" and "abc" are stored as readily as
            // "3".
            set
            {
                this.m_TransportMeansQuantity = value;
            }
        }

        /// <summary>
        /// Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия электропередачи.
        /// </summary>
        private string m_MethodTransport;

        /// <summary>
        /// Control number 4 and the ESADout_CU URN mapping match TransportMeansQuantity version by
        /// version, again with a "Decimal" type name over a string property. Three facet attributes
        /// are attached: AlbMinInclusiveFacet("0"), AlbTotalDigitsFacet(1) and
        /// AlbFractionDigitsFacet(0).
        /// </summary>
        [System.ComponentModel.Description("Способ транспортировки товаров при перемещении по линиям электропередачи или трубопроводным транспортом : 1- газопровод, 2 -нефтепровод, 3- нефтепродуктопровод, 4- линия электропередачи.")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "MethodTransport", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string MethodTransport
        {
            // Returns the stored text as set, with no numeric conversion.
            get
            {
                return this.m_MethodTransport;
            }
            // Accepts any string; the facet values above play no part in assignment.
            set
            {
                this.m_MethodTransport = value;
            }
        }

        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом.
        /// </summary>
        private string m_NameObject;

        /// <summary>
        /// Tagged only up to 5.13.4, covering the 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0, 5.9.x, 5.11.0,
        /// 5.12.0 and 5.13.x versions. From 5.14.0 onward, control number 5 belongs to
        /// NameObject__5_10_0, which uses the same XML tag "NameObject" but holds an array of
        /// strings. AlbMinLength(1) and AlbMaxLength(250) are attached as attribute data.
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NameObject
        {
            // Returns the single name. For versions from 5.14.0 onward, the names live in
            // NameObject__5_10_0, and this value is separate from them.
            get
            {
                return this.m_NameObject;
            }
            // Assigning here does not touch NameObject__5_10_0; the two properties hold
            // independent values.
            set
            {
                this.m_NameObject = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 [] m_TransportMeans;

        /// <summary>
        /// DotNetTypeName is null for this array of TransportMeansBaseType_231, unlike the scalar
        /// properties. Its versions stop at 5.13.4. For 5.14.0 through 5.21.0, control number 6
        /// moves to TransportMeans__1 under the same tag "TransportMeans" but with another element
        /// type. For 5.22.0 through 5.26.0 it moves to RUTransportMeans under the tag
        /// "RUTransportMeans". The three version lists do not overlap and together cover every
        /// class version, so for any one version exactly one of the three carries control number 6.
        /// </summary>
        [System.ComponentModel.Description("Описание транспортного средства.")]
        [AlbModel.AlbProperty("5.0.10", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.11", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.12", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.13", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.14", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.15", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.16", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.5", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.6", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.7", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.8", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.0.9", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.1.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.4.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.6.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 [] TransportMeans
        {
            // Returns the array reference itself, so a caller that changes its elements changes
            // this object's data.
            get
            {
                return this.m_TransportMeans;
            }
            // Keeps the caller's array rather than a copy; null and empty arrays are both stored
            // as given.
            set
            {
                this.m_TransportMeans = value;
            }
        }

        /// <summary>
        /// Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом
        /// </summary>
        private string [] m_NameObject__5_10_0;

        /// <summary>
        /// Tagged from 5.14.0 through 5.26.0 with the same tag "NameObject" and control number 5 as
        /// the single-string property. Its URNs repeat the class-level mapping, for example 5.14.2
        /// to ESADout_CU:5.14.0 and 5.18.0 to 5.17.0. DotNetTypeName "String[]" marks the array
        /// form, and AlbMinLength(1) and AlbMaxLength(250) sit on the array property.
        /// </summary>
        [System.ComponentModel.Description("Наименование объекта, на котором установлены приборы учета товаров, перемещаемых по линиям электропередачи или трубопроводным транспортом")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "NameObject", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string [] NameObject__5_10_0
        {
            // Returns the stored array reference, or null when nothing was assigned.
            get
            {
                return this.m_NameObject__5_10_0;
            }
            // Stores the array reference; later changes to that array by the caller show through
            // this property.
            set
            {
                this.m_NameObject__5_10_0 = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221 [] m_TransportMeans__1;

        /// <summary>
        /// Covers only versions 5.14.0 to 5.21.0. Its element type,
        /// TransportMeansRegistrationIdDetailsType_221, comes from a different namespace than the
        /// TransportMeansBaseType_231 arrays on either side. It shares the tag "TransportMeans" and
        /// control number 6 with TransportMeans, so the version decides which of the two properties
        /// holds the element's data.
        /// </summary>
        [System.ComponentModel.Description("Описание транспортного средства")]
        [AlbModel.AlbProperty("5.14.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "ESADout_CU", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.TransportMeansRegistrationIdDetailsType_221 [] TransportMeans__1
        {
            // Returns the stored array reference; it is independent of TransportMeans and
            // RUTransportMeans, and no value is copied between them.
            get
            {
                return this.m_TransportMeans__1;
            }
            // Keeps the given array as is; null and empty arrays are both stored unchanged.
            set
            {
                this.m_TransportMeans__1 = value;
            }
        }

        /// <summary>
        /// Описание транспортного средства
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 [] m_RUTransportMeans;

        /// <summary>
        /// Covers 5.22.0 to 5.26.0 with the same element type as TransportMeans but its own XML
        /// tag, "RUTransportMeans". Versions 5.25.0 and 5.26.0 use the ESADout_CU:5.24.0 URN.
        /// </summary>
        [System.ComponentModel.Description("Описание транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ESADout_CU", "RUTransportMeans", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.TransportMeansBaseType_231 [] RUTransportMeans
        {
            // Returns the stored array reference, null on a new instance.
            get
            {
                return this.m_RUTransportMeans;
            }
            // Stores the reference without copying, so the caller and this object share one array.
            set
            {
                this.m_RUTransportMeans = value;
            }
        }

        /// <summary>
        /// Assigns nothing, so a new instance has every property null, the three arrays included,
        /// and no version is chosen when the object is built.
        /// </summary>
        public ESADout_CUDepartureArrivalTransportType_114()
        {
        }
    }
}
