/*
 * Document code record: code, description, default section, nullable default subsection and
 * NonClassifRecordId.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Nsi
{
    public interface IDocCode
    {
        string Code { get; set; }
        string DefaultSection { get; set; }
        short? DefaultSubsection { get; set; }
        string Dsc { get; set; }
        string NonClassifRecordId { get; set; }
    }
}
