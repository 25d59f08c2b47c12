using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Online.HttpPriledorClient;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online
{
	/// <summary>
	/// Информация о файлах попытка отправки которых была инициализирована через МЭД
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5862B754-4420-486D-9029-2F3B9DBEC6D4")]
	public class MedSendInfo : Priledor.Lorlenor.Cmn.Online.HttpPriledorClient.MedSendInfo, IMedSendInfo
	{
		/// <summary>
		/// Контекст отправки
		/// </summary>
		public SendContext SendContextCom
		{
			// This only passes through to the inherited SendContext, for COM clients.
			get => (SendContext)SendContext;
			set => SendContext = (Priledor.Lorlenor.Cmn.Online.HttpPriledorClient.SendContext)value;
		}

		/// <summary>
		/// Сколько файлов
		/// </summary>
		public int CountCom
		{
			// Sets the inherited Count directly; this does not check the value against any list
			// length.
			get => Count;
			set => Count = value;
		}
	}
}
