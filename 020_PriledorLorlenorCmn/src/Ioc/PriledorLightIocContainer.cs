using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Ioc
{
    /// <summary>
    /// .NET Framework IoC-контейнер.
    /// </summary>
    internal class PriledorLightIocContainer : IPriledorIocContainer
    {
        private static IPriledorIocContainer _instance;
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        public static IPriledorIocContainer Instance
        {
            get
            {
                var result = _instance ?? new PriledorLightIocContainer();
                _instance = result;
                return result;
            }
        }

        #region Coding

        /// <summary>
        /// Maps a key built from the requested type's GUID plus an optional convention suffix to
        /// the concrete type to create.
        /// </summary>
        private readonly IDictionary<string, Type> _conventions = new Dictionary<string, Type>();

        protected PriledorLightIocContainer()
        {
        }

        /// <summary>
        /// Добавление отношение TI к TO.
        /// </summary>
        /// <typeparam name="TI">From</typeparam>
        /// <typeparam name="TO">To</typeparam>
        public void Register<TI, TO>()
        {
            Register<TI, TO>(string.Empty);
        }

        /// <summary>
        /// Добавление отношение TI к TO.
        /// </summary>
        /// <typeparam name="TI">From</typeparam>
        /// <typeparam name="TO">To</typeparam>
        /// <param name="convention">Соглашение - суффикс к названию</param>
        public void Register<TI, TO>(string convention)
        {
            string key = GetKey(typeof(TI), convention);
            try
            {
                // Dictionary.Add throws on a duplicate key, so the same TI and convention cannot
                // be registered twice. The error surfaces as InvalidOperationException.
                _conventions.Add(key, typeof(TO));
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(string.Format(
                    "Не удалось для {0} зарегистрировать соглашение '{1}'.",
                    typeof(TI).FullName, key), ex);
            }
        }

        /// <summary>
        /// Получение экземпляра класса для типа T с суффиксом "" (пустая строка).
        /// </summary>
        /// <typeparam name="T">From</typeparam>
        public T Resolve<T>()
        {
            return Resolve<T>(string.Empty);
        }

        /// <summary>
        /// Получение экземпляра класса для типа T с пользовательским суффиксом (convention).
        /// </summary>
        /// <typeparam name="T">From</typeparam>
        /// <param name="convention">Соглашение - суффикс к названию. Если не задано - пустая строка.</param>
        public T Resolve<T>(string convention)
        {
            var key = GetKey<T>(convention);
            T result;
            try
            {
                // Creates a new instance on every call through the public parameterless
                // constructor. An unregistered key, or a type lacking such a constructor, ends in
                // InvalidOperationException.
                result = (T)Activator.CreateInstance(_conventions[key]);
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException(string.Format(
                    "Не удалось получить объект для {0} по соглашению '{1}'.",
                    typeof(T).FullName, key), ex);
            }
            return result;
        }

        /// <summary>
        /// Получить ключ для доступа к регистрации словаря.
        /// </summary>
        private string GetKey<T>(string convention = null)
        {
            return GetKey(typeof(T), convention);
        }

        /// <summary>
        /// Получить ключ для доступа к регистрации словаря.
        /// </summary>
        private string GetKey(Type t, string convention = null)
        {
            return string.Format("{0}", t.GUID).AppendIfRightExist(convention, "_");
        }
        #endregion
    }
}
