/*
 * Holds one row of a user's sign list: the sign id, fixed at construction and read only through
 * GetId, plus display text for the holder, the organisation, the end date and an expired flag.
 */
namespace SignSrvConfig.Model
{
    public sealed class SignInfo
    {
        private string id;

        public string GetId() {
            return id;
        }
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="id">Идентификатор подписи в БД</param>
        public SignInfo(string id)
        {
            this.id = id;
        }
        public string DateEnd { get; set; }
        public string Fio { get; set; }
        public string OrgName { get; set; }
        public bool IsExpired { get; set; }
    }
}
