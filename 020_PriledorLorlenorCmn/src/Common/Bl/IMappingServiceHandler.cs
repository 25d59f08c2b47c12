using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик внешних методов сервиса карты маппинга
    /// </summary>
    public interface IMappingServiceHandler : IDisposable
    {
        /// <summary>
        /// Версия ii-плагина карты маппинга
        /// </summary>
        Version MappingPluginVersion { get; }

        /// <summary>
        /// Получить дату создания ii-плагина карты маппинга
        /// </summary>
        DateTime GetMappingPluginCreationDate();

        /// <summary>
        /// Проверка наличия в плагине карта маппинга
        /// </summary>
        /// <typeparam name="TSource">Класс-источник загружаемого xml документа</typeparam>
        /// <typeparam name="TTarget">Класс-назначение документа</typeparam>
        bool IsExistsMapper<TSource, TTarget>() where TSource : class where TTarget : class;

        /// <summary>
        /// Проверка наличия в плагине карта маппинга
        /// </summary>
        /// <param name="sourceDocType">Класс-источник загружаемого xml документа</param>
        /// <param name="targetDocType">Класс-назначение документа</param>
        bool IsExistsMapper(Type sourceDocType, Type targetDocType);

        /// <summary>
        /// Выполнить преобразование данных из одного класса в другой
        /// </summary>
        /// <typeparam name="TSource">Класс-источник загружаемого xml документа</typeparam>
        /// <typeparam name="TTarget">Класс-назначение документа</typeparam>
        TTarget Map<TSource, TTarget>(TSource doc) where TSource : class where TTarget : class;

        /// <summary>
        /// Выполнить преобразование данных из одного класса в другой
        /// </summary>
        /// <param name="sourceDocType">Класс-источник загружаемого xml документа</param>
        /// <param name="targetDocType">Класс-назначение документа</param>
        /// <param name="doc">Класс-источник загружаемого xml документа</param>
        /// <returns>Вернет класс-назначение документа</returns>
        object Map(Type sourceDocType, Type targetDocType, object doc);

        /// <summary>
        /// Выполнить преобразование данных из одного класса в другой
        /// </summary>
        /// <param name="sourceDocType">Класс-источник загружаемого xml документа</param>
        /// <param name="targetDocType">Класс-назначение документа</param>
        /// <param name="doc">Класс-источник загружаемого xml документа</param>
        /// <param name="targetDoc">Класс-назначение документа</param>
        void Map(Type sourceDocType, Type targetDocType, object doc, object targetDoc);

        /// <summary>
        /// Выполнить преобразование данных из одного класса в другой
        /// </summary>
        /// <typeparam name="TSource">Класс-источник загружаемого xml документа</typeparam>
        /// <typeparam name="TTarget">Класс-назначение документа</typeparam>
        void Map<TSource, TTarget>(TSource doc, TTarget targetDoc) where TSource : class where TTarget : class;

        /// <summary>
        /// Выполнить повторую инициализацию плагина карта маппинга
        /// </summary>
        void ReInitialize();
    }
}
