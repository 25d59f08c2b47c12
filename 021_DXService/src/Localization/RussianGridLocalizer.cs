/*
 * Supplies Russian text for the grid control's interface strings by keeping a fixed table from
 * GridStringId to Russian text and answering lookups from it. Each lookup goes through
 * GetLocalizedString. An id found in the table returns its Russian text, and any other id is
 * passed to the base GridLocalizer, so an id missing from the table shows the base class's text
 * instead of failing. The table is static and built once when the type is first initialized. One
 * shared instance is created lazily on the first read of Instance. The shown code never writes to
 * the table after it is built.
 */
using DevExpress.XtraGrid.Localization;
using System;
using System.Collections.Generic;


namespace DXService.Localization
{
  /// <summary>
  /// Derives from GridLocalizer and overrides only Language and GetLocalizedString; every other
  /// behavior comes from the base class. Many texts contain an ampersand. As in WinForms captions,
  /// the &amp; marks the next letter as the access key, so "Су&amp;мма" is shown as Сумма with м
  /// underlined and reachable from the keyboard. Moving the &amp; changes which key is used, and
  /// texts without one get no access key.
  /// </summary>
  public class RussianGridLocalizer : GridLocalizer
  {
    /// <summary>
    /// Holds the shared instance, which is created on the first read of Value and not when the
    /// class loads. ExecutionAndPublication means that if several threads read Instance at once
    /// before the object exists, only one of them runs the factory. The others wait and receive
    /// that same object, so the factory runs at most once even under a race.
    /// </summary>
    private static readonly Lazy<RussianGridLocalizer> _instance = new Lazy<RussianGridLocalizer>((Func<RussianGridLocalizer>) (() => new RussianGridLocalizer()), System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
    /// <summary>
    /// Maps each grid string id to its Russian text and is filled once by the collection
    /// initializer during static initialization. Keys are written either as named GridStringId
    /// members or as integers cast to the enum; a cast value is simply that enum value, whether or
    /// not it has a name. The initializer calls Add for each pair. If two entries end up with the
    /// same key, whether named or cast, Add throws and the type fails to initialize, so every later
    /// use of the class throws TypeInitializationException. The same text under different keys,
    /// such as Отмена, is allowed.
    /// </summary>
    private static readonly Dictionary<GridStringId, string> LocalizedStrings = new Dictionary<GridStringId, string>() {
            {
          (GridStringId) 54,
          "Сортировка по итогам"
        },
            {
          (GridStringId) 179,
          "Нажмите ENTER или Поиск, чтобы отобразить все строки." + Environment.NewLine + "Введите текст и нажмите ENTER для поиска по строкам."
        },
            {
          (GridStringId) 52,
          "Среднее"
        },
            {
          (GridStringId) 99,
          "Отмена"
        },
            {
          (GridStringId) 66,
          "Отображаемый текст"
        },
            {
          (GridStringId) 150,
          "Выравнивание границы карточки:"
        },
            {
          (GridStringId) 133,
          "Редактор свойств"
        },
            {
          (GridStringId) 154,
          "Показать заголовок"
        },
            {
          GridStringId.PopupFilterNonBlanks,
          "(Непустые)"
        },
            {
          GridStringId.CustomFilterDialogCancelButton,
          "Отмена"
        },
            {
          (GridStringId) 168,
          "Элементы"
        },
            {
          (GridStringId) 35,
          "Показать колонку"
        },
            {
          (GridStringId) 139,
          "Выравнивание текста заголовка поля:"
        },
            {
          (GridStringId) 91,
          "Очистить сортировку"
        },
            {
          (GridStringId) 172,
          "Среднее"
        },
            {
          (GridStringId) 47,
          "{1} - '{0}' - {2}"
        },
            {
          (GridStringId) 101,
          "Конструктор фильтра"
        },
            {
          (GridStringId) 86,
          "Нажмите сюда, чтобы добавить новую строку"
        },
            {
          (GridStringId) 185,
          "При обработке запроса к серверу возникла ошибка: ({0}...)"
        },
            {
          GridStringId.MenuColumnSortAscending,
          "Сортировка по возраста&нию"
        },
            {
          (GridStringId) 57,
          "День"
        },
            {
          (GridStringId) 36,
          "Скрыть колонку"
        },
            {
          (GridStringId) 155,
          "Показать кнопку расширения"
        },
            {
          (GridStringId) 78,
          "Категория"
        },
            {
          (GridStringId) 183,
          "Показать сплиттер"
        },
            {
          GridStringId.CustomFilterDialogHint,
          "Используйте _ для представления любого одиночного символа#Используйте % для представления любой последовательности символов"
        },
            {
          GridStringId.CustomFilterDialogRadioOr,
          "И&ЛИ"
        },
            {
          (GridStringId) 103,
          "Перетащите полосы для настройки расположения "
        },
            {
          (GridStringId) 158,
          "Показать границу"
        },
            {
          (GridStringId) 70,
          "&Свернуть группы"
        },
            {
          (GridStringId) 131,
          "Скрыть элементы"
        },
            {
          (GridStringId) 186,
          "Предупреждение"
        },
            {
          (GridStringId) 126,
          "Шаблон карточки"
        },
            {
          (GridStringId) 132,
          "Расположение дерева"
        },
            {
          (GridStringId) 41,
          "Подбор &ширины"
        },
            {
          (GridStringId) 127,
          "Вид расположения"
        },
            {
          (GridStringId) 85,
          "Поместите сюда заголовок колонки для группировки по этой колонке"
        },
            {
          (GridStringId) 152,
          "Горизонтальный интервал"
        },
            {
          (GridStringId) 191,
          "Выбор"
        },
            {
          (GridStringId) 88,
          "Настроить опции печати для текущего представления."
        },
            {
          (GridStringId) 48,
          "Сумма"
        },
            {
          GridStringId.CustomFilterDialogOkButton,
          "OK"
        },
            {
          (GridStringId) 161,
          "Настройка расположения карточки путем перетаскивания и меню настройки, и просмотр данных в окне настройке расположения"
        },
            {
          (GridStringId) 148,
          "Режим просмотра:"
        },
            {
          (GridStringId) 38,
          "&Разгруппировать"
        },
            {
          (GridStringId) 164,
          "{0}:"
        },
            {
          (GridStringId) 159,
          "Показать подсказку"
        },
            {
          (GridStringId) 106,
          "Один столбец"
        },
            {
          (GridStringId) 50,
          "Максимум"
        },
            {
          (GridStringId) 140,
          "Вид"
        },
            {
          (GridStringId) 125,
          "Сжать карточку-шаблон"
        },
            {
          GridStringId.CustomizationBands,
          "Категории"
        },
            {
          (GridStringId) 130,
          "Отступ"
        },
            {
          (GridStringId) 75,
          "Настройка печати (Карточки)"
        },
            {
          (GridStringId) 116,
          "&ОК"
        },
            {
          (GridStringId) 89,
          "Условие={0}"
        },
            {
          (GridStringId) 167,
          "Отмена"
        },
            {
          (GridStringId) 51,
          "Количество"
        },
            {
          (GridStringId) 79,
          "Область группировки"
        },
            {
          (GridStringId) 160,
          "Настройка вида расположения"
        },
            {
          (GridStringId) 108,
          "Много столбцов"
        },
            {
          (GridStringId) 37,
          "&Группировать по этой колонке"
        },
            {
          GridStringId.MenuFooterCountFormat,
          "{0}"
        },
            {
          (GridStringId) 105,
          "Одна строка"
        },
            {
          GridStringId.MenuFooterCount,
          "&Количество"
        },
            {
          GridStringId.PopupFilterAll,
          "(Все)"
        },
            {
          (GridStringId) 181,
          "Добавить новую сумму"
        },
            {
          (GridStringId) 80,
          "Новая карточка"
        },
            {
          GridStringId.CustomFilterDialogFormCaption,
          "Пользовательский автофильтр"
        },
            {
          GridStringId.CustomFilterDialogEmptyOperator,
          "(Выберите оператор)"
        },
            {
          GridStringId.ColumnViewExceptionMessage,
          " Хотите исправить значение?"
        },
            {
          (GridStringId) 45,
          "Подбор ширины (все &колонки)"
        },
            {
          GridStringId.MenuFooterNone,
          "&Нет"
        },
            {
          (GridStringId) 44,
          "&Очистить фильтр"
        },
            {
          GridStringId.PopupFilterBlanks,
          "(Пустые)"
        },
            {
          (GridStringId) 156,
          "Показать границу"
        },
            {
          (GridStringId) 90,
          "Кол-во={0}"
        },
            {
          GridStringId.PopupFilterCustom,
          "(Условие...)"
        },
            {
          (GridStringId) 113,
          "Детализировать"
        },
            {
          (GridStringId) 182,
          "Очистить элементы"
        },
            {
          (GridStringId) 92,
          "Очистить все сортировки"
        },
            {
          (GridStringId) 62,
          "Редактор выражения..."
        },
            {
          (GridStringId) 107,
          "Много строк"
        },
            {
          (GridStringId) 69,
          "Р&аскрыть группы"
        },
            {
          (GridStringId) 53,
          "Пользовательское"
        },
            {
          (GridStringId) 109,
          "Карусельный режим"
        },
            {
          (GridStringId) 166,
          "ОК"
        },
            {
          (GridStringId) 123,
          "Скрыть настройку"
        },
            {
          (GridStringId) 122,
          "Показать настройку"
        },
            {
          (GridStringId) 58,
          "Месяц"
        },
            {
          (GridStringId) 151,
          "Интервалы"
        },
            {
          (GridStringId) 49,
          "Минимум"
        },
            {
          GridStringId.WindowErrorCaption,
          "Ошибка"
        },
            {
          (GridStringId) 60,
          "Умный"
        },
            {
          (GridStringId) 114,
          "Применить"
        },
            {
          (GridStringId) 83,
          "Сортировать:"
        },
            {
          (GridStringId) 124,
          "Загрузить карточку-шаблон"
        },
            {
          (GridStringId) 165,
          "Редактор итога группы"
        },
            {
          (GridStringId) 71,
          "&Разгруппировать"
        },
            {
          (GridStringId) 76,
          "Настройки печати( Вид расположения)"
        },
            {
          (GridStringId) 39,
          "Выбор &колонок"
        },
            {
          (GridStringId) 188,
          "Отмена"
        },
            {
          GridStringId.MenuFooterMaxFormat,
          "Максимум={0}"
        },
            {
          (GridStringId) 65,
          "Значение"
        },
            {
          GridStringId.MenuFooterAverage,
          "Ср&еднее"
        },
            {
          (GridStringId) 143,
          "Поля"
        },
            {
          GridStringId.CustomFilterDialog2FieldCheck,
          "Колонка"
        },
            {
          (GridStringId) 81,
          "Настроить"
        },
            {
          (GridStringId) 138,
          "Размещение заголовка группы:"
        },
            {
          (GridStringId) 111,
          "Настройка"
        },
            {
          GridStringId.FileIsNotFoundError,
          "Файл {0} не найден"
        },
            {
          (GridStringId) 189,
          "Вы хотите отменить редактирование?"
        },
            {
          (GridStringId) 187,
          "Обновить"
        },
            {
          (GridStringId) 134,
          "Замещение текста"
        },
            {
          (GridStringId) 153,
          "Вертикальный интервал"
        },
            {
          (GridStringId) 141,
          "Расположение"
        },
            {
          GridStringId.FilterPanelCustomizeButton,
          "Конструктор фильтра..."
        },
            {
          GridStringId.CustomFilterDialogRadioAnd,
          "&И"
        },
            {
          (GridStringId) 119,
          "Загрузить размещение..."
        },
            {
          (GridStringId) 149,
          "Упорядочить правила:"
        },
            {
          (GridStringId) 61,
          "Редатор итога группы..."
        },
            {
          (GridStringId) 184,
          "Убрать сплиттер"
        },
            {
          (GridStringId) 121,
          "Сохранить расположение в XML файл"
        },
            {
          (GridStringId) 135,
          "Заполнение"
        },
            {
          GridStringId.CustomFilterDialogEmptyValue,
          "(Введите значение)"
        },
            {
          GridStringId.CustomFilterDialogCaption,
          "Показать только те строки, значения которых:"
        },
            {
          (GridStringId) 169,
          "Порядок"
        },
            {
          (GridStringId) 110,
          "Панорамирование"
        },
            {
          (GridStringId) 190,
          "Изменения ваших данных. Вы хотите сохранить изменения?"
        },
            {
          (GridStringId) 77,
          "Настройка печати (Таблица с категориями)"
        },
            {
          (GridStringId) 157,
          "Отслеживание в реальном времени"
        },
            {
          (GridStringId) 129,
          "Заголовки"
        },
            {
          GridStringId.MenuFooterMax,
          "М&аксимум"
        },
            {
          GridStringId.MenuFooterMin,
          "М&инимум"
        },
            {
          GridStringId.MenuFooterSum,
          "Су&мма"
        },
            {
          (GridStringId) 104,
          "Одна карточка"
        },
            {
          (GridStringId) 147,
          "Видимость полосы прокрутки:"
        },
            {
          (GridStringId) 72,
          "Показать область группировки"
        },
            {
          (GridStringId) 73,
          "Скрыть область группировки"
        },
            {
          (GridStringId) 84,
          "Карточка № {0}"
        },
            {
          (GridStringId) 137,
          "Размещение заголовка:"
        },
            {
          GridStringId.MenuColumnSortDescending,
          "Сортировка по убывани&ю"
        },
            {
          (GridStringId) 63,
          "Стиль строк"
        },
            {
          (GridStringId) 55,
          "Интервал группы"
        },
            {
          (GridStringId) 56,
          "Нет"
        },
            {
          (GridStringId) 59,
          "Год"
        },
            {
          GridStringId.MenuFooterAverageFormat,
          "Среднее={0:#.##}"
        },
            {
          (GridStringId) 87,
          "Раньше;В прошлом месяце;Ранее в этом месяце;Три недели назад;Две недели назад;На прошлой неделе;;;;;;;;Вчера;Сегодня;Завтра;;;;;;;;На следующей неделе;Через две недели;Через три недели;Позднее в этом месяце;В следующем месяце;Позже,чем через месяц;"
        },
            {
          (GridStringId) 192,
          "Введите текст для поиска..."
        },
            {
          (GridStringId) 136,
          "Расстановка"
        },
            {
          (GridStringId) 176,
          "Очистить"
        },
            {
          (GridStringId) 193,
          "Поиск категории..."
        },
            {
          GridStringId.CustomFilterDialogClearFilter,
          "О&чистить фильтр"
        },
            {
          (GridStringId) 174,
          "Количество"
        },
            {
          GridStringId.MenuFooterSumFormat,
          "Сумма={0:#.##}"
        },
            {
          (GridStringId) 115,
          "Показать &больше карточек"
        },
            {
          (GridStringId) 42,
          "Фи&льтр"
        },
            {
          GridStringId.MenuFooterMinFormat,
          "Минимум={0}"
        },
            {
          (GridStringId) 64,
          "Режим фильтра"
        },
            {
          (GridStringId) 96,
          "Скрыть панель поиска"
        },
            {
          (GridStringId) 97,
          "Показать панель поиска"
        },
            {
          (GridStringId) 142,
          "Карточки"
        },
            {
          GridStringId.CustomizationCaption,
          "Выбор колонок"
        },
            {
          (GridStringId) 173,
          "Сумма"
        },
            {
          (GridStringId) 170,
          "Минимум"
        },
            {
          (GridStringId) 171,
          "Максимум"
        },
            {
          (GridStringId) 163,
          "Карточка [{0} из {1}]"
        },
            {
          (GridStringId) 175,
          "Поиск"
        },
            {
          (GridStringId) 120,
          "Загрузить расположение из XML файла"
        },
            {
          (GridStringId) 46,
          "Очистить сортировку по итогам"
        },
            {
          (GridStringId) 162,
          "Расположение было изменено." + Environment.NewLine + "Хотите сохранить изменения?"
        },
            {
          (GridStringId) 117,
          "О&тмена"
        },
            {
          (GridStringId) 94,
          "Скрыть строку авто-фильтра"
        },
            {
          (GridStringId) 95,
          "Показать строку авто-фильтра"
        },
            {
          (GridStringId) 74,
          "Настройка печати (Таблица)"
        },
            {
          (GridStringId) 100,
          "&Применить"
        },
            {
          (GridStringId) 145,
          "Показать панель заголовка"
        },
            {
          (GridStringId) 82,
          "Фильтр"
        },
            {
          (GridStringId) 40,
          "Выбор колонок и категорий"
        },
            {
          (GridStringId) 102,
          "Перетащите колонки для настройки расположения "
        },
            {
          (GridStringId) 128,
          "Настройка"
        },
            {
          (GridStringId) 118,
          "Сохранить размещение"
        },
            {
          (GridStringId) 112,
          "Восстановить изображение"
        },
            {
          GridStringId.CustomizationColumns,
          "Колонки"
        },
            {
          (GridStringId) 144,
          "Показать линии"
        },
            {
          (GridStringId) 98,
          "OK"
        },
            {
          (GridStringId) 180,
          "Добавить"
        },
            {
          (GridStringId) 93,
          "Конструктор ф&ильтра..."
        },
            {
          (GridStringId) 146,
          "Показать панель фильтра"
        }
    };

    /// <summary>
    /// Takes no arguments and does no work. Because the table is static, every instance reads the
    /// same texts, whether it is built here directly or obtained through Instance.
    /// </summary>
    public RussianGridLocalizer()
    {
    }

    /// <summary>
    /// Returns the lazily created shared localizer, and every read returns the same object. The
    /// constructor is public, so code that calls new gets a separate object. That object still
    /// behaves the same way, because all of the data it reads is static.
    /// </summary>
    public static RussianGridLocalizer Instance
    {
      get
      {
        // The first read runs the Lazy factory and builds the object; later reads return the
        // stored object without running the factory again.
        return _instance.Value;
      }
    }

    /// <summary>
    /// Overrides the base property so this localizer reports the language it provides.
    /// </summary>
    public override string Language
    {
      get
      {
        // A fixed English name, returned by every instance whatever culture the current thread
        // runs under.
        return "Russian";
      }
    }

    /// <summary>
    /// Resolves one id to display text in two steps: the Russian table first, then the base class.
    /// For example, (GridStringId) 48 is in the table and returns "Сумма", while an id absent from
    /// the table returns whatever GridLocalizer.GetLocalizedString gives for it. Several texts are
    /// composite format strings, such as "Карточка [{0} из {1}]" or "Сумма={0:#.##}". Their
    /// placeholders go out unchanged for the caller to fill, so an edit to such a text must keep
    /// the same placeholder indexes.
    /// </summary>
    public override string GetLocalizedString(GridStringId id)
    {
      string str = string.Empty;
      // TryGetValue assigns str in both outcomes. On a hit it receives the table text; on a miss
      // it is set to null and then replaced by the base class result. The empty starting value
      // therefore never reaches the caller, and the base class is asked only for ids missing from
      // the table.
      if (!LocalizedStrings.TryGetValue(id, out str))
        str = base.GetLocalizedString(id);
      // When a caller formats a returned text such as "Сумма={0:#.##}", the # digits drop zeros
      // that are not significant. Formatting 12.5 gives Сумма=12.5 and formatting 0.5 gives
      // Сумма=.5, with the current culture's decimal separator in place of the dot. Formatting 0
      // gives just Сумма=, because no digit is required.
      return str;
    }
  }
}
