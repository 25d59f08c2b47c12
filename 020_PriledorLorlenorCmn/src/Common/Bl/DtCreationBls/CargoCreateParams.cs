namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    using System;
    using System.Collections.Generic;
    using Dcl;

    /// <summary>
    /// Параметры для создания декларации в зависимости от выбранных параметров на формах.
    /// </summary>
    public sealed class CargoCreateParams
    {
        /// <summary> Тип декларации, для которой формируется отчет </summary>
        public DocMode DocType { get; set; }

        /// <summary> Тип декларации из которой берется код </summary>
        public DeclPackType SrcPackType { get; set; }

        /// <summary> Тип декларации из которой берется код </summary>
        public DocMode SrcDocType { get; set; }

        /// <summary> Использовать ли внешний архв?? </summary>
        public bool UseExternalArch { get; set; }

        /// <summary> Выбранные пользователем грузы. </summary>
        public ISet<int> SelectedCargos { get; set; }

        /// <summary> Класс для формирования состава декларации. </summary>
        public DeclCargoComposition Composition { get; set; }

        /// <summary> Только первый груз? </summary>
        public bool OnlyFirstCargo { get; set; }

        /// <summary> Ожидание. </summary>
        public IWaitFormActions WaitForm { get; set; }

        /// <summary> Показать. </summary>
        public void ShowWaitForm()
        {
            // Null-conditional covers only WaitForm; a set form with a null WaitFormShow delegate
            // throws NullReferenceException.
            WaitForm?.WaitFormShow.Invoke();
        }

        /// <summary> Закрыть. </summary>
        public void CloseWaitForm()
        {
            // Same as ShowWaitForm: a null WaitFormClose throws when WaitForm is set.
            WaitForm?.WaitFormClose.Invoke();
        }

        /// <summary> Обновить текст. </summary>
        /// <param name="st"> Текст. </param>
        public void UpdateStatus(string st)
        {
            // Same as ShowWaitForm: a null WaitFormTextUpdate throws when WaitForm is set.
            WaitForm?.WaitFormTextUpdate.Invoke(st);
        }

        /// <summary> ТД? </summary>
        public bool IsTd { get; set; }

        /// <summary> ПИ? </summary>
        public bool IsPi { get; set; }

        /// <summary> Нужно полное получение? </summary>
        public bool CompleteGet => this.CreationMode == NewCargoMode.FromTemplate || this.CreationMode == NewCargoMode.FromTemplateExceptCalc;

        /// <summary> ПИ ТД? </summary>
        public bool IsPiTd { get; set; }

        /// <summary> ПИ ДТ? </summary>
        public bool IsPiDt { get; set; }

        /// <summary> ИМ или ИМ с ЗВ? </summary>
        public bool IsImZv { get; set; }

        /// <summary> ИМ с начислением, ИМ суперсокр., ИМ с ЗВ или ЭкЗ суперсокр.? </summary>
        public bool IsImSupOrExSup { get; set; }

        /// <summary> ПИ или ТД? </summary>
        public bool IsPiOrTd { get; set; }

        /// <summary> ПИ, ТД или ИМ с ЗВ? </summary>
        public bool IsPiOrTdOrImZv { get; set; }

        /// <summary> ПИ ДТ или ПИ ТД? </summary>
        public bool IsPiDtOrPiTd { get; set; }

        /// <summary> Обновить из последних ДТ? </summary>
        public bool UpdateFromPrevDecls { get; set; }

        /// <summary> Обновить дату платежа? </summary>
        public bool UpdatePaymentDate { get; set; }

        /// <summary> Дата заполнения. </summary>
        public DateTime FillerDate { get; set; }

        /// <summary> Нужна ли подпись из предыдущей? </summary>
        public bool ObligPreviousSign { get; set; }

        /// <summary> Код валюты. </summary>
        public string CurrencyCode { get; set; }

        /// <summary> Процедура. </summary>
        public string Procedure { get; set; }

        /// <summary> Метод добавления доп. документов в кэш. </summary>
        public Action<string, IEnumerable<IAssignedEadDocBl>> AddAssignedEadDocsToCacheMethod { get; set; }

        /// <summary> Режим создания. </summary>
        public NewCargoMode CreationMode { get; set; } = NewCargoMode.FromTemplate;
    }
}
