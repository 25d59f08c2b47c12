/*
 * Read-only settings for writing XML: a ModalResult, the target directory, the template and
 * selected document type ids, and flags for the container, previous data, file checking and
 * Lordemex format.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("A1CD4770-D6B6-42DE-A50F-13030E9F8E48")]
    [ComVisible(true)]
    [Description("Информация для записи в Xml")]
    public interface IXmlWriteInfo
    {
        DialogResult ModalResult { get; }
        string DstDir { get; }
        int TemplateId { get; }
        int[] SelectedDocTypeIds { get; }
        bool DocContainerEnabled { get; }
        bool ObligPreviousMode { get; }
        bool DeletePreviousInformation { get; }
        bool CheckRecordedFile { get; }
        bool IsLordemexFormat { get; }
    }
}
