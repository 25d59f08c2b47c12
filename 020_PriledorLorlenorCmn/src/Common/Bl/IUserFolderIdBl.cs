namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Бизнес-объект использует системную папку для разграничения прав.
    /// </summary>
    public interface IUserFolderIdBl
    {
        /// <summary>Id папки.</summary>
        int? UserFolderId { get; }
    }
}
