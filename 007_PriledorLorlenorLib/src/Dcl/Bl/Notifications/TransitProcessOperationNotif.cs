using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;
using Priledor.Lorlenor.Lib.Dcl.Com.Notifications;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Notifications
{
    /// <summary>
    /// Уведомление "О выполнении операции с грузом"
    /// </summary>
    [ComVisible(false)]
    public class TransitProcessOperationNotif
    {
        /// <summary>
        /// Дата заполнения
        /// </summary>
        public NDateTime DocDate { get; set; }

        /// <summary>
        /// Доверенное лицо
        /// </summary>
        public IOrganizationInfo Applicant { get; set; }

        /// <summary>
        /// Информация о перевозчике
        /// </summary>
        public IOrganizationInfo Carrier { get; set; }

        /// <summary>
        /// Информация о перевозчике
        /// </summary>
        public IOrganizationInfo NextCarrier { get; set; }

        /// <summary>
        /// Флаг = перевозчик
        /// </summary>
        public bool CarrierEqualFlag { get; set; }

        /// <summary>
        /// Транспортный документ
        /// </summary>
        public ITransportDocument TransportDoc { get; set; }
        
        /// <summary>
        /// Место передачи предмета
        /// </summary>
        public ILocationPlace SubjectPlace { get; set; }

        /// <summary>
        /// УИН
        /// </summary>
        public GtdId Uin { get; set; }

        /// <summary>
        /// Код выполняемой операции
        /// </summary>
        public TransitCargoOperationType CargoOperationType { get; set; }

        /// <summary>
        /// Адрес места передачи
        /// </summary>
        public Address Address { get; set; }

        /// <summary>
        /// Сведения об операции с грузом
        /// ФЕРУ = 1021009
        /// </summary>
        public string DetailsCargoOperation { get; set; }

        /// <summary>
        /// Сведения об операции с грузом(если инцидент)
        /// ФЕРУ = 1021009
        /// </summary>
        public string DetailsCargoOperationIfIncident { get; set; }

        /// <summary>
        /// Nullable so that a value left unset stays distinct from an explicit false.
        /// </summary>
        public bool? IsIdentRemoved { get; set; }

        /// <summary>
        /// Not initialised; null until assigned, so readers must check before iterating.
        /// </summary>
        public IList<GtdVehicleBl> Vehicles { get; set; }
    }
}
