using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
}
