/*
 * Supplies Russian text for the DevExpress docking UI by answering each string id from a fixed
 * static table and falling back to the base DockManagerLocalizer text for ids the table lacks. One
 * shared instance is created lazily on the first read of Instance.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars.Docking;


namespace DXService.Localization
{
    public class RussianDockManagerLocalizer : DockManagerLocalizer
    {
        static readonly Lazy<RussianDockManagerLocalizer> _instance = new Lazy<RussianDockManagerLocalizer>(()=> { return new RussianDockManagerLocalizer(); }, true);
        /// <summary>
        /// Keys must stay unique, because the collection initializer calls Add and a repeated id
        /// throws during type initialization, which leaves the class unusable.
        /// </summary>
        static readonly Dictionary<DockManagerStringId, string> LocalizedStrings = new Dictionary<DockManagerStringId, string>
        {
            { DockManagerStringId.MenuButtonActivate , "Активировать" },
            { DockManagerStringId.MenuButtonClose , "Закрыть" },
            { DockManagerStringId.MenuButtonFloating , "Плавающий" },
            { DockManagerStringId.MenuButtonDockingContainer , "Прикрепить документ" },
            { DockManagerStringId.MenuButtonDocking , "Прикрепить как вкладку" },
            { DockManagerStringId.MenuButtonAutoHide , "Скрывать автоматически" },
            { DockManagerStringId.MenuButtonMaximize , "На весь экран" },
            { DockManagerStringId.MenuButtonRestore , "Восстановить" },
            { DockManagerStringId.Caption , "Внимание" },
            { DockManagerStringId.ExceptionMessage , "Если вы поменяете свойство 'Form', то все изменения будут потеряны. Вы хотите продолжить?" },
        };

        public RussianDockManagerLocalizer()
        {
        }

        public static RussianDockManagerLocalizer Instance
        {
            get { return _instance.Value; }
        }

        public override string Language
        {
            get
            {
                return "Russian";
            }
        }

        public override string GetLocalizedString(DockManagerStringId id)
        {
            string str = string.Empty;
            // An id in the table returns its Russian text, for example MenuButtonClose gives
            // "Закрыть", and any other id gets the base localizer's text.
            if (!LocalizedStrings.TryGetValue(id, out str))
                str = base.GetLocalizedString(id);

            return str;
        }

    }
}
