using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.SpecService;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Converts data between the declaration's goods lines and its specification, and opens the
    /// specification form.
    /// </summary>
    public interface ISpecificationService
    {
        /// <summary>Открывает форму спецификации.</summary>
        /// <param name="nd">Номер Д.</param>
        /// <param name="readOnly">Закрытие формы без доступных к изменению данных.</param>
        /// <returns>Истина, если данные изменены.</returns>
        bool ShowForm(string nd, bool readOnly);

        /// <summary>Формирует спецификацию с преобразованием товарных строк ДТ.</summary>
        /// <param name="nd">Номер Д.</param>
        /// <returns>Истина, если успешно.</returns>
        bool ConvertDtToSpecification(string nd);

        /// <summary>Формирует товарные строки ДТ из спецификации.</summary>
        /// <param name="nd">Номер Д.</param>
        /// <param name="updateParams">Параметры преобразования.</param>
        /// <returns>Истина, если успешно.</returns>
        bool ConvertSpecificationToDt(string nd, ISpecUpdateParams updateParams = null);

        /// <summary>Возвращает данные для выгрузки в Excel.</summary>
        /// <param name="nd">Номер Д.</param>
        /// <returns>Коллекция данных на выгрузку в Excel.</returns>
        IList<IExport2Excel> GetExcelDataSource(string nd);
    }
}
