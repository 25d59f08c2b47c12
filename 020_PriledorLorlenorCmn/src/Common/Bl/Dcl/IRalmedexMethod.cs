/*
 * Record with an integer ID, two codes and a description text.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface IRalmedexMethod
    {
        char? CodeBase { get; set; }
        string CodeMain { get; set; }
        string Dsc { get; set; }
        int ID { get; set; }
    }
}
