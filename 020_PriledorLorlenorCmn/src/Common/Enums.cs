using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common
{
    /// <summary>
    /// Enumerations for electronic document exchange and related dialogs. The Display and
    /// Description texts are shown to users, and the numeric values may be stored or exchanged, so
    /// existing values must not be renumbered.
    /// </summary>
    public class Enums
    {
        /// <summary>
        /// Режим загрузки документа в ЭД
        /// </summary>
        public enum EdDocLoadMode
        {
            /// <summary>
            /// Выдать диалог с информацией о документе
            /// </summary>
            [Display(Name = "Выдать диалог с информацией о документе")]
            Unknown = 0,

            /// <summary>
            /// Пропустить
            /// </summary>
            [Display(Name = "Пропустить")]
            Skip = 1,

            /// <summary>
            /// Добавить
            /// </summary>
            [Display(Name = "Добавить")]
            Add = 2,

            /// <summary>
            /// Заменить (добавить, если размещен в ЭАД)
            /// </summary>
            [Display(Name = "Заменить (добавить, если размещен в ЭАД)")]
            Replace = 3
        }

        /// <summary>
        /// Режим Действий
        /// </summary>
        public enum GoodsActionMode
        {
            /// <summary>
            /// Вся выбранная запись
            /// </summary>
            OneGoods = 0,

            /// <summary>
            /// Все записи документа
            /// </summary>
            AllGoods = 1
        }



        /// <summary>
        /// Типы действий авт-х документов при переносе в другие таблицы БД
        /// </summary>
        public enum AutoFillTableDataModes
        {
            /// <summary>
            /// Выбранные записи
            /// </summary>
            [Display(Name = "Выбранные записи")]
            Selected = 0,

            /// <summary>
            /// Все записи
            /// </summary>
            [Display(Name = "Все записи")]
            All = 1
        }

        /// <summary>
        /// Типы действий при переносе данных декларации
        /// </summary>
        public enum TransferDataMode
        {
            /// <summary>
            /// Добавить
            /// </summary>
            [Display(Name = "Добавить")]
            Add = 0,

            /// <summary>
            /// Перезаписать
            /// </summary>
            [Display(Name = "Перезаписать")]
            Rewrite = 1
        }

        /// <summary>
        /// Режим преобразования нумерации
        /// </summary>
        public enum RenumerateGoodsGroupsMode
        {
            /// <summary>
            /// Без повторов, по порядку
            /// </summary>
            [Display(Name = "Без повторов, по порядку")]
            Unique = 0,

            /// <summary>
            /// Сохранять повторы в номерах, если есть
            /// </summary>
            [Display(Name = "Сохранять повторы в номерах, если есть")]
            WithDuplicates = 1
        }

        /// <summary>
        /// Режим отображения собств. и кодов ТС ТН ВЭД, расшифровки кодов
        /// </summary>

        public enum StoresClassifMode
        {
            /// <summary>
            /// Только пользовательский классификатор
            /// </summary>
            [Description("Только пользовательский классификатор")]
            JustUserClassif = -1,

            /// <summary>
            /// Пользовательский классификатор
            /// </summary>
            [Description("Пользовательский классификатор")]
            UserClassif = 0,

            /// <summary>
            /// Таможенный классификатор
            /// </summary>
            [Description("Таможенный классификатор")]
            CustomClassif = 1
        }

        /// <summary>
        /// Варианты исполнения таможенных платежей когда основной и дополнительный вариант доступны
        /// </summary>
        public enum DeclInetPayStep
        {
            /// <summary>
            /// Members have no display text, unlike the other enums here.
            /// </summary>
            Unknown = 0,
            CustProc = 1,       //Таможенные процедуры
            CustPayments = 2, //Таможенные платежи
            /// <summary>
            /// All is the combination of procedures and payments and equals CustProc plus
            /// CustPayments numerically, though the enum has no Flags attribute.
            /// </summary>
            All = 3, //Таможенные платежи + Таможенные процедуры
            Custom = 4,
        }

        /// <summary>
        /// Типы обращений в территориальный таможенный орган (передача документов в ЭД, трансфер в ОТТО)
        /// </summary>
        public enum DeclExchangeType
        {
            /// <summary>
            /// Не указано
            /// </summary>
            [Display(Name = "")]
            NotIndicated = 0,
            /// <summary>
            /// Первичное обращение (Все документы)
            /// </summary>
            [Display(Name = "ЭД")]
            Ed = 1,

            /// <summary>
            /// Повторное обращение (Несколько документов)
            /// </summary>
            [Display(Name = "СД")]
            Sd = 2
        }

        /// <summary>
        /// Тип оператора ЭД
        /// </summary>
        public enum EOperatorsEd
        {
            /// <summary>
            /// Прямое подключение
            /// </summary>
            [Description("Прямое подключение")]
            Direct = 0,

            /// <summary>
            /// ИнфоДек (СТМ)
            /// </summary>
            [Description("ИнфоДек (СТМ)")]
            PRILEDOR_ZensaTork = 7,

            /// <summary>
            ///НТСсофт
            /// </summary>
            [Description("НТСсофт")]
            NTS = 9,

            /// <summary>
            ///Альтасофт
            /// </summary>
            [Description("АльтаСофт")]
            GaltenixSoft = 10,

            /// <summary>
            ///Ростэк
            /// </summary>
            [Description("Ростэк")]
            Rosteck = 11,

            /// <summary>
            ///Инмар
            /// </summary>
            [Description("Инмар (Персей)")]
            Inmar = 12,

            /// <summary>
            ///ТЛЦ
            /// </summary>
            [Description("ТЛЦ")]
            TLC = 13,

            /// <summary>
            ///Интехцентр
            /// </summary>
            [Description("Интехцентр")]
            Intechcentr = 14,

            /// <summary>
            ///СЗТЛС
            /// </summary>
            [Description("СЗТЛС")]
            SZTLS = 15,

            /// <summary>
            ///Инфотех
            /// </summary>
            [Description("Инфотех")]
            Cytanex = 16,

            /// <summary>
            ///Обмен через каталоги
            /// </summary>
            [Description("Обмен через каталоги")]
            DirectoryExchange = 17,

            /// <summary>
            ///Электронная почта
            /// </summary>
            [Description("Электронная почта")]
            Email = 18,

            /// <summary>
            ///Межрегион Связь Информ
            /// </summary>
            [Description("МежрегионСвязьИнформ")]
            MSI = 19,

            /// <summary>
            ///ТРДГ
            /// </summary>
            [Description("ТРДГ")]
            TRDG = 20,

            /// <summary>
            ///РОЛИС
            /// </summary>
            [Description("РОЛИС")]
            ROLIS = 21,

            /// <summary>
            ///Эксконт
            /// </summary>
            [Description("ЭксКонт")]
            ExCont = 22,

            /// <summary>
            ///МСИС
            /// </summary>
            [Description("МСИС")]
            MSIS = 23,

            /// <summary>
            /// Незаданное значение
            /// </summary>
            Undefined = -1
        }

        /// <summary>
        /// Типы отсрочки/рассрочки
        /// </summary>
        public enum DelayedPaymentsType
        {
            /// <summary>
            /// The attribute is placed before the XML comment, so the doc comment is not attached
            /// to the member, while the attribute still applies to Deferment.
            /// </summary>
            [Display(Name = "0 - ОТСРОЧКА")]
            /// <summary>
            /// Отсрочка
            /// </summary>
            Deferment = 0,

            /// <summary>
            /// Same placement as above; the attribute applies to Instalment.
            /// </summary>
            [Display(Name = "1 - РАССРОЧКА")]
            /// <summary>
            /// Рассрочка
            /// </summary>
            Instalment = 1
        }

        /// <summary>
        /// Место вставки комментария в xml
        /// </summary>
        public enum XmlInsertCommentMode
        {
            /// <summary>
            /// Перед телом документа
            /// </summary>
            BeforeDocBody = 0,

            /// <summary>
            /// После тела документа
            /// </summary>
            AfterDocBody = 1
        }
    }
}
