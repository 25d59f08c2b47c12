using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// Ответ ЛК ФТС на вход: пользователь с его активной организацией и списком организаций.
    /// SessionId - идентификатор сессии из cookie ответа (не из тела).
    /// </summary>
    [DataContract]
    public class LkFtsAuthInfo
    {
        [DataMember]
        public LkFtsUser User;

        public string SessionId { get; set; }
    }
}
