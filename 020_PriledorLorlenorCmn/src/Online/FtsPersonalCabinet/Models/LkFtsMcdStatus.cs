using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// Статус ТД или МП из личного кабинета ФТС
    /// </summary>
    [DataContract]
    public class LkFtsMcdStatus
    {
        /// <summary>
        /// Код статуса
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Наименование статуса
        /// </summary>
        [DataMember]
        public string DisplayName { get; set; }

        public override string ToString() => DisplayName;
    }
}
