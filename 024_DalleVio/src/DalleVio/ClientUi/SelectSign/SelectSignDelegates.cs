using System.Collections.Generic;
using SignData;

namespace DalleVio.ClientUi.SelectSign
{
    /// <summary>
    /// Отмена получения списка подписей
    /// </summary>
    public delegate void CancelSignListDelegate();

    /// <summary>
    /// Получение списка подписей
    /// </summary>
    public delegate List<SignRaw> GetSignListDelegate();

    /// <summary>
    /// Тестирование подписи
    /// </summary>
    public delegate bool TestSignatureDelegate(string signatureId, bool isSilent);
}
