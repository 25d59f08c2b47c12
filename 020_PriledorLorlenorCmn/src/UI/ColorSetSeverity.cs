using System.Drawing;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// Представляет цветовую схему для подсвечивания ошибки/предупреждения/информации
    /// </summary>
    public class ColorSetSeverity
    {
        /// <summary>
        /// Цвета для ошибки
        /// </summary>
        public ItemColorSet ErrorColors { get; }

        /// <summary>
        /// Цвета для предупреждения
        /// </summary>
        public ItemColorSet WarningColors { get; }

        /// <summary>
        /// Цвета для информации
        /// </summary>
        public ItemColorSet InfoColors { get; }

        /// <summary>
        /// Цвет сcылки
        /// </summary>
        public Color Link { get; }

        /// <summary>
        /// Link keeps its default empty Color when this overload is used.
        /// </summary>
        public ColorSetSeverity(ItemColorSet errorColors, ItemColorSet warningColors, ItemColorSet infoColors)
        {
            ErrorColors = errorColors;
            WarningColors = warningColors;
            InfoColors = infoColors;
        }

        public ColorSetSeverity(ItemColorSet errorColors, ItemColorSet warningColors, ItemColorSet infoColors, Color link)
            : this(errorColors, warningColors, infoColors)
        {
            Link = link;
        }

        /// <summary>
        /// Представляет цвета для одного элемента: ошибки/предупреждения/информации
        /// </summary>
        public class ItemColorSet
        {
            /// <summary>
            /// Цвет заливки элемента
            /// </summary>
            public Color Back { get; }

            /// <summary>
            /// Цвета заливки элемента, если он выбран
            /// </summary>
            public Color SelectedBack { get; }

            /// <summary>
            /// Цвета обрамления, если элемент выбран
            /// </summary>
            public Color SelectedBorder { get; }

            /// <summary>
            /// Цвет текста элемента
            /// </summary>
            public Color Fore { get; }

            public ItemColorSet(Color backColor, Color selectedBackColor, Color selectedBorderColor, Color foreColor)
            {
                Back = backColor;
                SelectedBack = selectedBackColor;
                SelectedBorder = selectedBorderColor;
                Fore = foreColor;
            }
        }
    }

}
