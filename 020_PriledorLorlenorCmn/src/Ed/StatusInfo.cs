namespace Priledor.Lorlenor.Cmn.Ed
{
    /// <summary>
    /// Класс, представляющий статусные сведения об электроном документе.
    /// </summary>
    public class StatusInfo
    {
        /// <summary>
        /// Id статуса.
        /// </summary>
        public int StatusId { get; set; }

        /// <summary>
        /// Наименование статусного сообщения.
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// Описание статусного сообщения.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Признак того, что сообщение является предупреждающим.
        /// </summary>
        public bool IsWarning { get; set; }

        /// <inheritdoc />
        public override string ToString()
        {
            // The status name is what lists and combo boxes show. A null name shows as empty.
            return StatusName;
        }
    }
}
