using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// Страница списка сущностей из личного кабинета ФТС
    /// </summary>
    [DataContract]
    public class LkFtsItemsList
    {
        /// <summary>
        /// Сущности страницы
        /// </summary>
        [DataMember]
        public List<LkFtsItem> Items { get; set; } = new List<LkFtsItem>();

        /// <summary>
        /// Всего сущностей на сервере
        /// </summary>
        [DataMember]
        public int Total { get; set; }

        /// <summary>
        /// Позиция первой сущности страницы
        /// </summary>
        [DataMember]
        public int Start { get; set; }

        /// <summary>
        /// Размер страницы
        /// </summary>
        [DataMember]
        public int Limit { get; set; }
    }
}
