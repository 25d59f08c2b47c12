using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    using urn.alnonex.Information.ClassifierCatalog.CommonAggregateTypes;
    using urn.alnonex.Information.ClassifierCatalog.CommonAggregateTypes.PersonGLONASS;
    using urn.alnonex.Information.ClassifierCatalog.CommonStructure;
    using urn.alnonex.Information.ClassifierCatalog.DeclAggregateTypes;
    using urn.alnonex.Information.ClassifierCatalog.DeclStructure;
    using urn.alnonex.Information.ClassifierCatalog.SimpleTypes;
    using urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.ArrivalNotificationVehicle;
}
