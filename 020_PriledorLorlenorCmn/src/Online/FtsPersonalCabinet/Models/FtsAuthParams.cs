namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    #region Классы

    /// <summary>
    /// класс, контейнер для результатов аутентификации
    /// </summary>
    public class FtsAuthResult
    {
        /// <summary>
        /// тип аутентификации
        /// </summary>
        public FtsAuthType AuthType { get; set; }

        /// <summary>
        /// Логин
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Пароль
        /// </summary>
        public string Password { get; set; }
    }

    #endregion Классы

    #region Параметры аутентификации для ФТС

    /// <summary>
    /// класс, описывающий параметры аутентификации для ФТС
    /// </summary>
    internal static class FtsAuthParams
    {
        #region Поля

        /// <summary>
        /// используемый тип аутентификации
        /// </summary>
        public static FtsAuthType AuthType = FtsAuthType.SignMonitorProfile;

        /// <summary>
        /// Логин(для аутентификации по текстовому логину/паролю)
        /// </summary>
        public static string Login = string.Empty;

        /// <summary>
        /// Пароль(для аутентификации по текстовому логину/паролю)
        /// </summary>
        public static string Password = string.Empty;

        #endregion
    }

    #endregion
}
