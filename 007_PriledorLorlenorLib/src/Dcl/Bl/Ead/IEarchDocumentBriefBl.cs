using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Ead
{
    /// <summary>
    /// Краткие сведения о документе электронного архива (общая часть IEarchDocumentBl, IEarchRecordBl и IInvDocumentBriefBl).
    /// </summary>
    [ComVisible(false)]
    public interface IEarchDocumentBriefBl
    {
    }
}
