using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    /// <summary>
    /// The GUID fixes the COM identity of the document list.
    /// </summary>
    [Guid("1D3BD807-BEF1-4F13-AE51-949E04DE0F03")]
    [ComVisible(true)]
    public interface IInvDocsList
    {
        int Count { get; }

        /// <summary>
        /// Метод добавляет новый документ в список
        /// если документ уже существует, то происходит перезапись полей
        /// </summary>
        /// <param name="doc"></param>
        /// <returns>ид документа</returns>
        int Add(ref IInvDoc doc);

        /// <summary>
        /// index is passed by ref, so the implementation may change it.
        /// </summary>
        bool Delete(ref int index);

        /// <summary>
        /// параметр (index) - порядковый номер документа в размещении
        /// (проверка на корректность индекса не производится)
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        IInvDoc Get(ref int index);
    }
}
