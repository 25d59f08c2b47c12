using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Online.HttpPriledorClient;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online
{
	/// <summary>
	/// Реализация интерфейса со свойствами для заполнения данных для lk2b
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C7487EEE-827D-4174-9D29-7C5EF628C6C5")]
	public class B2bInfo : IB2bInfo
    {
        /// <summary>
        /// Тип лицензии
        /// </summary>
        public string LicenseType { get; set; }

        /// <summary>
        /// Версия dcl (ведского программного комплекса)
        /// </summary>
        public string DclVersion { get; set; }

        /// <summary>
        /// Работаем ли из режима динамического подключения базы данных
        /// </summary>
        public bool IsDbCollectionMode { get; set; }

        /// <summary>
        /// Код регистрации ведской программы этой машины
        /// </summary>
        public string PriledorRegComputerCode { get; set; }

		/// <summary>
		/// Контекст отправки
		/// </summary>
		public SendContext SendContext { get; set; }

        /// <summary>
        /// Список документов, которые попытались отправить
        /// </summary>
        public MedSendInfo[] MedSendInfo { get; set; }

		/// <inheritdoc />
		void IB2bInfo.InitMedSendInfo(ref MedSendInfo[] medSendInfos)
		{
			// The array is stored by reference, not copied; later changes by the caller are
			// visible here.
			MedSendInfo = medSendInfos;
		}

        /// <summary>
        /// Информация об отправленных файлах
        /// </summary>
        public IDbfInfo[] DbfInfo { get; set; }

		/// <inheritdoc />
		void IB2bInfo.InitDbfInfo(ref IDbfInfo[] dbfInfo)
		{
			// Like InitMedSendInfo, this lets COM callers set the array through a ref parameter
			// instead of the property setter.
			DbfInfo = dbfInfo;
		}

		/// <summary>
		/// Код активации хешированный для выгрузки на сайт
		/// </summary>
		public string ActivationCodeHash { get; set; }
	}
}
