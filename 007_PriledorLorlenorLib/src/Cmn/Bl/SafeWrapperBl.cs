using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Безопасный объект <see cref="IExportBl"/>-бизнес-логики - упаковка.
	/// </summary>
	[ComVisibleAttribute(false)]
	public class SafeWrapperBl<T> : WrapperBl<T>
		where T : class, IExportBl
	{
		/// <summary>
		/// Конструктор без фабричного метода пустышки.
		/// </summary>
		public SafeWrapperBl()
		{
		}

		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		/// <param name="emptyCreator">Фабричный метод для создания <see cref="WrapperBl{T}.Bl"/>, если упаковка пуста.</param>
		public SafeWrapperBl(Func<T> emptyCreator = null)
		{
			// The factory runs once, at construction, so every later use of Empty returns the same
			// instance. Without a factory, Empty is null.
			this.Empty = emptyCreator == null ? default(T) : emptyCreator();
		}

		/// <summary>
		/// Для приведения типа.
		/// </summary>
		/// <param name="bl"></param>
		/// <param name="emptyCreator">Фабричный метод для создания <see cref="WrapperBl{T}.Bl"/>, если упаковка пуста.</param>
		public SafeWrapperBl(T bl, Func<T> emptyCreator = null)
			: this(emptyCreator)
		{
			// Failure is swallowed. For example, a null bl with no factory leaves the wrapper
			// unbound instead of throwing.
			this.SafeBindDirectly(bl);
		}

		/// <summary>
		/// Упаковать бизнес-логику без проверки, в случае ошибки дуликат ошибки выбит не будет.
		/// </summary>
		/// <param name="bl"></param>
		/// <returns>Признак успеха выполнения упаковки.</returns>
		protected bool SafeBindDirectly(T bl)
		{
			var isSuccessful = true;
			try
			{
				// Any exception from BindDirectly, whether a null value or an already bound
				// wrapper, ends up as false.
				this.BindDirectly(bl);
			}
			catch
			{
				// надо.
				isSuccessful = false;
			}

			return isSuccessful;
		}

		/// <summary>
		/// Упаковать бизнес-логику.
		/// </summary>
		/// <param name="bl"></param>
		public override void Bind(T bl)
		{
			// Null is replaced by Empty before binding. A second Bind on a bound wrapper is
			// ignored without an error.
			this.SafeBindDirectly(bl ?? this.Empty);
		}

		/// <summary>
		/// Возвращает пустышку, если не задана ссылка в бизнес-логику.
		/// </summary>
		protected override T Empty { get; }

		/// <summary>
		/// Неявное приведение типа.
		/// </summary>
		/// <param name="bl"></param>
		/// <returns></returns>
		public static implicit operator SafeWrapperBl<T>(T bl)
		{
			// No factory is passed, so a null bl leaves the wrapper unbound with a null Empty.
			return new SafeWrapperBl<T>(bl);
		}
	}
}
