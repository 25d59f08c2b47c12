using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{

  /// <summary>
  /// Callback for mandatory advance notice of a declaration. The result tells whether the file
  /// creation and check path was carried out.
  /// </summary>
  [ComVisible(true), Guid("09D1F1DE-92B0-47A0-956F-764B31EBEF7C")]
  public interface IDclObligRequestHandler
  {
    /// <summary>
    /// Создать Xml файл обязательного предварительного информирования (КТС) по предадекларированной ДТ и выполнить его Трайсинг 
    /// </summary>
    /// <param name="nd">Номер папки</param>
    /// <returns>True – для создания и Трайсинга Xml файла, отображения Сообщений Трайсинга было выполнено одно из условий: указанный Xml файл КТС уже был создан и Трайсинг по нему успешно выполнен ранее; процесса регистрации этого файла не завершён из-за отсутствия ответа на предварительный прием и ответ был получен по повторному запросу из Алеиса; создание этого Xml файла было выполнено целевым назначением. Иначе False</returns>
    bool CreateAndCheckXmlObligPreviousDoc(string nd);
  }
}
