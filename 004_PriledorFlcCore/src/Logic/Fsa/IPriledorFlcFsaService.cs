using System;

namespace Priledor.Flc.Core.Logic.Fsa
{
    /// <summary>
    /// Checks a permit document against the certificate register.
    /// </summary>
    public interface IPriledorFlcFsaService
    {
        /// <summary>
        /// Проверка документа в ФСА
        /// </summary>
        /// <param name="docCode">Код документа в справочнике справочника «Виды документов и форм представления информации при таможенном декларировании» (НСИ 1768)</param>
        /// <param name="docNum">Номер документа</param>
        /// <param name="docDate">Дата документа</param>
        /// <param name="beginDocDate">Дата и время «Действует с»</param>
        /// <param name="endDocDate">Дата и время «Действует по»</param>
        /// <param name="fsaResult">Результат проверки</param>
        bool CheckDocument(string docCode, string docNum, DateTime? docDate, DateTime? beginDocDate, DateTime? endDocDate, out FsaResult fsaResult);
    }
}
