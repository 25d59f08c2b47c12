using System;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// Настройки для чекбокса, привязаного к значению выбора перечисляемого типа элемента. 
    /// </summary>
    public class EnumChooserCheckBoxOptions
    {
        /// <summary>
        /// Текст, отображаемый на чекбоксе. 
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// Подсказка, отображаемая при наведении на чекбокс. 
        /// </summary>
        public string ToolTip { get; set; }

        /// <summary>
        /// Значение, с которым связан чекбокс. 
        /// </summary>
        public Boolean Value { get; set; }
    }
}
