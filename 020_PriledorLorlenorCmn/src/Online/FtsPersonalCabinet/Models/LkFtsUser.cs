using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// класс, описывающий сущность Пользователя из личного кабинета фтс
    /// </summary>
    [DataContract]
    public class LkFtsUser
    {
        /// <summary>
        /// Имя
        /// </summary>
        [DataMember]
        public string FirstName;

        /// <summary>
        /// Фамилия
        /// </summary>
        [DataMember]
        public string LastName;

        /// <summary>
        /// Отчество
        /// </summary>
        [DataMember]
        public string Patronymic;

        /// <summary>
        /// Наименование организации, к которой привязан пользователь
        /// </summary>
        [DataMember]
        public LkFtsOrganization Organization;

        /// <summary>
        /// Наименование организаций, к которым привязан пользователь
        /// </summary>
        [DataMember]
        public LkFtsOrganization[] Organizations;


        /// <summary>
        /// Null parts become empty strings, so a missing Patronymic leaves a trailing space. For
        /// example "Ivanov Ivan ".
        /// </summary>
        public string UserFio => LastName + " " + FirstName + " " + Patronymic;
    }
}
