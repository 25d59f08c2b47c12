using AlbModel;

namespace urn.alnonex.CommonAggregateTypes
{
}
