using Priledor.Lorlenor.Lib.Cmn.Com;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// "Интерактивный" запрос к базе данных.
	/// </summary>
	/// <typeparam name="TBl">Тип объекта бизнес-логики.</typeparam>
	/// <remarks>
	/// Задачей данного (псевдо-)интерфейса является расширение возможности работы <see cref="BlRequest <TBl>">запроса к базе данных</see>:
	/// создание из его экземпляра для данного объекта бизнес-логики <see cref="Bl"/> "интерактивной" операции <see cref="IInteractiveRequestOperation{TBl}"/>.
	/// 
	/// Например, получив (по роли или типу) в контексте исполнения инициализированного объекта роли <see cref="IRole.Bl"/>или типа <see cref="IExportEntity.Bl"/> 
	/// бизнес-логики, можно создать на его основе объект операции с пользователем <see cref="LoadXmlInteractiveRequestOperation"/> "xml"-шаблона с тем,
	/// чтобы получить от пользователя необходимую информацию для последующей передачи в объект операции состояния процессинга документа для обработки полученной информации.
	/// 
	/// Также данный интерфейс позволяет расширить возможности по выполнению собственных запросов <see cref="BlRequest{TBl}"/>
	/// бизнес-логики объекта роли (<see cref="IRole.Bl"/>) и\или типа (<see cref="IExportEntity.Bl"/>) , например, этот тип запроса
	/// можно использовать, если необходимо получить не простые данные, а сложные сущности (например, "готовые" объекты объектной модели Predeclaration).
	/// </remarks>
	[ComVisibleAttribute(false)]
	public abstract class InteractiveRequest<TBl> : BlRequest<TBl> where TBl : class, IExportBl
	{
		/// <summary>
		/// Создать операцию с пользователем для запроса.
		/// </summary>
		/// <returns></returns>
		protected abstract IInteractiveRequestOperation<TBl> CreateInteractiveOperation();

		/// <summary>
		/// Действие по окончании выполнения запроса.
		/// </summary>
		/// <remarks>
		/// См. <see cref="DoRequest"/>.
		/// </remarks>
		protected abstract void OnRequestDone();

		/// <summary>
		/// <see cref="BlRequest{TBl}.DoRequest"/>.
		/// <remarks>
		/// Ответ запроса получается в результате взаимодействия с пользователем.
		/// </remarks>
		/// </summary>
		public sealed override void DoRequest()
		{
			// The operation is created anew for each call, so no user interaction state carries
			// over between requests.
			var interactivOperation = this.CreateInteractiveOperation();
			// Response comes only from the user interaction; if InteractWithUser throws, Response
			// keeps its previous value and OnRequestDone is not called.
			this.Response = interactivOperation.InteractWithUser();
			// This runs last so that derived classes see the Response already set. DoRequest is
			// sealed, so subclasses cannot reorder these three steps.
			this.OnRequestDone();
		}
	}
}
