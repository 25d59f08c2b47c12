using System.Collections.Concurrent;
using System.Linq;
using SignFault;
using NLog;

namespace SignSrv.Request
{
    /// <summary>
    /// Кеширование запросов к сервису подписания документов
    /// </summary>
    internal static class RequestCache
    {
        /// <summary>
        /// Кеширование запросов
        /// </summary>
        public static readonly ConcurrentDictionary<string, RequestBase> Cache =
                new ConcurrentDictionary<string, RequestBase>();

        /// <summary>
        /// Очистка заброшенных запросов
        /// </summary>
        public static void ClearOrphanedRequests()
        {
            // Запросы признаются заброшенными, если с момента истечения 10 минут с момента
            // их создания, а клиент не обратился к службе для получения результата.
            var orphanedRequests = Cache.Values.Where(request => (System.DateTime.Now -
                        request.GetCreationTime()).TotalMinutes >= 10).ToList();

            // Пробуем удалить заброшенные запросы
            foreach (var request in orphanedRequests)
            {
                // TryRemove fails harmlessly if the client has already taken the request, so only
                // requests actually removed are logged.
                RequestBase removedRequest;
                if (Cache.TryRemove(request.GetRequestId(), out removedRequest))
                    LogManager.GetCurrentClassLogger().Info("remove orphaned request: " + removedRequest.GetRequestId());
            }
        }
    }
}
