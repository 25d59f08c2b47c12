using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Bl
{
	/// <summary>
	/// Объект <see cref="IExportBl"/>-бизнес-логики - упаковка.
	/// </summary>
	[ComVisibleAttribute(false)]
	public class WrapperBl<T> : IWrapperBl<T>
		where T : class, IExportBl
	{
		/// <summary>
		/// Конструктор по умолчанию.
		/// </summary>
		public WrapperBl()
		{
		}

		/// <summary>
		/// Для приведения типа.
		/// </summary>
		/// <param name="bl"></param>
		public WrapperBl(T bl)
		{
			// A null argument throws ArgumentNullException. This also applies to the implicit
			// conversion from T.
			this.BindDirectly(bl);
		}

		private T _bl;

		/// <summary>
		/// <see cref="IExportBl"/>-бизнес-логика.
		/// </summary>
		public T Bl
		{
			get 
			{
				// Reading Bl may bind the wrapper as a side effect. In this class Empty is null,
				// so reading Bl while unbound reaches Bind(null) and throws. Bind first unless a
				// subclass supplies a non-null Empty.
				return this.GetOrEmpty(); 
			}

		}

		/// <summary>
		/// Является ли объект <see cref=" Bl"/> пустым?
		/// </summary>
		/// <returns></returns>
		public bool IsEmpty()
		{
			// This is a reference comparison with Empty. It reads Bl, so it can bind the wrapper
			// just like the getter does.
			return this.Bl == this.Empty;
		}

		/// <summary>
		/// Есть ли в упаковке ссылка на бизнес-логику?
		/// </summary>
		public bool Bound
		{
			get
			{
				// Binding happens at most once; BindDirectly rejects any second value, so true
				// never turns back to false.
				return _bl != null;
			}
		}

		/// <summary>
		/// Упаковать бизнес-логику.
		/// </summary>
		/// <param name="bl"></param>
		public virtual void Bind(T bl)
		{
			this.BindDirectly(bl);
		}

		/// <summary>
		/// Упаковать бизнес-логику без проверки.
		/// </summary>
		/// <param name="bl"></param>
		protected void BindDirectly(T bl)
		{
			if (bl == null)
			{
				throw new ArgumentNullException("bl", "Не удалось выполнить упаковку объекта бизнес-логики! Не задана ссылка на объект бизнес-логики (null).");
			}

			// A bound wrapper is never rebound, even to the same object.
			if (this.Bound)
			{
				throw new InvalidOperationException("Не удалось выполнить упаковку объекта бизнес-логики! Упаковка уже содержит другой объект!");
			}

			_bl = bl;
		}

		/// <summary>
		/// Получить значение в <see cref="_bl"/>, а при его отсутствии выполнить упаковку пустышки.
		/// </summary>
		/// <returns><see cref="_bl"/> или <see cref="Empty"/>, если <see cref="_bl"/> не привязано.</returns>
		protected T GetOrEmpty()
		{
			if (!this.Bound)
			{
				// The virtual Bind is called here so that a subclass decides how a missing value
				// is handled. _bl is always null at this point, so this passes Empty.
				this.Bind(_bl ?? this.Empty);
			}

			return _bl;
		}

		/// <summary>
		/// Возвращает пустышку, если не задана ссылка в бизнес-логику.
		/// </summary>
		protected virtual T Empty
		{
			get { return (T) null; }
		}

		/// <summary>
		/// Неявное приведение типа.
		/// </summary>
		/// <param name="bl"></param>
		/// <returns></returns>
		public static implicit operator WrapperBl<T>(T bl)
		{
			// A null bl throws during the conversion, because the constructor binds directly.
			return new WrapperBl<T>(bl);
		}
	}
}
