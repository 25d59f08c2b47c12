/*
 * Declares single-field updates and checks on document table records, addressed either by integer
 * record id or by string document id; UpdateDocumentId takes both keys.
 */
using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Методы изменения отдельных полей записей таблицы документов
    /// </summary>
    public interface IEd2DocumentBrowserService
    {
        void ChangeCommentary(int id, string commentary, IConnection connection = null);

        void ChangeDocumentLock(int id, string workPlaceNum, IConnection connection = null);

        void ChangeWarningIndicator(int id, bool value, IConnection connection = null);

        bool IsExists(string docId);

        bool IsLocked(int id, string workplaceId = null, IConnection connection = null);

        void SetCustomsCode(string docId, string customsCode);

        void SetProcessId(string docId, string processId);

        void SetRegNum(string docId, string regNum);

        /// <summary>
        /// Sets status, exchange version and customs code together by record id, whereas
        /// SetCustomsCode and SetExchangeVersion each set one of them by document id.
        /// </summary>
        void SetEdInfo(int id, StatusInfo statusInfo, EdExchangeVersion exchangeVersions, string customsCode);

        void SetExchangeVersion(string docId, EdExchangeVersion exchangeVersions);

        void UpdateDocumentId(int id, string documentId, IConnection connection = null);

        void SetTdRegNum(string docId, string tdRegNum);
    }
}
