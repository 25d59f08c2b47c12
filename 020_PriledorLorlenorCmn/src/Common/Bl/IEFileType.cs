namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Формат файла импорта/экспорта
    /// </summary>
    public enum IEFileType
    {
        /// <summary>
        /// Negative sentinel meaning no format.
        /// </summary>
        None = -1,

        /// <summary>
        /// Values 0..2 are explicit and stable.
        /// </summary>
        Xml = 0,

        /// <summary>
        /// DBF table format.
        /// </summary>
        Dbf = 1,

        /// <summary>
        /// The suite's own format.
        /// </summary>
        Priledor = 2
    }
}
