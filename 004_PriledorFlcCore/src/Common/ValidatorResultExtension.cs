using System.Drawing;
using System.Text;

namespace Priledor.Flc.Core.Common
{
    /// <summary>
    /// Формат выходной информации
    /// </summary>
    public class ValidatorResultFormatter
    {
        /// <summary>
        /// По умолчанию
        /// </summary>
        public static readonly ValidatorResultFormatter Default = new ValidatorResultFormatter();

        /// <summary>
        /// Запись заголовка
        /// </summary>
        /// <param name="header">Заголовок</param>
        /// <returns>Заголовок</returns>
        public virtual string WriteHeader(string header) => header;

        /// <summary>
        /// Запись сообщения
        /// </summary>
        /// <param name="content">Сообщение</param>
        /// <returns>Сообщение</returns>
        public virtual string WriteContent(string content) => content;

        /// <summary>
        /// Запись ссылки для перехода
        /// </summary>
        /// <param name="content">Формулировка ссылки</param>
        /// <param name="link">Адрес перехода</param>
        /// <returns>Ссылка перехода</returns>
        public virtual string WriteLink(string content, string link) => content;

        /// <summary>
        /// Создание пустой строки
        /// </summary>
        /// <param name="sb">Буфер для записи ошибки</param>
        /// <returns>Пустая строка</returns>
        public virtual void AddEmptyLine(StringBuilder sb)
        {
            // Adds a separator line only after existing text, so output never starts with a blank
            // line.
            if (sb.Length > 0) sb.AppendLine();
        }
    }

    /// <summary>
    /// Представление выводимого результата
    /// </summary>
    public sealed class ValidatorResultFormatterHtml : ValidatorResultFormatter
    {
        /// <summary>
        /// По умолчанию
        /// </summary>
        public static readonly ValidatorResultFormatterHtml Default = new ValidatorResultFormatterHtml();
        
        /// <summary>
        /// Семейство шрифта
        /// </summary>
        private string _fontFamily = "Tahoma";

        /// <summary>
        /// Размер шрифта
        /// </summary>
        private float _fontSize = 9.75f;

        /// <summary>
        /// Запись заголовка
        /// </summary>
        /// <param name="header">Заголовок</param>
        /// <returns>Заголовок</returns>
        public override string WriteHeader(string header) => "<div><b>" + SetFont(base.WriteHeader(header)) + "</b></div>";

        /// <summary>
        /// Запись сообщения
        /// </summary>
        /// <param name="content">Сообщение</param>
        /// <returns>Сообщение</returns>
        public override string WriteContent(string content) => "<div>" + SetFont(base.WriteContent(content)) + "</div>";

        /// <summary>
        /// Запись ссылки для перехода
        /// </summary>
        /// <param name="content">Формулировка ссылки</param>
        /// <param name="link">Адрес перехода</param>
        /// <returns>Ссылка перехода</returns>
        public override string WriteLink(string content, string link) => "<a href=\"" + link + "\">" + SetFont(base.WriteLink(content, link)) + "<br></a>";

        /// <summary>
        /// Установка формата шрифта
        /// </summary>
        /// <param name="str">Запись</param>
        /// <returns>Форматированная запись</returns>
        private string SetFont(string str) => "<span style='font-family:" + _fontFamily + "; font-size:" + _fontSize.ToString("0.00") + ";'>" + str + "</span>";

        /// <summary>
        /// Создание пустой строки
        /// </summary>
        /// <param name="sb">Буфер для записи ошибки</param>
        public override void AddEmptyLine(StringBuilder sb)
        {
            //для html пустые сроки без нужды и так красиво расставляются, никаких переводов строк не надо:
        }

        /// <summary>
        /// Установка формата шрифта
        /// </summary>
        /// <param name="font">Шрифт</param>
        public void SetFont(Font font)
        {
            // Only the family name and size are taken from the font; style such as bold is
            // ignored.
            _fontFamily = font.FontFamily.Name;
            _fontSize = font.Size;
        }
    }
}
