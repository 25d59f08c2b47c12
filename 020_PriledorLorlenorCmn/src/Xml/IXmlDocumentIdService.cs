using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary>
    /// Writes a DocumentId to each storage table. isExternalDb sends the write to the external
    /// database instead of the local one.
    /// </summary>
    public interface IXmlDocumentIdService
    {
        /// <summary>
        /// Обновляет DocumentId в DECL и во внешней таблице DECL_NO, если она есть.
        /// </summary>
        /// <param name="documentId">Значение, которое присваиваем.</param>
        /// <param name="nd">Номер декларации.</param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateDeclDocumentId(string documentId, string nd, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в RALMEDEX.
        /// </summary>
        /// <param name="documentId">Значение, которое присваиваем.</param>
        /// <param name="nd">Номер декларации.</param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateRalmedexDocumentId(string documentId, string nd, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в XML_Inventory.
        /// </summary>
        /// <param name="documentId">Значение, которое присваиваем.</param>
        /// <param name="nd">Номер декларации.</param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateInventoryDocumentId(string documentId, string nd, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в DOCS.
        /// </summary>
        /// <param name="documentId">Значение, которое присваиваем.</param>
        /// <param name="ndList">Список ДКТ.</param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateDocContainerDocumentId(string documentId, HashSet<string> ndList, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в DCL_VEHICLE для указанных записей по идентификаторам.
        /// </summary>
        /// <param name="documentIdsInfo">
        /// Словарь, где ключ - идентификатор записи в DCL_VEHICLE, а значение - присваемый documentId.
        /// </param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateDclVehicleDocumentIds(IDictionary<int, string> documentIdsInfo, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в XML_EDDOC для указанных записей по идентификаторам.
        /// </summary>
        /// <param name="documentIdsInfo">
        /// Словарь, где ключ - идентификатор записи в EDDOCS, а значение - присваемый documentId.
        /// </param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        void UpdateEdDocDocumentIds(IDictionary<int, string> documentIdsInfo, bool isExternalDb);

        /// <summary>
        /// Обновляет DocumentId в ARCH_EDDOCS.
        /// </summary>
        /// <param name="documentId">Значение, которое присваиваем.</param>
        /// <param name="docId">Идентификатор записи в EDDOCS.</param>
        /// <param name="isExternalDb">Делать ли обновление во внешней базе (Lorlenor/King).</param>
        /// <returns>
        /// Признак, определяющий, что присутствовала запись Формы 2, DocumentId сменился и его требуется
        /// записать в Формы 2.
        /// </returns>
        string TryUpdateArchEdDocDocumentId(string documentId, int docId, bool isExternalDb);
    }
}
