/*
 * Holds the options and the file list for loading XML files: which parts to load, the source
 * directory, the target user folder, the CallContext and the dialog outcome. ParseFile turns one
 * path into an IXmlFileReadInfo entry.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.XmlRead
{
    [Guid("91FDC931-A656-46B3-AEEB-5412BEDC2F4B")]
    [ComVisible(true)]
    public interface IXmlReadInfo
    {
        bool IsLoadFileNameAsComment { get; set; }

        bool IsLoadNd { get; set; }

        bool IsLoadIntoClassifs { get; set; }

        bool IsLoadEdDocs { get; set; }

        bool IsLoadFreeDocs { get; set; }

        string SelectedPathDirectory { get; set; }

        int UserFolderId { get; set; }

        CallContext Context { get; set; }

        IXmlFileReadInfo[] XmlFiles { get; set; }

        DialogResult DialogResult { get; set; }

        IXmlFileReadInfo ParseFile(string filePath);
    }
}
