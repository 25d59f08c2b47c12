/*
 * A settable file name and a flag that marks whether the file is the primary document.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("B4D974A6-6B85-4F48-9E8C-316FC2811FF4")]
    [ComVisible(true)]
    public interface IXmlFileReadInfo
    {
        string FileName { get; set; }
        bool IsPrimaryDoc { get; set; }
    }
}
