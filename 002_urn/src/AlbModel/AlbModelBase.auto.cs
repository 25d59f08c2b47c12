/*
 * Declares an empty base class, with no fields or methods, that model types such as FlightType_45
 * inherit from.
 */
namespace AlbModel
{
    public class AlbModelBase
    {
    }
}
