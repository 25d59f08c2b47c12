/*
 * Defines the view side of an XML viewer window that a presenter is attached to through Assign.
 * Editing behaviour is supplied from outside as settable delegates: three return a new
 * XmlElementInfoExtended, EditElement and RemoveElement take an element and return bool, and
 * SaveChanges returns bool. The rest covers moving between elements, file-change notifications,
 * modal display through ShowDialog, a wait form and user messages.
 */
using System;
using Priledor.Flc.Core.Schema.XmlElements;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    public interface IPriledorFrmXmlViewer : IDisposable
    {
        /// <summary>
        /// Свойство Visible для доступа из Presenter'а
        /// без необходимости добавлять Shown/Closed обработку в Winforms-форму XmlViewer'а.
        /// </summary>
        bool Visible { get; }
        Func<XmlElementInfoExtended> CreateElementUnder { get; set; }
        Func<XmlElementInfoExtended> CreateElementBefore { get; set; }
        Func<XmlElementInfoExtended> CreateElementAfter { get; set; }
        Func<XmlElementInfoExtended, bool> EditElement { get; set; }
        Func<XmlElementInfoExtended, bool> RemoveElement { get; set; }
        Func<bool> SaveChanges { get; set; }

        void Assign(PriledorXmlViewerBase presenter);
        XmlElementInfoExtended GetFocusedElement();
        XmlElementInfoExtended GetNextVisibleElement();

        /// <summary>
        /// OnFileChanged is a settable callback, separate from the BeforeFileChange and
        /// AfterFileChanged methods that are called on the view itself.
        /// </summary>
        Action OnFileChanged { get; set; }
        void SetDocumentOnView(XmlElementInfoDoc selectedDoc);
        void RenderDocument();
        void BeforeFileChange();
        void AfterFileChanged();
        void RefreshViewOnErrors(bool hasErrors);
        System.Windows.Forms.DialogResult ShowDialog();
        System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner);
        void SetSaveChangesButtonVisibility(bool visible);
        void SetNdColumnVisibility(bool visible);
        void WaitFormShow();
        void WaitFormClose();
        void WaitFormSetDescr(string description);

        void DisplayInformation(string text);
        System.Windows.Forms.DialogResult DisplayQuestion(string question);
        void DisplayError(Exception ex);
        void DisplayError(string text);
    }
}
