namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Типы рег. номера документа ГТД
    /// </summary>
    public enum GtdRegNumType
    {
        /// <summary>
        /// Не определен
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// ЭДТ
        /// </summary>
        Dcl = 1,

        /// <summary>
        /// ЭДТС
        /// </summary>
        Td = 2,

        /// <summary>
        /// УИН
        /// </summary>
        Uin = 3,

        /// <summary>
        /// Квитанция об оплате
        /// </summary>
        CustomsReceipt = 4
    }
}
