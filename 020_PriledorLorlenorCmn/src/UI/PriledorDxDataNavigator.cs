using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI
{
    /// <summary>
    /// Навигатор с возможностью отображения текста
    /// </summary>
	public class PriledorDxDataNavigator: DataNavigator, IDataNavigator 
	{
        /// <summary>
        /// Делегат события клика по текстовой области
        /// </summary>
        public delegate void TextMouseClickEvent(PriledorDxDataNavigator sender);

        /// <summary>
        /// Делегат события захода курсора на текстовую область
        /// </summary>
        public delegate void TextMouseEnterEvent(PriledorDxDataNavigator sender);

        /// <summary>
        /// Делегат события ухода курсора с текстовой области
        /// </summary>
        public delegate void TextMouseLeaveEvent(PriledorDxDataNavigator sender);

        /// <summary>
        /// Делегат события перемещения курсора по текстовой области
        /// </summary>
        public delegate void TextMouseMoveEvent();

        /// <summary>
        /// Объект самоуничтожения. 
        /// Уничтожается вместе с самим PriledorDxDataNavigator'ом.
        /// </summary>
        private ToolTipController _toolTipController;
        /// <summary>
        /// Индикатор вызова метода Dispose на данный объект.
        /// </summary>
        private Boolean _disposed;
		/// <summary>
		/// X coordinate in pixels where the clickable text area begins; CheckMouseOnText tests the
		/// mouse against it.
		/// </summary>
		private Single _textStartCoordinate = 0f;
		/// <summary>
		/// True while the cursor is over the text area; it makes enter and leave fire once per
		/// visit.
		/// </summary>
		private Boolean _mouseOnText = false;
        private Single _textAreaLength = 40f;
        private Single _baseTextAreaLength = 40f;

        /// <summary>
        /// Подсказка при нахождении курсора в области текста
        /// </summary>
        [Description("Подсказка при нахождении курсора в области текста")]
        public String TextTooltip { get; set; }

        /// <summary>
        /// Длина текстовой области
        /// </summary>
        [Description("Длина текстовой области")]
        public Single TextAreaLength
        {
            // The getter returns the field, which RefreshTextLocationInfo multiplies by the scale
            // factor.
            get { return _textAreaLength; }
			set
			{
                // Skips refreshing when the value is the same, which also stops repeated scaling.
                if (value == _textAreaLength)
                    return;
                _textAreaLength = value;
                _baseTextAreaLength = value;
                // Only the End position depends on the length, so other positions need no
                // recalculation.
                if (TextLocation == NavigatorButtonsTextLocation.End)
                    RefreshTextLocationInfo();
			}
		}

        /// <summary>
        /// Вызывается в случае перемещения курсора по области текста
        /// </summary>
        [Description("Вызывается в случае перемещения курсора по области текста")]
        public event TextMouseMoveEvent TextMouseMove;

        /// <summary>
        /// Вызывается в случае перемещения курсора по области текста
        /// </summary>
        [Description("Вызывается в случае перемещения курсора по области текста")]
        public event TextMouseEnterEvent TextMouseEnter;

        /// <summary>
        /// Вызывается в случае выхода курсора с области текста
        /// </summary>
        [Description("Вызывается в случае выхода курсора с области текста")]
        public event TextMouseLeaveEvent TextMouseLeave;

        /// <summary>
        /// Вызывается в случае нажатия кнопки мыши в области текста
        /// </summary>
        [Description("Вызывается в случае нажатия кнопки мыши в области текста")]
        public event TextMouseClickEvent TextMouseClick;

        public override NavigatorButtonsTextLocation TextLocation
        {
            get { return base.TextLocation; }
            set 
            { 
                base.TextLocation = value; 
                // The text area is recomputed on every change of text position, so hit-testing
                // follows the layout.
                RefreshTextLocationInfo();
            }
        }

        /// <summary>
        /// Explicit interface implementation that passes through to the DevExpress Position.
        /// </summary>
        int IDataNavigator.Position
        {
            get { return base.Position; }
            set { base.Position = value; }
        }

        /// <summary>
        /// Конструктор навигатора.
        /// </summary>
		public PriledorDxDataNavigator()
        {
            // The tooltip controller belongs to this navigator and is disposed in Dispose.
            _toolTipController = new ToolTipController();
            _toolTipController.AutoPopDelay = 1500;
            _toolTipController.ReshowDelay = 50;
            _toolTipController.CloseOnClick = DefaultBoolean.True;
        }

        /// <summary>
        /// Обновление позиции для доступа к текстовой области, в случае изменения TextLocation и размера шрифта навигатора
        /// Либо подразумевается пользовательская координата среза у границы текстового блока и навигатора
        /// </summary>
        /// <param name="startCoordinate">Если требуется, то координата, от которой начинается текст навигатора (ставится когда выравнивание по центру)</param>
        public void RefreshTextLocationInfo(Single startCoordinate = -1f)
        {
            // Each call scales the unscaled length, so with a factor of 1.5 a length of 40
            // becomes 60 however many times it runs.
            _textAreaLength = _baseTextAreaLength * ScaleHelper.ScaleFactor.Width;
            // -1 means no caller coordinate; any other value is used as given and overrides the
            // computed position.
            if (startCoordinate != -1f)
            {
                _textStartCoordinate = startCoordinate;
                return;
            }
            switch(TextLocation)
            {
                case NavigatorButtonsTextLocation.Center:
                    CalcCenterStartCoordinate();
                    break;
                case NavigatorButtonsTextLocation.Begin:
                    _textStartCoordinate = 0f;
                    break;
                case NavigatorButtonsTextLocation.End:
                    // Measured from the right edge: a width of 200 and a length of 40 give 160.
                    _textStartCoordinate = this.Width - TextAreaLength;
                    break;
            }
        }

        /// <summary>
        /// Рассчет координаты текстовой области, если текст выровнен по середине
        /// </summary>
		private void CalcCenterStartCoordinate()
		{
            //Инициализация размера изображения кнопок навигатора
            Int32 imageWidth = ((ImageCollection)(this.Buttons.ImageList ?? this.Buttons.DefaultImageList)).ImageSize.Width;
            _textStartCoordinate = 0f;
            //Проход по кнопкам, подсчет общей координаты начала их отображения
            foreach (NavigatorButton navigatorButton in Buttons.ButtonCollection)
            {
                // Each visible button up to and including Next adds the image width plus 10 px;
                // with 16 px images and 4 visible buttons this gives 104 before scaling.
                if (navigatorButton.Visible)
                    _textStartCoordinate += imageWidth + 10;
				if (navigatorButton.ButtonType == NavigatorButtonType.Next) 
					break;
            }
            _textStartCoordinate *= ScaleHelper.ScaleFactor.Width;
		}

        /// <summary>
        /// Проверка находится ли курсор мыши на текстовой области навигатора.
        /// </summary>
        /// <param name="e">Аргументы события нажатия кнопки мыши.</param>
        /// <returns>Возвращает TRUE если курсор на текстовой области навигатора и FALSE если вне.</returns>
		private Boolean CheckMouseOnText(MouseEventArgs e)
		{
            // The 2 px margin after the start keeps clicks near the button edge with the buttons;
            // None never counts as over the text.
            return TextLocation != NavigatorButtonsTextLocation.None
                   && _textStartCoordinate + 2f < e.X && e.X < _textStartCoordinate + TextAreaLength;
		}

        /// <summary>
        /// Обработчик события - двигается курсор мыши.
        /// </summary>
        /// <param name="e">Аргументы события нажатия кнопки мыши.</param>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			// The first move over the text raises TextMouseEnter, later moves raise TextMouseMove.
			if (CheckMouseOnText(e))
			{
				Cursor = Cursors.Hand;
				if (!_mouseOnText)
				{
					TextMouseEnter?.Invoke(this);
					_mouseOnText = true;
				}
				else
					TextMouseMove?.Invoke();
			}
			else
            {
                Cursor = Cursors.Default;
                // The base handler runs only when the cursor did not just leave the text area.
                if (!TextLeave())
                {
                    base.OnMouseMove(e);
                }
            }
		}

        /// <summary>
        /// Функция события - курспр мыши покидает навигатор
        /// </summary>
        /// <returns>TRUE - если текст есть; FALSE - если текста нет</returns>
        private Boolean TextLeave()
        {
            // Hides the hint and raises TextMouseLeave only once per visit.
            if (_mouseOnText)
            {
                _toolTipController.HideHint();
                TextMouseLeave?.Invoke(this);
                _mouseOnText = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Обработчик события - курсор мыши покидает навигатор.
        /// </summary>
        /// <param name="e">Аргумент события.</param>
        protected override void OnMouseLeave(EventArgs e)
		{
			// Если TextLeave вернул true - событие обработано. Если false - вызываем базовый обработчик события.
			if (!TextLeave())
				base.OnMouseLeave(e);
		}

        /// <summary>
        /// Обработчик события - клик кнопкой мыши.
        /// </summary>
        /// <param name="e">Аргументы нажатия кнопки мыши.</param>
        protected override void OnMouseClick(MouseEventArgs e)
		{
			// Clicks inside the text area do not reach the navigator buttons.
			if (CheckMouseOnText(e))
				TextMouseClick?.Invoke(this);
			else    
				base.OnMouseClick(e);
		}
        
        /// <summary>
        /// Собственный метод уничтожения данного объекта.
        /// </summary>
        /// <param name="disposing">Флаг вызова Dispose на данном объекте.</param>
        protected override void Dispose(Boolean disposing)
        {
            // _disposed keeps the cleanup from running twice when Dispose is called more than
            // once.
            if (disposing && !_disposed)
            {
                // Clears the image list so the navigator drops its link to an image list set in
                // code.
                Buttons.ImageList = null; // При вызове ComponentResourceManager для DataNavigator события освобождаются, а ImageList'ы (выставленные в коде) - нет.
                _toolTipController?.Dispose();
                _toolTipController = null;
                _disposed = true;
            }

            base.Dispose(disposing);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            if (_mouseOnText)
            {
                // Shows the text tooltip at the current screen cursor position only while the
                // cursor is over the text area.
                _toolTipController?.ShowHint(TextTooltip, Cursor.Position);
                _toolTipController?.ResetAutoPopupDelay();
            }
            else
            {
                base.OnMouseHover(e);
            } 
        }
	}
}
