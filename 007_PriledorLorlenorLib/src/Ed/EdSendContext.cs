using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Ed
{
	/// <summary>
	/// Send data; the constructor sets the base string values to empty so none of them is null.
	/// </summary>
	[ComVisible(false)]
	public class EdSendContext : EdExchangeInfoBase, IEdSendContext
	{
		#region Свойства
		// Eds message properties 
		/// <summary>
		/// Тип сообщения согласно протоколу Invokens 
		/// (статическое значение ExchType.PACK или ExchType.PPACK)
		/// </summary>
		public DeclPackType DeclType { get; set; }

		/// <summary>
		/// Направление обмена (объекта EdContext) - отправка|получение сообщений
		/// (статические значения - DeclDirection.IN | DeclDirection.OUT)
		/// </summary>
		public DeclDirection DeclDirection { get; set; }

		/// <summary>
		/// Тип подпроцесса LTU
		/// </summary>
		public SubProcessKind SubProcessType { get; set; }

		string IEdSendContext.CustomsCode => CustomsCode;

		string IEdSendContext.CustomsCodeRemote => CustomsCodeRemote;

		/// <summary>
		/// Тип обмена (код типа обмена из справочника)
		/// </summary>
		/// <remarks>Значение свойства можно установить в методе InitContext().
		/// При отсутствии явного присвоения типа обмена, значение свойства запрашивается
		/// из Конфигуратора</remarks>
		public string ExchType { get; set; } = String.Empty;

		string IEdSendContext.ProcessId => ProcessId;

		string IEdSendContext.SubProcessId => SubProcessId;

		public string Nd { get; set; } = String.Empty;

		public string DocId { get; set; } = String.Empty;

		/// <summary>
		/// Полный путь к отправляемому на ЦПОД файлу dcl(fl) документа
		/// </summary>
		public string FilePath { get; set; } = String.Empty;
		/// <summary>
		/// Ид сохранённого в ТД Центра документа
		/// </summary>
		public string DocumentId { get; set; } = String.Empty;
		/// <summary>
		/// Ид документа
		/// </summary>
		public string ContextId { get; set; } = String.Empty;
		/// <summary>
		/// Идентификатор состояния исполнения процесса
		/// </summary>
		public int StatusId { get; set; } = -1;
		/// <summary>
		/// Описание состояния исполнения процесса
		/// </summary>
		public string StatusText { get; set; } = String.Empty;
		/// <summary>
		/// Наименование xml-файла
		/// </summary>
		public string XmlDocName { get; set; } = String.Empty;
		/// <summary>
		/// Версия формата
		/// </summary>
		string IEdSendContext.FmtVersion => FmtVersion;
		/// <summary>
		/// Версия спецификации
		/// </summary>
		string IEdSendContext.SpecVersion => SpecVersion;

		#endregion

		public EdSendContext()
		{
			base.CustomsCode = String.Empty;
			base.CustomsCodeRemote = String.Empty;
			base.ProcessId = String.Empty;
			base.SubProcessId = String.Empty;
			base.FmtVersion = String.Empty;
			base.SpecVersion = String.Empty;

			// NoKind until a subprocess is assigned.
			SubProcessType = SubProcessKind.NoKind;
		}
	}
}
