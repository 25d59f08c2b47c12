using System.Runtime.Serialization;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// Организация
    /// </summary>
    [DataContract]
    public class LkFtsOrganization
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        [DataMember]
        public string  Id;

        /// <summary>
        /// Краткое наименование
        /// </summary>
        [DataMember]
        public string ShortName;

        /// <summary>
        /// Полное наименование
        /// </summary>
        [DataMember]
        public string FullName;

        /// <summary>
        /// ИНН
        /// </summary>
        [DataMember]
        public string INN;

        /// <summary>
        /// ОГРН
        /// </summary>
        [DataMember]
        public string OGRN;

        /// <summary>
        /// КПП
        /// </summary>
        [DataMember]
        public string KPP;

        /// <summary>
        /// сведения об организации (краткое наименование + ИНН)
        /// </summary>
        public string OrganizationInfo => ShortName + ", ИНН: " + INN;
    }
}
