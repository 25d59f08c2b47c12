using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace DalleVio
{
    // Интерфейс класса для работы с большими данными
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EB7EC190-283E-4C83-B7AE-14DCB60821C5")]
    public class SignClientApi_XmlBigData : ISignClientApi_XmlBigData
    {
        // Блок текста
        private StringBuilder _sb;

        // Добавляет кусок (блок) xml-текста
        public void AddChunk(string chunk)
        {
            // The builder is created on the first chunk, so a never-filled object returns an empty
            // string instead of null.
            _sb = _sb ?? new StringBuilder();
            _sb.Append(chunk);
        }

        // Возвращает склеенный текст из блоков
        public string GetXmlText()
        {
            // Returns an empty string when no chunk was added.
            return _sb?.ToString() ?? string.Empty;
        }
    }
}
