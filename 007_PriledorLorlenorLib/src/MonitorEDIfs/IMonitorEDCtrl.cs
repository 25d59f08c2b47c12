using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CTMVBCommonIfs;
using System.Runtime.InteropServices;
namespace MonitorEDIfs
{
	/// <summary>
	/// Интерфейс для MonitorEDCtrl
	/// </summary>
	[ComImport()]
	[Guid("502D8260-A52C-4B3B-A6B4-D1C74C2527E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMonitorEDCtrl
	{
		/// <summary>
		/// Видимость компонента MonitorEDCtrl
		/// </summary>
		[DispId(1610809347)]
		bool Visible
		{
			// Each accessor carries the same DispId as the property, so late-bound (IDispatch)
			// callers reach the getter and the setter through one dispatch id.
			[DispId(1610809347)]
			get;
			[DispId(1610809347)]
			[param: In]
			set;
		}

		/// <summary>
		/// есть конфиг в компоненте
		/// </summary>
		[DispId(1610809349)]
		bool ConfigProcessed
		{
			// ConfigProcessed is read-only; callers cannot mark the control as configured through
			// this interface.
			[DispId(1610809349)]
			get;
		}

		/// <summary>
		/// определяет готовность компонента для работы
		/// </summary>
		/// <returns>true - процесс готов к обработке</returns>
		[DispId(1610809351)]
		bool Ready();

		/// <summary>
		/// определяет готовность процесса для отравки
		/// </summary>
		/// <returns>true - готов к отправке</returns>
		[DispId(1610809352)]
		bool ReadyForSend();

		/// <summary>
		/// Делает свойство MailLocked DOC-платформы активным(true) или пассивным(false)
		/// </summary>
		[DispId(1610625037)]
		bool GetMailLocked
		{
			// GetMailLocked has only a setter despite its name, so the host assigns the lock state
			// and cannot read it back through this interface.
			[DispId(1610625037)]
			set;
		}

		/// <summary>
		/// Выводит на экран HTML-представление указанного сообщения
		/// </summary>
		[DispId(1610809395)]
		bool HTMLDisplayMessage([In] ref int MsgId, [In, MarshalAs(UnmanagedType.BStr)] ref string MsgUid);

		/// <summary>
		/// Возвращает информацию по типам сообщений в формате CTMVBCommonIfs.ICollection
		/// </summary>
		[DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CTMVBCommonIfs.ICollection GetMsgTypesInfo();

		/// <summary>
		/// Полный путь и имя файла параметров DOC
		/// </summary>
		[DispId(1610809665)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDocParamsFilePath();
	}
}
