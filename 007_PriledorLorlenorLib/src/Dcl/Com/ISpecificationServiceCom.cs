/*
 * Specification operations for a declaration nd: show the form (editable unless readOnly is true),
 * convert a Dt into a specification, and export to Excel into targetDir, which returns a string.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("3950566E-53EF-4A59-9734-5E6AD4D43A9F")]
    [ComVisible(true)]
    [Description("Сервис спецификации")]
    public interface ISpecificationServiceCom
    {
        bool ShowSpecificationForm(string nd, bool readOnly = false);
        bool ConvertDtToSpecification(string nd);
        string ExportToExcel(string nd, string targetDir);
    }
}
