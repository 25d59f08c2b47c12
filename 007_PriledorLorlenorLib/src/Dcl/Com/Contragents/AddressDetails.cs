using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    /// <summary>
    /// Включает адресные данные.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("550F2F0B-A656-4EE9-BCBD-29A73438E88B")]
    public class AddressDetails : IAddressDetails
    {
        #region Public Properties
        /// <summary>
        /// Символьный код страны проживания лица, не являющегося налоговым резидентом Российской Федерации.
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Наименование страны проживания лица, не являющегося налоговым резидентом Российской Федерации.
        /// </summary>
        public string CountryName { get; set; }

        /// <summary>
        /// Почтовый индекс.
        /// </summary>
        public string PostalCode { get; set; }

        /// <summary>
        /// Регион.
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// Город.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Улица и (или) прочее (номер дома, корпуса, квартиры, офиса), если вид улицы не может быть определен с высокой 
        /// степенью вероятности, например, при вводе адреса юридического лица из прямых неструктурированных международных 
        /// источников.
        /// </summary>
        public string StreetHouse { get; set; }

        /// <summary>
        /// Улица.
        /// </summary>
        public string Street { get; set; }

        /// <summary>
        /// Дом.
        /// </summary>
        /// <remarks>
        /// Если поле /Address/ActualAddress/Place в адресе заполнено, то обязательно заполняются следующие поля: 
        /// <para>PostalCode;Street;Region</para>
        /// </remarks>
        public string House { get; set; }
        #endregion
    }
}
