namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Contract for checking the ViService server.
    /// </summary>
    public interface IViServiceHandler
    {
        /// <summary>Проверяет своевременность запуска сервера ViService.</summary>
        void CheckViService();
    }
}
