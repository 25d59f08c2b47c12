using System.Collections.Generic;
using CommonService;
using CTMVBCommonIfs;
using Med.Net.Data.AppModels;

namespace Med.Net.Exchange
{
	/// <summary>
	///  Адаптер для обработчиков событий других подсистем МОНИТОРа
	/// </summary>
	/// <typeparam name="TMessage">Тип сообщения</typeparam>
    internal abstract class EventsHandlerAdapter<TMessage> where TMessage : EdMessageBl
    {
		#region Доступные члены

		/// <summary>
		/// Обработка изменения статуса сообщения
		/// </summary>
		public abstract void StatusChanged(TMessage message);

		public abstract void InvDocsStatusChanged(TMessage message);

		///<summary>
		/// Получить информацию о контрагенте
		///</summary>
		public abstract OrganizationInfo QueryContragentInfo(TMessage message);

		///<summary>
		///Создает коллекцию реквизитов декларации
		///</summary>
		protected ICollection CreateDocInfoCollection(TMessage message, bool withCustomsCode)
		{
			// Each value is stored under a fixed key name; consumers look attributes up by these
			// names, so renaming a key breaks them.
			var col = new ICollectionIfs();
			col.Add(message.FmtVersion, "FmtVersion");
			col.Add(message.SpecVersion, "SpecVersion");
			// The customs code is included only when requested, for callers whose documents carry
			// it.
			if(withCustomsCode)
				col.Add(message.CustomsCode, "CustomsCode");
			col.Add(message.MsPdfFile, "PdfFile");
			col.Add(message.MsPdfFileInit, "PdfFileInit");
			col.Add(message.MsUidInit, "UidInit");

			col.Add(message.Uid, "OriginalMsgUid");
			// The initial message's Uid is added only when a linked initial message exists;
			// otherwise the key is absent rather than empty.
			if (message.InitMessage != null)
				col.Add(message.InitMessage.Uid, "OriginalInitMsgUid");

			return col;
		}

		#endregion Доступные члены
	}

	internal class OrganizationInfo
	{
		public string Inn { get; set; }

		public string Kpp { get; set; }

		public string Name { get; set; }

	}
}
