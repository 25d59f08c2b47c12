using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCreationCCZ
{
    /// <summary>
    /// Пределы (границы) территории участка, в пределах которого планируется создание постоянной зоны таможенного контроля
    /// </summary>
    [Serializable,Description("Пределы (границы) территории участка, в пределах которого планируется создание постоянной зоны таможенного контроля"),
    WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null),
    WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null),
    WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0", null)
    ]
    public class LimitsOfTerritoryType_29 : LorvaVelBase
    {
        /// <summary>
        /// Кадастровый номер участка
        /// </summary>
        [Description("Кадастровый номер участка"),
        WelvavioProperty("5.24.0","accz","CadastralNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.25.0","accz","CadastralNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.26.0","accz","CadastralNumber","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioMaxLength(150),WelvavioMinLength(1)]
        public string CadastralNumber { get; set; }
        /// <summary>
        /// Площадь участка в квадратных метрах
        /// </summary>
        [Description("Площадь участка в квадратных метрах"),
        WelvavioProperty("5.24.0","accz","PlotArea","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.25.0","accz","PlotArea","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.26.0","accz","PlotArea","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioMaxLength(50),WelvavioMinLength(1)]
        public string PlotArea { get; set; }
        /// <summary>
        /// Координаты характерных точек границ земельного участка
        /// </summary>
        [Description("Координаты характерных точек границ земельного участка"),
        WelvavioProperty("5.24.0","accz","CoordinatesOfPoints","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.25.0","accz","CoordinatesOfPoints","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioProperty("5.26.0","accz","CoordinatesOfPoints","urn:alnonex:Information:ExchangeDocuments:STZ_AppCreationCCZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String"),
        WelvavioMaxLength(250),WelvavioMinLength(1)]
        public string CoordinatesOfPoints { get; set; }
    }
}
