using System.Collections.Generic;
using Med.Net.States.Dal;

namespace Med.Net.States.Data;

public class SpcScenario
{
    /// <summary>
    /// StateService groups transitions by this Id, building one transition graph per scenario.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Идентификатор Приложения
    /// </summary>
    public int AppId { get; set; }

    /// <summary>
    /// Наименование
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Вид сценариея
    /// </summary>
    /// <remarks>Операция, прием или обработка</remarks>
    public SpcProcessKind Kind { get; set; }

    /// <summary>
    /// Виды информационного обмена
    /// </summary>
    public IList<SpcExchType> ExchTypes { get; set; }

    /// <summary>
    /// The transitions of this scenario; null until assigned.
    /// </summary>
    public IList<SpcTransition> Transitions { get; set; }
}
