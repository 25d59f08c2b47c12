using System;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Dcl.Com;

namespace Priledor.Lorlenor.Lib.Cmn.Com
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Базовый сервис предоставляющий доступ к МЭД одновременно и сервису работы с ДТ и сервису работы с СТ
	/// </summary>
	[ComVisible(false)]
    public abstract class ComServiceBase
	{
		/// <summary>
		/// Объект-помощник работы с ЭД
		/// </summary>
		protected readonly MonitorEd MonitorEd;

        /// <summary>
        /// Обработчик событий сервиса работы с ДТ
        /// </summary>
        protected readonly IDclEventsHandler DclEventsHandler;

        /// <summary>
        /// Leaves both fields null. Derived services that use this constructor must not touch
        /// MonitorEd or DclEventsHandler.
        /// </summary>
        protected ComServiceBase()
		{
		}

		/// <summary>
		/// Chaining validates the handler first, so a null handler throws before the monitor is
		/// checked.
		/// </summary>
		protected ComServiceBase(IDclEventsHandler dclEventsHandler, MonitorEd monitorEd) : this(dclEventsHandler)
		{
			MonitorEd = monitorEd ?? throw new ArgumentNullException(nameof(monitorEd));
		}

		protected ComServiceBase(IDclEventsHandler dclEventsHandler)
		{
			DclEventsHandler = dclEventsHandler ?? throw new ArgumentNullException(nameof(dclEventsHandler));
		}

		protected ComServiceBase(MonitorEd monitorEd)
		{
			MonitorEd = monitorEd ?? throw new ArgumentNullException(nameof(monitorEd));
		}
	}
}
