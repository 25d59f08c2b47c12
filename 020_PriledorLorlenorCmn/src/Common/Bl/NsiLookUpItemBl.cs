namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    using System;

    /// <summary>
    /// Базовый класс для цредставления записи справочника в выпадающих списках
    /// </summary>
    /// <typeparam name="T">Тип кода записи</typeparam>
    [Serializable]
    public abstract class NsiLookUpItemBl<T> : BaseObservableBl
    {
        /// <summary>
        /// Код записи
        /// </summary>
        public virtual T Code { get; set; }

        /// <summary>
        /// Наименование записи
        /// </summary>
        public virtual string Name { get; set; }

        /// <see cref="BaseBl.DisplayText"/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Performance",
            "CA1820:TestForEmptyStringsUsingStringLength",
            Justification = "Обратный случай неверен из-за замены пустых значений на пробелы.")]
        public override string DisplayText =>
            string.Intern(string.Format("{0} - {1}", Code, Name).Trim(' ', '-'));
    }
}
