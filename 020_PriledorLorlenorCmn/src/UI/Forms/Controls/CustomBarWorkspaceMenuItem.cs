/*
 * Changes the DevExpress workspace menu item so that layout entries captioned with the
 * FrmLayout.Current or FrmLayout.Default enum names are hidden. Other layouts stay visible.
 */
using System;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls
{
    [ToolboxItem(true)]
    public class CustomBarWorkspaceMenuItem : BarWorkspaceMenuItem
    {
        #region Методы

        /// <summary>
        /// Настройка созданного подменю списка раскладок
        /// </summary>
        /// <param name="listItem">Подменю списка раскладок</param>
        protected override void UpdateListItem(BarInListItem listItem)
        {
            // The base call runs first, and the caption check below then works on the item as the
            // base left it.
            base.UpdateListItem(listItem);

            // Скрытие раскладки "Текущий" и "Базовый"
            if (listItem.Caption == Enum.GetName(typeof(FrmLayout), FrmLayout.Current)
                || listItem.Caption == Enum.GetName(typeof(FrmLayout), FrmLayout.Default))
            {
                // Only the visibility changes, so the entry stays in the submenu but is never
                // shown.
                listItem.Visibility = BarItemVisibility.Never;
            }
        }

        #endregion // Методы
    }
}
