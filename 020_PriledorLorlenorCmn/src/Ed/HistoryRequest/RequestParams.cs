namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest
{
    /// <summary>
    /// Тип запроса и процесса
    /// </summary>
    public struct RequestParams
    {
        /// <summary>
        /// Тип запроса
        /// </summary>
        public RequestType RequestType { get; set; }

        /// <summary>
        /// Тип процесса
        /// </summary>
        public RequestedProcessType RequestedProcessType { get; set; }

        /// <summary>
        /// Массовый режим
        /// </summary>
        public bool BatchMode { get; set; }
    }
}
