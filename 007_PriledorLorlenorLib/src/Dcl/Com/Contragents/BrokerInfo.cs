using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    /// <summary>
    /// Включает информацию о декларанте и его представителе.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("607A44EB-81B2-4636-BC7F-BA5F7D947506")]
    public class BrokerInfo : OrganizationInfo, IBrokerInfo
    {
        #region Public Properties
        /// <summary>
        /// Номер телефона
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Номер реестра таможенных представителей
        /// </summary>
        public string BrokerReestrNumber { get; set; }

        /// <summary>
        /// Дата записи в Реестр таможенных представителей
        /// </summary>
        public DateTime BrokerReestrDate { get; set; }

        /// <summary>
        /// Представитель декларанта, по доверенности подписавший декларацию (для юридического лица).
        /// </summary>
        public IPerson SignPerson { get; set; }
        #endregion
    }
}
