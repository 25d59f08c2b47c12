using Priledor.Lorlenor.Lib.Cmn.Com;
using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    /// <summary>
    /// Result of a lookup on the portal. The DateTime fields are not nullable, so a value missing
    /// from the lookup reads as DateTime.MinValue.
    /// </summary>
    [ComVisible(true)]
    [Guid("015E5340-7AEC-4B52-ADB2-F97F0913B7AF")]
    public class LkFtsResult: ILkFtsResult
    {
        /// <summary>
        /// УИН
        /// </summary>
        public string Uin { get; set; }

        /// <summary>
        /// Код таможенного органа
        /// </summary>
        public string CustomsOfficeCode { get; set; }

        /// <summary>
        /// Дата прибытия
        /// </summary>
        public DateTime ArrivalDateTime { get; set; }

        /// <summary>
        /// Наименование трнаспортного средства
        /// </summary>
        public string ShipName { get; set; }

        /// <summary>
        /// Код страны транспортного средств
        /// </summary>
        public string NationalityCode { get; set; }

        /// <summary>
        /// Укрупненый код порта прибытия
        /// </summary>
        public string PortCodeFull { get; set; }

        /// <summary>
        /// Код порта прибытия
        /// </summary>
        public string PortCode { get; set; }

        /// <summary>
        /// Идентификатор авиакомпании
        /// </summary>
        public string AirlineId { get; set; }
                                        	
        /// <summary>
        /// Идентификатор рейса
        /// </summary>
        public string FlightId { get; set; }
        
        /// <summary>
        /// Дата рейса
        /// </summary>
        public DateTime FlightDate { get; set; }
        
        /// <summary>
        /// Регистрационный номер воздушного судна Воздушное судно
        /// </summary>
        public string AirRegNumber { get; set; }
                                                                        
        /// <summary>
        /// Идентификационный номер морского судна
        /// </summary>
        public string ShipImoNumber { get; set; }
    }
}
