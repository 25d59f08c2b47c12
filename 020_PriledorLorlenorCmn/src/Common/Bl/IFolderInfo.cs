using Priledor.Lorlenor.Cmn.Ed;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Folder description of an operation: number, package type, mode and workspace path.
    /// </summary>
    public interface IFolderInfo
    {
        /// <summary>
        /// Номер операции
        /// </summary>
        string Nd { get; }

        /// <summary>
        /// Вид пакета
        /// </summary>
        DeclPackType PackType { get; }

        /// <summary>
        /// Режим МПФ
        /// </summary>
        DocMode DeclType { get; }

        /// <summary>
        /// Путь к папке операции
        /// </summary>
        string WorkspacePath { get; }
    }
}
