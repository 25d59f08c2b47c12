using System;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Xml
{
    /// <summary>
    /// Интерфейс для компонента проверки схемы xml
    /// </summary>
    [
    ComVisible(true),
    System.Runtime.InteropServices.Guid("FD937541-7565-4A12-83B1-1EA48EB4C9CD")
    ]
    public interface IXmlValidate
    {
        /// <summary>
        /// Функция инициализации объекта.
        /// Производится разбор xsd-документа
        /// </summary>
        /// <param name="pathXSD">Путь до *.xsd файла, используемого для проверки</param>
        /// <param name="rk">Регион корелляции (для валидации вложенных схем)</param>
        void Init(
            string pathXSD,
            string rk);

        /// <summary>
        /// Функция выполняет проверку схемы xml против xsd
        /// В случае возникновения несоответствия вывод не генерируется
        /// Код ошибки вкачестве возвращаемого параметра
        /// </summary>
        /// <param name="filePath">Путь до *.xml файла</param>
        /// <param name="errorFilePath">Путь до *.txt файла с выгрузкой ошибок</param>
        /// <param name="strVersion">Версия xml</param>        
        bool ValidateXsdSilent(
            string filePath,
            string errorFilePath = null,
            string strVersion = null);

        /// <summary>
        /// Выполение проверки xml по xslt
        /// </summary>
        bool ValidateWithXslt(
            string filePath);

        /// <summary>
        /// Функция выполняет проверку схемы xml против xsd
        /// </summary>
        /// <param name="filePath">Путь до *.xml файла</param>
        /// <param name="errorFilePath">Путь до *.txt файла с выгрузкой ошибок</param>
        /// <param name="strVersion">Версия xml</param>
        bool FullValidate(
            string filePath,
            string errorFilePath = null,
            string strVersion = null);
    }
}
