namespace SignData
{
    /// <summary>
    /// Упрощённые данные о пользователе вебсервиса
    /// </summary>
    public sealed class UserInfo
    {
        /// <summary>
        /// Логин
        /// </summary>
        public string Login { get; set; } = "";
        
        /// <summary>
        /// Описание к пользователю
        /// </summary>
        public string Remark { get; set; } = "";
    }
}
