using System.ComponentModel;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl.Ead;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
    /// <summary>
    /// Архивный документ для редактора связей ЭТД
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("66658243-3170-44E6-88D1-BAED481DC143")]
    [Description("Описание")]
    public class EarchDocument : ComWrapperBl<IEarchDocumentBl>, IEarchDocument
    {
        #region Public Properties

        #region Implementation of IEarchDocument

        /// <summary>
        /// Идентификатор документа
        /// </summary>
        public string LocalArchDocId => Bl?.DocId;

        /// <summary>
        /// Наименование документа
        /// </summary>
        public string PrDocumentName => ((IDocumentBriefBl)Bl)?.DocName;

        /// <summary>
        /// Номер документа
        /// </summary>
        public string PrDocumentNumber => ((IDocumentBriefBl)Bl)?.DocNum;

        /// <summary>
        /// Дата составления документа
        /// </summary>
        public NDateTime PrDocumentDate => new NDateTime(((IDocumentBriefBl)Bl)?.DocDate);

        /// <summary>
        /// Глобальный идентификатор архива
        /// </summary>
        public string ArchId => Bl?.ArchId;

        /// <summary>
        /// Глобальный идентификатор декларации
        /// </summary>
        public string ArchDeclId => Bl?.ArchDeclId;

        /// <summary>
        /// Глобальный идентификатор сведений документа, содержащегося в архиве
        /// </summary>
        public string ArchDocId => Bl?.ArchDocId;

        /// <summary>
        /// Статус, дополняющий информацию об РЗП, содержащихся в архиве
        /// </summary>
        public string ArchDocStatus => Bl?.ArchDocStatus;

        /// <summary>
        /// Признак помещения документа в архив
        /// </summary>
        public bool Archived => Bl?.Archived == true;

        #endregion

        #endregion
    }
}
