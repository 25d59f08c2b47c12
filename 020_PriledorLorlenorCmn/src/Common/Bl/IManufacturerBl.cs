/*
 * Manufacturer record with a settable integer id and four settable string fields.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public interface IManufacturerBl
    {
        int Id { get; set; }

        string Inn { get; set; }

        string Kpp { get; set; }

        string Name { get; set; }

        string Okato { get; set; }
    }
}
