using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// интерфейс для работы со списком ошибок при выгрузки в xml ЭД документов
  /// </summary>
  [ComVisible( true )]
  [Guid( "C9225876-A34C-4F9C-814E-778FEA5C39FF" )]
  [System.ComponentModel.Description("Сервис обработки ошибок во время выгрузки в xml ЭД документов")]
	public interface IXmlExportErrorsService
  {
    /// <summary>
    /// наличие ошибок во время выгрузки в xml
    /// </summary>
    [System.ComponentModel.Description("Наличие ошибок во время выгрузки в xml")]
    bool HasErrors { get; }

    /// <summary>
    /// добавить ошибку в список ошибок выгрузки в Xml
    /// </summary>
    /// <param name="ErrorMessage">Сообщение об ошибке</param>
    [System.ComponentModel.Description("Добавить ошибку в список ошибок выгрузки в Xml")]
		void AddErrorInList(string ErrorMessage);
    /// <summary>
    /// очистить список ошибок выгрузки в Xml
    /// </summary>
    [System.ComponentModel.Description("Очистить список ошибок выгрузки в Xml")]
		void ClearErrorList();
    /// <summary>
    /// показать список ошибок выгрузки в Xml
    /// </summary>
    [System.ComponentModel.Description("Показать список ошибок выгрузки в Xml")]
    void ShowErrorList();
  }
}
