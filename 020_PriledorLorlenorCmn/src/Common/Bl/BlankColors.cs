using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Colour roles of the declaration blank. The Description attribute text is what a settings
    /// editor can show for each role, so renaming a member does not change its caption. Values are
    /// implicit (0 upward in declaration order), so inserting a member shifts every later value.
    /// </summary>
    public enum BlankColors
    {
        /// <summary>
        /// Фон окна.
        /// </summary>
        [Description("Фон окна")]
        WindowBackground,

        /// <summary>
        /// Элементы бланка (линии, надписи).
        /// </summary>
        [Description("Элементы бланка (линии, надписи)")]
        WindowLines,

        /// <summary>
        /// Фон активной графы.
        /// </summary>
        [Description("Фон активной графы")]
        FocusedEditorBackground,

        /// <summary>
        /// Текст активной графы.
        /// </summary>
        [Description("Текст активной графы")]
        FocusedEditorForeground,

        /// <summary>
        /// Фон неактивной графы.
        /// </summary>
        [Description("Фон неактивной графы")]
        EditorBackground,

        /// <summary>
        /// Текст неактивной графы.
        /// </summary>
        [Description("Текст неактивной графы")]
        EditorForeground,

        /// <summary>
        /// Подписи к графам.
        /// </summary>
        [Description("Подписи к графам")]
        LabelForeground,

        /// <summary>
        /// Фон специальной графы.
        /// </summary>
        [Description("Фон специальной графы")]
        SpecGraphBackground,

        /// <summary>
        /// Текст специальной графы.
        /// </summary>
        [Description("Текст специальной графы")]
        SpecGrpahForeground,
    }
}
