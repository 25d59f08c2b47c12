using System.Runtime.InteropServices;

namespace Med.Net.Common
{
    /// <summary>
    /// Состояние удаленной (online) подписи сообщения, как его записывает SignXmlUtils
    /// (IMessage.SignOnlineState); значения те же, что у Priledor.Lorlenor.Cmn.Common.SignOnlineSate
    /// (Prepared, SignError).
    /// </summary>
    [ComVisible(false)]
    public enum ESignOnlineState : short
    {
        /// <summary>Данные подготовлены для подписания (шаблон подписи создан)</summary>
        Data = 1,

        /// <summary>Ошибка сервиса подписи</summary>
        SignServiceError = 4
    }
}
