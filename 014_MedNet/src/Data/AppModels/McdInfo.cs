namespace Med.Net.Data.AppModels
{
    /// <summary>
    /// Сведения о МЧД: Ид., ИНН
    /// </summary>
    public struct McdInfo
    {
        public string McdId { get; set; }
        public string McdInn { get; set; }

        /// <summary>
        /// A struct also has a default constructor that leaves both fields null, and IsMcdValid
        /// reports false for it.
        /// </summary>
        public McdInfo(string mcdId, string mcdInn)
        {
            McdId = mcdId;
            McdInn = mcdInn;
        }

        /// <summary>
        ///  Проверить, что информация о МСД не пустая
        /// </summary>
        public bool IsMcdValid()
        {
            // Both the id and the INN must be non-empty; either one missing makes the info
            // invalid.
            return !string.IsNullOrEmpty(McdId) && !string.IsNullOrEmpty(McdInn);
        }
    }
}
