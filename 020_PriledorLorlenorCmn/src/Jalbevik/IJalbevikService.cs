using System.Collections.Generic;
using global::Jalbevik.Shared.Attributes;

namespace Priledor.Lorlenor.Cmn.Jalbevik
{
    public interface IJalbevikService
    {
        /// <summary>
        /// Выгружает в единый формат файла библиотеку Решения Таможни (jalbevik).
        /// </summary>
        /// <typeparam name="T">Тип выгружаемой библиотеки</typeparam>
        /// <param name="targetPath">Путь, по которому будет создан файл с выгрузкой</param>
        /// <param name="docs">Непосредственно документы для выгрузки</param>
        /// <param name="filePrefix">Префикс, который добавится в начало имени файла</param>
        /// <param name="content">Контент для документов, которые отдельно выгружают контент</param>
        /// <returns>true если успешно, иначе false</returns>
        bool ExportToJalbevik<T>(string targetPath, IEnumerable<IJalbevikSupported> docs, string filePrefix, Dictionary<IJalbevikSupported, List<string>> content = null)
            where T : class, IJalbevikSupported;

        /// <summary>
        /// Выгружает в единый формат файла по декларациям.
        /// </summary>
        /// <param name="nds">Список декларций для выгрузки</param>
        /// <param name="filePrefix">Префикс, который добавится в начало имени файла</param>
        /// <param name="wasCanceled">Флаг совершения действия пользователем</param>
        /// <returns>true если успешно, иначе false</returns>
        bool ExportDeclarationToJalbevik(string[] nds, string filePrefix, ref bool wasCanceled);

        /// <summary>
        /// Загружает в базу библиотеку Решения Таможни (jalbevik).
        /// </summary>
        /// <typeparam name="T">Тип библиотеки для загрузки</typeparam>
        /// <param name="sourcePath">Путь к файлу для импорта</param>
        /// <param name="selectedDocs">Выбранные документы для импорта</param>
        /// <param name="contentStorePath">Путь к файлу с контентом документов для импорта(только для STI)</param>
        /// <returns>Список загруженных документов</returns>
        List<T> ImportFromJalbevik<T>(string sourcePath, HashSet<string> selectedDocs, string contentStorePath)
            where T : class, IJalbevikSupported;

        /// <summary>
        /// Shows the import flow and returns its result. The caller reads the selection from
        /// IJalbevikResult.
        /// </summary>
        IJalbevikResult ImportDeclarationFromJalbevik();
    }
}
