/*
 * Shows files described by RtfInfo items: the left tree is bound to the list and shows each Name,
 * choosing an entry loads its FilePath into the rich editor, and the print button opens that
 * editor's print dialog for the loaded document.
 */
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common;
using DevExpress.XtraRichEdit;

namespace Priledor.Lorlenor.Cmn.UI.Forms
{
    public partial class FrmRtfShow : PriledorFrmBase
    {
        #region Переменные класса

        private readonly List<RtfInfo> _files;

        #endregion

        #region Конструктор формы

        public FrmRtfShow()
        {
            InitializeComponent();
        }

        public FrmRtfShow(List<RtfInfo> files, string caption)
            : this()
        {
            _files = files;

            Text = caption;

            lstDocuments.DataSource = _files;

            // With exactly one file the picker and its splitter are hidden, so the editor is the
            // only content shown.
            if (_files.Count == 1)
            {
                splitter.Visibility = layoutLstDocuments.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Selecting the first node raises SelectionChanged, so the first file is already
            // loaded when the form opens.
            lstDocuments.SelectNode(lstDocuments.Nodes.FirstNode);
        }

        #endregion

        #region Обработчики событий формы

        /// <summary>
        /// Обработка выбора элемента в списке документов
        /// </summary>
        private void lstDocuments_SelectionChanged(object sender, System.EventArgs e)
        {
            richEdit.LoadDocument(((RtfInfo)lstDocuments.GetFocusedRow()).FilePath);
        }

        /// <summary>
        /// Печать
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            richEdit.ShowPrintDialog();
        }

        #endregion
    }
}
