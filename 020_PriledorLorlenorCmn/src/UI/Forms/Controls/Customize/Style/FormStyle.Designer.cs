namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize.Style
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using Priledor.Lorlenor.Cmn.Common;
    using Priledor.Lorlenor.Cmn.UI.Forms.Controls;
    using Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize;
    using Priledor.Lorlenor.Cmn.Registry;

    /// <summary>
    /// Позволяет управлять стилем формы
    /// </summary>
    public class FormStyle : IDisposable
    {
        private const float SCALE_FACTOR_STEP = 0.1f;
        private const float SCALE_FACTOR_MIN = 1f;
        private const float SCALE_FACTOR_MAX = 2f;
        private const string STYLEBUTTON_NAME = "btnChangeStyle";

        private static Font _defaultFont;

        private XtraForm _formInstance;
        private readonly float _currentScaleFactor;
        private readonly string _currentStyleName;
        private readonly string _currentPaletteName;

        private SkinContainer _currentSkinContainer;
        private string _newStyleName;
        private string _newPaletteName;
        private float? _newScaleFactor;
        private float? _correctScaleFactor;

        private bool _disposed;

        /// <summary>
        /// Масштабный коэффициент
        /// </summary>
        internal float ScaleFactor
        {
            get { return (float)Math.Round(_newScaleFactor ?? _currentScaleFactor, 2, MidpointRounding.AwayFromZero); }
        }

        /// <summary>
        /// Создааение экземпляра стиля формы.
        /// </summary>
        /// <param name="form">Форма к которой привявывается стиль.</param>
        /// <remarks>Инициирует обработку формы в соответсвии с заданным масштабным коэффициентом.</remarks>
        public FormStyle(XtraForm form)
        {
            if (form == null) { return; }

            this._formInstance = form;
            this._currentStyleName = RegistryHelper.GetStringValue(Constants.FORM_STYLE_SUBKEY, "SkinName") ?? "DevExpress Style";
            this._currentPaletteName = RegistryHelper.GetStringValue(Constants.FORM_STYLE_SUBKEY, "PaletteName") ?? string.Empty;
            this._newStyleName = this._currentStyleName;
            this._newPaletteName = this._currentPaletteName;
            this._currentScaleFactor = RegistryHelper.GetFloatValue(Constants.FORM_STYLE_SUBKEY, "ScaleFactor", 1f);
            this._newScaleFactor = null;
            this._correctScaleFactor = null;

            form.LookAndFeel.UseDefaultLookAndFeel = true;      //Устанавливаем стиль по умолчанию
            UserLookAndFeel.Default.SetSkinStyle(this._currentStyleName, this._currentPaletteName);

            if (this._formInstance.FormBorderStyle == FormBorderStyle.Sizable ||
                this._formInstance.FormBorderStyle == FormBorderStyle.SizableToolWindow)
            {
                this.ScaleForm(this._formInstance);     //Масштабируем форму
            }
        }

        /// <summary>
        /// Маштабирует шрифты формы
        /// </summary>
        /// <param name="form">Форма которую масштабируем.</param>
        private void ScaleForm(XtraForm form)
        {
            if (form == null || form.AutoScaleMode != AutoScaleMode.Font) return;
            bool isMaximized = false;
            if(form.WindowState == FormWindowState.Maximized)
            {
                isMaximized = true;
                // перед масштабированием формы выполним ее разворачивание в нормальное состояние
                form.WindowState = FormWindowState.Normal;
                form.Size = new Size(SystemInformation.WorkingArea.Width, SystemInformation.WorkingArea.Height);
            }
            this.BeforeScale(form);                                 //Подготавливаем упралвяющие элементы (для корректного отображения формы)
            form.Font = this.ScaleFont(form.Font);                  
            this.ScaleControls(form.Controls);                      //Масштабируем шрифты на форме
            if(form.Width > SystemInformation.WorkingArea.Width)     //Если форма все еще выходит за пределы рабочей области - вписываем ее по ширине.
            {
                form.Width = SystemInformation.WorkingArea.Width;
                form.Location = new Point(0, 0);
            }

            this._correctScaleFactor = null;                        //Если масштабный коэффициент был скорректирован - возвращаем его в первоночальное состояние

            if (isMaximized)
            {
                form.WindowState = FormWindowState.Maximized;       //Возвращаем в развернутое состояние
            }
        }

        /// <summary>
        /// Обработка управляющих элементов перед маштабированием (изменяем размеры окна/минимального рамера для корректного отображения)
        /// </summary>
        /// <param name="form">Масштабируемая форма</param>
        private void BeforeScale(XtraForm form)
        {
            form.Appearance.Reset();
            Size minFormSize = form.MinimumSize;
            if(minFormSize.Height * this.ScaleFactor >= SystemInformation.WorkingArea.Height)
            {
                form.Size = minFormSize;                        //Вписываем форму в рабочую область
                float correctScale = SystemInformation.WorkingArea.Height / (float)form.Height;
                if(ScaleFactor >= correctScale)                  //Убеждаемся, что мастштабный коэффициент скорректирован
                {
                    this._correctScaleFactor = (float)Math.Round(correctScale, 2);
                }
                form.Location = new Point(0, 0);                //Выравнивание окна по левому верхнему углу рабочей области.
            }
        }

        /// <summary>
        /// Масштабирование списка контроллов
        /// </summary>
        /// <param name="controls">Список контроллов</param>
        private void ScaleControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                this.ScaleControlFont(control);
            }
        }

        /// <summary>
        /// Маштабирование шрифтов контоллов рекурсивно. 
        /// </summary>
        /// <param name="control">Контроль для масштабирования</param>
        /// <remarks>В том сулчае если контроль содержит дочерние контроллы - они также подлежат обработке.</remarks>
        private void ScaleControlFont(Control control)
        {
            if (control == null) { return; }

            if (control is GroupControl)
            {
                GroupControl groupCtrl = control as GroupControl;
                groupCtrl.Appearance.Font = this.ScaleFont(groupCtrl.Appearance.Font);
                groupCtrl.AppearanceCaption.Font = this.ScaleFont(groupCtrl.AppearanceCaption.Font);
            }
            else if (control is XtraTabControl)             //Вкладки
            {
                XtraTabControl xtraTabCtrl = control as XtraTabControl;
                xtraTabCtrl.Appearance.Font = this.ScaleFont(xtraTabCtrl.Appearance.Font);
                xtraTabCtrl.AppearancePage.Header.Font = this.ScaleFont(xtraTabCtrl.AppearancePage.Header.Font);
            }
            else if (control is DateEdit)                   //Контроллы выбора даты
            {
                DateEdit dateEdit = control as DateEdit;
                this.ChangeCalendarAppearance(dateEdit.Properties.AppearanceCalendar);
            }
            else if (control is GridControl)                 //Таблицы
            {
                this.ScaleControlFontGrd(control as GridControl);
            }
            else if (control is DockPanel)
            {
                DockPanel docPanel = control as DockPanel;
                docPanel.Appearance.Font = this.ScaleFont(docPanel.Appearance.Font);
            }
            else if (control is TreeList)
            {
                TreeList tree = control as TreeList;
                tree.Appearance.HeaderPanel.Font = this.ScaleFont(tree.Appearance.HeaderPanel.Font);
                tree.Appearance.Row.Font = this.ScaleFont(tree.Appearance.Row.Font);
            }

            control.Font = this.ScaleFont(control.Font);
            
            if (control.HasChildren)
            {
                this.ScaleControls(control.Controls);   //Рекурсивный спуск
            }
        }

        /// <summary>
        /// Отрабатывает контроллы Календаря
        /// </summary>
        /// <param name="calendarAppearance">Контроллы Календаря</param>
        private void ChangeCalendarAppearance(CalendarAppearances calendarAppearance)
        {
            if (calendarAppearance == null) { return; }

            calendarAppearance.CalendarHeader.Font = this.ScaleFont(calendarAppearance.CalendarHeader.Font);
            calendarAppearance.Header.Font = this.ScaleFont(calendarAppearance.Header.Font);
            calendarAppearance.HeaderHighlighted.Font = this.ScaleFont(calendarAppearance.HeaderHighlighted.Font);
            calendarAppearance.HeaderPressed.Font = this.ScaleFont(calendarAppearance.HeaderPressed.Font);
            calendarAppearance.WeekDay.Font = this.ScaleFont(calendarAppearance.WeekDay.Font);
            calendarAppearance.DayCell.Font = this.ScaleFont(calendarAppearance.DayCell.Font);
            calendarAppearance.DayCellToday.Font = this.ScaleFont(calendarAppearance.DayCellToday.Font);
            calendarAppearance.DayCellDisabled.Font = this.ScaleFont(calendarAppearance.DayCellDisabled.Font);
            calendarAppearance.DayCellHoliday.Font = this.ScaleFont(calendarAppearance.DayCellHoliday.Font);
            calendarAppearance.DayCellInactive.Font = this.ScaleFont(calendarAppearance.DayCellInactive.Font);
            calendarAppearance.DayCellSelected.Font = this.ScaleFont(calendarAppearance.DayCellSelected.Font);
            calendarAppearance.DayCellHighlighted.Font = this.ScaleFont(calendarAppearance.DayCellHighlighted.Font);
            calendarAppearance.DayCellPressed.Font = this.ScaleFont(calendarAppearance.DayCellPressed.Font);
            calendarAppearance.DayCellSelected.Font = this.ScaleFont(calendarAppearance.DayCellSelected.Font);

            calendarAppearance.Button.Font = this.ScaleFont(calendarAppearance.Button.Font);
            calendarAppearance.ButtonHighlighted.Font = this.ScaleFont(calendarAppearance.ButtonHighlighted.Font);
            calendarAppearance.ButtonPressed.Font = this.ScaleFont(calendarAppearance.ButtonPressed.Font);
        }

        /// <summary>
        /// Обработка оформления таблицы
        /// </summary>
        /// <param name="viewApperance">Оформление таблицы</param>
        private void ChangeGridViewAppearance(GridViewAppearances viewApperance)
        {
            viewApperance.FocusedRow.Font = this.ScaleFont(viewApperance.FocusedRow.Font);
            viewApperance.FocusedCell.Font = this.ScaleFont(viewApperance.FocusedCell.Font);
            viewApperance.FooterPanel.Font = this.ScaleFont(viewApperance.FooterPanel.Font);
            viewApperance.GroupRow.Font = this.ScaleFont(viewApperance.GroupRow.Font);
            viewApperance.GroupPanel.Font = this.ScaleFont(viewApperance.GroupPanel.Font);
            viewApperance.GroupFooter.Font = this.ScaleFont(viewApperance.GroupFooter.Font);
            viewApperance.GroupButton.Font = this.ScaleFont(viewApperance.GroupButton.Font);
            viewApperance.HeaderPanel.Font = this.ScaleFont(viewApperance.HeaderPanel.Font);
            viewApperance.Row.Font = this.ScaleFont(viewApperance.Row.Font);
            viewApperance.SelectedRow.Font = this.ScaleFont(viewApperance.SelectedRow.Font);
            viewApperance.ViewCaption.Font = this.ScaleFont(viewApperance.ViewCaption.Font);
        }

        /// <summary>
        /// Обработка шрифтов Таблиц
        /// </summary>
        /// <param name="gridCtrl">Оформление Таблицы</param>
        private void ScaleControlFontGrd(GridControl gridCtrl)
        {
            if (gridCtrl == null) { return; }

            gridCtrl.BeginUpdate();
            gridCtrl.Font = this.ScaleFont(gridCtrl.Font);

            foreach (GridView view in gridCtrl.ViewCollection.Where<DevExpress.XtraGrid.Views.Base.BaseView>(view => view is GridView))
            {
                this.ChangeGridViewAppearance(view.Appearance);
                Font serviceFontHead = null;
                Font serviceFontCell = null;
                foreach (GridColumn column in view.Columns)
                {
                    serviceFontHead = serviceFontHead ?? this.ScaleFont(column.AppearanceHeader.Font);
                    serviceFontCell = serviceFontCell ?? this.ScaleFont(column.AppearanceCell.Font);

                    if (column.RealColumnEdit != null)
                    {
                        RepositoryItem repItem = column.RealColumnEdit;
                        if (repItem is RepositoryItemDateEdit)
                        {
                            RepositoryItemDateEdit repDateECtrl = repItem as RepositoryItemDateEdit;
                            this.ChangeCalendarAppearance(repDateECtrl.AppearanceCalendar);
                        }
                        else if(repItem is RepositoryItemPriledorLookUpEdit)
                        {
                            var repLookUp = repItem as RepositoryItemPriledorLookUpEdit;
                            repLookUp.AppearanceDropDown.Font = this.ScaleFont(repLookUp.AppearanceDropDown.Font);
                            repLookUp.AppearanceDropDownHeader.Font = this.ScaleFont(repLookUp.AppearanceDropDownHeader.Font);
                        }
                        else if(repItem is RepositoryItemTextEdit)
                        {
                            RepositoryItemTextEdit textRep = repItem as RepositoryItemTextEdit;
                            textRep.Appearance.Font = this.ScaleFont(textRep.Appearance.Font);
                            textRep.AppearanceFocused.Font = this.ScaleFont(textRep.AppearanceFocused.Font);
                            textRep.AppearanceDisabled.Font = this.ScaleFont(textRep.AppearanceDisabled.Font);
                        }
                    }

                    //чтобы шрифт не слетал после редактирования
                    column.AppearanceHeader.Font = serviceFontHead;
                    column.AppearanceCell.Font = serviceFontCell;
                }
                BandedGridView bandedView = view as BandedGridView;
                if (bandedView != null)
                {
                    foreach (GridBand band in bandedView.Bands)
                    {
                        if (serviceFontHead != null)
                            band.AppearanceHeader.Font = serviceFontHead;
                    }
                }
            }
            gridCtrl.EndUpdate();
        }
        #region IntefaceMethods

        /// <summary>
        /// Маштабирование шрифта
        /// </summary>
        /// <param name="currentFont">Оригинальный шрифт.</param>
        /// <returns>Измененный в соответсвии с магстабным коэффициентом шрифт.</returns>
        public Font ScaleFont(Font currentFont)
        {
            //Устанавливаем маштабный коэффициент (учитывая тот, который применялся до этого)
            float scaleFactor = this._correctScaleFactor.HasValue ? (float)Math.Round(this._correctScaleFactor.Value, 2, MidpointRounding.AwayFromZero) : ScaleFactor;
            EnsureDefaultFont();
            return new Font
                (
                    currentFont.Name,
                    _defaultFont.SizeInPoints * scaleFactor,
                    currentFont.Style,
                    currentFont.Unit
                );
        }

        /// <summary>
        /// Наполняет Combobox доступными стлями
        /// </summary>
        /// <param name="combobox">Combobox который необходимо заполнить.</param>
        public void FillComboboxWithStyles(ComboBoxEdit combobox)
        {
            if (combobox == null) { return; }

            int i = 0;
            foreach (SkinContainer skin in SkinManager.Default.Skins)
            {
                combobox.Properties.Items.Add(new StyleSettingItem(skin));
                if (skin.SkinName.Equals(this._currentStyleName, StringComparison.OrdinalIgnoreCase))
                {
                    this._currentSkinContainer = skin;
                    combobox.SelectedIndex = i;
                }
                ++i;
            }
        }

        /// <summary>
        /// Наполняет Combobox доступными маштабами с учетом шага масштабиования.
        /// </summary>
        /// <param name="combobox">Combobox который необходимо заполнить.</param>
        public void FillComboboxWithScale(ComboBoxEdit combobox)
        {
            if (combobox == null) { return; }

            float val = SCALE_FACTOR_MIN;
            int i = 0;
            while (val <= SCALE_FACTOR_MAX)
            {
                combobox.Properties.Items.Add(new ScaleSettingItem(val));
                if (val == this._currentScaleFactor) { combobox.SelectedIndex = i; }
                val = (float)Math.Round(val + SCALE_FACTOR_STEP, 2, MidpointRounding.AwayFromZero);
                ++i;
            }
        }

        /// <summary>
        /// Выводит кнопку смены стлия в левый нижний угол формы.
        /// </summary>
        public void DisplayStyleButton()
        {
            if (this._formInstance != null)
            {
                //Устанавливаем положение кнопки.
                Point btnLocation = new Point(12, _formInstance.Height - 64);
                List<Control> controlsFromBottomButLeft = _formInstance.Controls.Cast<Control>().Where(x => x is SimpleButton || x is System.Windows.Forms.Button).ToList();
                if (controlsFromBottomButLeft.Any())
                {
                    int maxBottomY_Left = controlsFromBottomButLeft.Max(x => x.Location.Y);
                    var conrolFromBottomRight = _formInstance.Controls.Cast<Control>().Except(controlsFromBottomButLeft).ToList();
                    int maxBottomY_Right = conrolFromBottomRight.Any() ? conrolFromBottomRight.Max(x => x.Bottom) : 0;
                    if (maxBottomY_Left > maxBottomY_Right) btnLocation.Y = maxBottomY_Left;
                }
                //Определяем размер кнопки (масштабируем кнопку с учетом масштабного коэффициента)
                int sideSize = 23 * (int)ScaleFactor;
                this.DisplayStyleButton(_formInstance, btnLocation, sideSize);
            }
        }

        /// <summary>
        /// Выводит кнопку смены стлия на форм, с указанными параметрами.
        /// </summary>
        /// <param name="parent">Форма в которую требуется добавить элемент управления изменением стиля.</param>
        /// <param name="btnLocation">Расположение кнопки.</param>
        /// <param name="sideSize">Сторона квадрата кнопки.</param>
        public void DisplayStyleButton(Control parent, Point btnLocation, int sideSize)
        {
            if (parent != null)
            {
                EnsureDefaultFont();
                SimpleButton changeStyleBtn = new SimpleButton
                {
                    Size = new Size(sideSize, sideSize),
                    Image = CommonResources.Format_Painter,
                    ImageLocation = ImageLocation.MiddleCenter,
                    Name = STYLEBUTTON_NAME,
                    Location = btnLocation,                 //Добавляем кнопку в указанное место формы
                    Anchor = AnchorStyles.Bottom | AnchorStyles.Left,
                    TabStop = false,
                    Font = this.ScaleFont(_defaultFont)
                };

                changeStyleBtn.Click += (sender, e) =>
                {
                    using (FrmSelectStyle frmStyle = new FrmSelectStyle())
                    {
                        frmStyle.TopMost = true;
                        frmStyle.ShowDialog();
                    }
                };

                parent.Controls.Add(changeStyleBtn);
                changeStyleBtn.BringToFront();
            }
        }

        /// <summary>
        /// Вычисляет положение с правом верхнем углу следующей кноки
        /// </summary>
        /// <returns></returns>
        public Point CalcLocationForNextButton()
        {
            Control styleButton = this._formInstance?.Controls.Find(STYLEBUTTON_NAME, true).FirstOrDefault();
            if (styleButton == null) { return new Point(8, 8); }

            return new Point(styleButton.Location.X + styleButton.Size.Width + 4, 8);
        }

        public Size GetButtonSize()
        {
            Control styleButton = this._formInstance?.Controls.Find(STYLEBUTTON_NAME, true).FirstOrDefault();
            if (styleButton == null) { return new Size(32, 32); }

            return styleButton.Size;
        }

        public void DeleteStyleButton(XtraForm form)
        {
            form?.Controls.RemoveByKey(STYLEBUTTON_NAME);
        }

        public void MoveStyleButton(int newTop)
        {
            Control styleButton = this._formInstance?.Controls.Find(STYLEBUTTON_NAME, false).FirstOrDefault();
            if (styleButton != null)
            {
                styleButton.Top = newTop;
            }
        }

        /// <summary>
        /// Устанавливает масштабный коэффициент
        /// </summary>
        /// <param name="scaleFactor">Масштабный коэффициент</param>
        /// <remarks>Немедленно маштабирует форму.</remarks>
        public void SetScaleFactor(double scaleFactor)
        {
            this._newScaleFactor = (float)Math.Round(scaleFactor, 2, MidpointRounding.AwayFromZero);
            this.ScaleForm(this._formInstance);
        }

        /// <summary>
        /// Устанавиливает новый стиль формы
        /// </summary>
        /// <param name="skin">Новый стиль формы</param>
        /// <remarks>Если параметр имени палитры не указан - устанавливается текущая палитра.</remarks>
        public void SetFormStyle(SkinContainer skin, string paletteName = null)
        {
            this._newStyleName = skin.SkinName;
            this._newPaletteName = paletteName ?? this._currentPaletteName;
            UserLookAndFeel.Default.SetSkinStyle(skin.SkinName, this._newPaletteName);

            foreach (var form in Application.OpenForms.OfType<XtraForm>().ToList())
            {
                if (form.LookAndFeel != null)
                {
                    form.SuspendLayout();
                    form.LookAndFeel.UseDefaultLookAndFeel = true;
                    form.ResumeLayout(false);
                }
            }
        }

        /// <summary>
        /// Сохранить изменения в реестр.
        /// </summary>
        public void SaveChanges()
        {
            RegistryHelper.SetStringValue(Constants.FORM_STYLE_SUBKEY, "SkinName", this._newStyleName);
            RegistryHelper.SetStringValue(Constants.FORM_STYLE_SUBKEY, "PaletteName", this._newPaletteName ?? string.Empty);
            if (this._newScaleFactor != null)
            {
                RegistryHelper.SetFloatValue(Constants.FORM_STYLE_SUBKEY, "ScaleFactor", this.ScaleFactor);
            }
        }

        /// <summary>
        /// Отменить вносимые изменения.
        /// </summary>
        public void RevertChanges()
        {
            if (this._currentSkinContainer != null)
            {
                this.SetFormStyle(this._currentSkinContainer);
            }
            else
            {
                this._newStyleName = this._currentStyleName;
                this._newPaletteName = this._currentPaletteName;
                UserLookAndFeel.Default.SetSkinStyle(this._currentStyleName, this._currentPaletteName);
            }

            if (this._newScaleFactor.HasValue)
            {
                this._newScaleFactor = null;
                this.ScaleForm(_formInstance);
            }
        }

        #endregion IntefaceMethods

        #region XtraControls

        /// <summary>
        /// Позвояет масштабировать элементы вставленные в DockManager.
        /// </summary>
        /// <param name="dockManager">DockManager для маштабирования.</param>
        /// <remarks>Если компонент DockManager был добавлен уже после маштабирования формы или его забыли отмасштабировать - данный метод позвоялет исправить данный недоследок.</remarks>
        public void ScaleSpecifiedDevExpressControl(DockManager dockManager)
        {
            if (dockManager == null)
            {
                throw new ArgumentNullException(nameof(dockManager));
            }

            foreach (var dockPanel in dockManager.Panels.Union(dockManager.HiddenPanels))
            {
                ScaleControlFont(dockPanel);
            }
        }

        /// <summary>
        /// Позвояет масштабировать элементы вставленные в BarManager.
        /// </summary>
        /// <param name="barManager">BarManager для маштабирования.</param>
        /// <remarks>Если компонент BarManager был добавлен уже после маштабирования формы или его забыли отмасштабировать - данный метод позвоялет исправить данный недоследок.</remarks>
        public void ScaleSpecifiedDevExpressControl(BarManager barManager)
        {
            if (barManager == null)
            {
                throw new ArgumentNullException(nameof(barManager));
            }

            foreach (Bar bar in barManager.Bars)
            {
                foreach (var item in bar.VisibleLinks)
                {
                    var barButtonItem = item as BarButtonItem;
                    if (barButtonItem != null && barButtonItem.ButtonStyle == BarButtonStyle.Check)
                    {
                        barButtonItem.LargeWidth = barButtonItem.LargeWidth * (int)ScaleFactor;
                    }
                }
                bar.Appearance.Font = ScaleFont(bar.Appearance.Font);
                bar.BarAppearance.Normal.Font = ScaleFont(bar.Appearance.Font);
                bar.BarAppearance.Hovered.Font = ScaleFont(bar.Appearance.Font);
                bar.BarAppearance.Pressed.Font = ScaleFont(bar.Appearance.Font);
                bar.BarAppearance.Disabled.Font = ScaleFont(bar.Appearance.Font);
            }
        }

        #endregion XtraControls

        #region IDisposable

        private void EnsureDefaultFont()
        {
            if (_defaultFont == null)
            {
                _defaultFont = new Font("Tahoma", 8.25f, FontStyle.Regular);
            }
        }

        /// <summary>
        /// Выполняет задачи, определяемые приложением, связанные с удалением, высвобождением или сбросом неуправляемых ресурсов.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.Collect();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Выполняет задачи, определяемые приложением, связанные с удалением, высвобождением или сбросом неуправляемых ресурсов.
        /// </summary>
        public void Dispose(bool disposing)
        {
            if (this._disposed) return;
            if (disposing)
            {
                _defaultFont?.Dispose();
                _defaultFont = null;
                this._formInstance = null;
                this._currentSkinContainer = null;
            }
            this._disposed = true;
        }
        #endregion IDisposable
    }

    /// <summary>
    /// Обертка для элементов масштабирования
    /// </summary>
    internal class ScaleSettingItem
    {
        public float Value { get; private set; }

        public ScaleSettingItem(float scaleFactor)
        {
            this.Value = scaleFactor;
        }

        public override string ToString()
        {
            return string.Format("{0}%", Math.Round(this.Value * 100.0f, 0));
        }
    }

    /// <summary>
    /// Обертка эдементов стилей
    /// </summary>
    internal class StyleSettingItem
    {
        public SkinContainer Value { get; private set; }

        public StyleSettingItem(SkinContainer style)
        {
            this.Value = style;
        }

        public override string ToString()
        {
            return this.Value.SkinName;
        }
    }
}
