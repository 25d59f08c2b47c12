/*
 * Wraps the MemoEdit in a header panel and a group box. The group box caption can show the text
 * length against MaxLength, and a header button opens a template selection form. The static
 * constructor registers the editor, so the custom repository item, view info and painter take
 * effect. The instance constructor builds the designer controls, lays them out, picks up the
 * header button and seeds the template fill dictionary. SetFillInDataList stores a registration
 * number under TemplateKey and may trigger AutoInsertTemplate, which fills empty text from an
 * auto-insert template.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Common.Constants.Templates;
using Priledor.Lorlenor.Cmn.Common.RecordTemplates;


namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls
{
    [ToolboxItem(true)]
    public class PriledorMemoEdit : DevExpress.XtraEditors.MemoEdit
    {
        /// <summary>Инициализация</summary>
        static PriledorMemoEdit()
        {
            // Registration must happen before any instance is created, so that the editor name
            // resolves to RepositoryItemPriledorMemoEdit.
            RepositoryItemPriledorMemoEdit.RegisterPriledorMemoEdit();
        }

        /// <summary>Конструктор по умолчанию</summary>
        public PriledorMemoEdit()
        {
            InitializeComponent();
            // This must run after InitializeComponent because it sizes grpHeader from pnlHeader's
            // designer size. A 357×170 header gives a 352×165 group box at (3, 3). It also moves
            // pnlEdit into the group box, and the view info uses that panel to place the text
            // area.
            InitializeLayouts();

            // Кнопка открытия формы выбора шаблонов
            if (grpHeader.CustomHeaderButtons.Count > 0)
            {
                // The cast gives null if the first header button is not a GroupBoxButton; the
                // tooltip and visibility setters then do nothing.
                templateButton = grpHeader.CustomHeaderButtons[0]
                    as DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton;
            }

            // Заполнение списка данных для подстановки в шаблоны
            tmplFillInDataList = new Dictionary<TemplateKey, string>();
            // The key is TemplateKey's value at construction time, which is before any caller or
            // designer assignment.
            tmplFillInDataList.Add(this.TemplateKey, null);
        }


        #region Properties

        /// <summary>Заголовок группы текстового поля</summary>
        public string Caption
        {
            get { return _caption; }
            set
            {
                // An unchanged caption returns early, so the group box text is not rebuilt.
                if (_caption == value)
                {
                    return;
                }
                _caption = value;

                grpHeader.Text = _caption;
                // Runs after the plain caption is set, so the length suffix is added only when
                // VisibleTextLength is true.
                RefreshCaption();
            }
        }

        /// <summary>Клиентская область GroupBox объекта</summary>
        internal Rectangle GroupBoxClientRectangle
        {
            // These internal accessors expose the inner layout to PriledorMemoEditViewInfo.
            get { return grpHeader.ClientRectangle; }
        }

        /// <summary>Клиентская область PanelEdit объекта</summary>
        internal Rectangle PanelEditClientRectangle
        {
            get { return pnlEdit.ClientRectangle; }
        }

        /// <summary>Положение GroupBox объекта</summary>
        internal Point GroupBoxLocation
        {
            get { return grpHeader.Location; }
        }

        /// <summary>Положение PanelEdit объекта</summary>
        internal Point PanelEditLocation
        {
            get { return pnlEdit.Location; }
        }

        /// <summary>Ключ, под которым хранятся данные для подстановки в шаблоны</summary>
        public TemplateKey TemplateKey { get; set; }

        /// <summary>Контекст выпонения программы</summary>
        public StorageTemplateCreator.TemplateContext Context { get; set; }

        /// <summary>Текст для всплывающей подсказки кнопки открытия формы выбора шаблонов</summary>
        public string TemplateButtonTooltip
        {
            get { return templateButton?.ToolTip; }
            set
            {
                // Without a template button the setter does nothing and the getter returns null.
                if (templateButton != null && templateButton.ToolTip != value)
                {
                    templateButton.ToolTip = value;
                }
            }
        }

        /// <summary>Видимость кнопки открытия формы выбора шаблонов</summary>
        public bool TemplateButtonVisible
        {
            get { return _templateButtonVisible; }
            set
            {
                if (_templateButtonVisible == value)
                {
                    return;
                }
                _templateButtonVisible = value;

                // Without a template button only the flag is stored.
                if (templateButton != null)
                {
                    // Параметр Caption = " " корректно прорисовывается, Enabled = False - не даст его нажать
                    templateButton.Caption = _templateButtonVisible ? "..." : " ";
                    templateButton.Enabled = _templateButtonVisible;
                }
            }
        }

        /// <summary>
        /// Отображать длину текста в скобках
        /// </summary>
        public bool VisibleTextLength { get; set; }

        /// <summary>
        /// Инициализация расположения и размеров элементов панелей объекта
        /// </summary>
        private void InitializeLayouts()
        {
            // Окружающая панель расширяется на клиентский размер объекта
            pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            // Расположение окружающей GroupBox
            grpHeader.Location = new Point(3, 3);
            // Размер GroupBox с отступами до краев объекта на 3-5 пикселей
            grpHeader.Size = new Size(this.pnlHeader.Width - 3 - 2, this.pnlHeader.Height - 3 - 2);
            // Привязка
            grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)
                    ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right);

            // Границы панели edit - убраны
            pnlEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            // Панель edit - на клиентскую область Group Box
            pnlEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            // Добавление поля редактирования на Group Box
            grpHeader.Controls.Add(pnlEdit);

        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();

            // The suffix is recalculated on each edit value change, so the count follows typing.
            RefreshCaption();
        }

        private void RefreshCaption()
        {
            if (VisibleTextLength)
            {
                // When VisibleTextLength is false, the caption set by the Caption setter stays
                // unchanged.
                SetGroupBoxCaptionByLenTextBox(grpHeader, this, Caption);
            }
        }

        /// <summary>
        /// Установка в dxGroupBox.Text=gbBaseCption +" (len(me.text)/MaxLength)"
        /// </summary>
        /// <param name="gb">dxGroupBox, в заголовок которого вставляется информация</param>
        /// <param name="me">dxMemoEdit, по которому расчитывается длина текста</param>
        /// <param name="gbBaseCption">Базовое значение заголовка</param>
        internal static void SetGroupBoxCaptionByLenTextBox(GroupControl gb, MemoEdit me, string gbBaseCption)
        {
            // For example, MaxLength 500 and 42 characters of text with a base caption of "Notes"
            // give "Notes (42/500)". Empty text or a MaxLength of 0 gives just "Notes".
            if (me.Properties.MaxLength > 0 && me.Text.Length > 0)
            {
                gb.Text = $"{gbBaseCption} ({me.Text.Length}/{me.Properties.MaxLength})";
            }
            else
            {
                gb.Text = gbBaseCption;
            }
        }



        /// <summary>
        /// Repository Item для компонента.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPriledorMemoEdit Properties =>
            base.Properties as RepositoryItemPriledorMemoEdit;


        /// <summary>
        /// Editor type name.
        /// </summary>
        public override string EditorTypeName => "PriledorMemoEdit";

        #endregion Properties


        #region Methods

        /// <summary>
        /// Установка списка строк для подстановки в шаблоны
        /// </summary>
        /// <param name="nd">Номер документа</param>
        /// <param name="regNum">Регистрационный номер</param>
        public void SetFillInDataList(string nd, string regNum)
        {
            // The indexer adds the key if it is missing or overwrites it, so a TemplateKey changed
            // after construction still gets an entry.
            tmplFillInDataList[this.TemplateKey] = regNum;

            // Если есть номер документа - то проверяем автовставку
            if (!String.IsNullOrEmpty(nd))
            {
                // AutoInsertTemplate writes only when Text is empty and the context has an
                // auto-insert template id other than 0. It sets Text to the first auto template
                // filled from this dictionary, or to null if none is marked.
                AutoInsertTemplate();
            }
        }

        /// <summary>
        /// Автовставка шаблона
        /// </summary>
        public void AutoInsertTemplate()
        {
            // Помечен ли шаблон для автозаполнения этого реестра
            int templateId = RegistryTemplatesHelper.GetAutoInsertTemplateId(Context);
            // Если в строке физически нет ни одного символа и есть заполненный шаблон для автоввода
            if (String.IsNullOrEmpty(this.Text) && templateId != 0)
            {
                // Вытаскиваем из списка все шаблоны для относящиеся категории
                var list = StorageTemplateCreator.FactoryMethod(StorageTemplateCreator.StoragePlace.REGISTRY, this.Context)
                    .GetTemplateRecords(templateId);
                // Помечен ли шаблон для автоматической вставки
                this.Text = list.FirstOrDefault(x => x.IsAutoTemplate)?.FilledTemplate(tmplFillInDataList);
            }
        }

        #endregion // Methods

        #region Обработчики событий

        private void grpHeader_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The dialog receives this control, the shared fill dictionary and the context. It is
            // disposed once the modal window closes.
            using (var frm = new FrmRecordTemplates(this, tmplFillInDataList, this.Context))
            {
                frm.ShowDialog();
            }
        }

        #region Методы C# Designer

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose and never from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The header holds a group box whose first custom header button is
        /// the "..." template button. txtMain is created hidden, and the "(0/0)" caption is
        /// replaced once Caption is set.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PriledorMemoEdit));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.pnlHeader = new DevExpress.XtraEditors.PanelControl();
            this.grpHeader = new DevExpress.XtraEditors.GroupControl();
            this.txtMain = new DevExpress.XtraEditors.MemoEdit();
            this.priledorMemoProperties = new Priledor.Lorlenor.Cmn.UI.Forms.Controls.RepositoryItemPriledorMemoEdit();
            this.pnlEdit = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).BeginInit();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).BeginInit();
            this.grpHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priledorMemoProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // fProperties
            // 
            this.fProperties.Name = "fProperties";
            // 
            // pnlHeader
            // 
            this.pnlHeader.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlHeader.Appearance.Options.UseBackColor = true;
            this.pnlHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlHeader.Controls.Add(this.grpHeader);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(357, 170);
            this.pnlHeader.TabIndex = 0;
            // 
            // grpHeader
            // 
            this.grpHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHeader.AppearanceCaption.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.grpHeader.AppearanceCaption.Options.UseForeColor = true;
            this.grpHeader.Controls.Add(this.txtMain);
            buttonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("buttonImageOptions1.SvgImage")));
            buttonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            toolTipItem2.Appearance.Options.UseFont = true;
            toolTipItem2.ImageOptions.SvgImage = global::Priledor.Lorlenor.Cmn.CommonResources.about;
            toolTipItem2.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipItem2.Text = "Открыть окно шаблонов";
            superToolTip2.Items.Add(toolTipItem2);
            this.grpHeader.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("...", false, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, null, -1)});
            this.grpHeader.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.grpHeader.GroupStyle = DevExpress.Utils.GroupStyle.UltraLight;
            this.grpHeader.Location = new System.Drawing.Point(5, 5);
            this.grpHeader.Name = "grpHeader";
            this.grpHeader.Size = new System.Drawing.Size(347, 300);
            this.grpHeader.TabIndex = 0;
            this.grpHeader.Text = "Заголовок (0/0)";
            this.grpHeader.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.grpHeader_CustomButtonClick);
            // 
            // txtMain
            // 
            this.txtMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMain.Location = new System.Drawing.Point(5, 29);
            this.txtMain.Name = "txtMain";
            this.txtMain.Size = new System.Drawing.Size(337, 276);
            this.txtMain.TabIndex = 0;
            this.txtMain.Visible = false;
            // 
            // priledorMemoProperties
            // 
            this.priledorMemoProperties.Name = "priledorMemoProperties";
            // 
            // pnlEdit
            // 
            this.pnlEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlEdit.Location = new System.Drawing.Point(0, 0);
            this.pnlEdit.Name = "pnlEdit";
            this.pnlEdit.Size = new System.Drawing.Size(200, 100);
            this.pnlEdit.TabIndex = 0;
            // 
            // PriledorMemoEdit
            // 
            this.Controls.Add(this.pnlHeader);
            this.Size = new System.Drawing.Size(357, 170);
            ((System.ComponentModel.ISupportInitialize)(this.fProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpHeader)).EndInit();
            this.grpHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priledorMemoProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Методы C# Designer

        #endregion // Обработчики событий


        #region Attributes

        /// <summary>
        /// Maps TemplateKey to the registration number. It is used to fill templates and is shared
        /// with the template form.
        /// </summary>
        private Dictionary<TemplateKey, string> tmplFillInDataList;
        /// <summary>
        /// Stays null if the header has no GroupBoxButton.
        /// </summary>
        private DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton templateButton;

        /// <summary>Заголовок группы текстового поля</summary>
        private string _caption;

        /// <summary>Видимость кнопки открытия формы выбора шаблонов</summary>
        private bool _templateButtonVisible = true;

        private System.ComponentModel.IContainer components;
        private RepositoryItemPriledorMemoEdit priledorMemoProperties;
        /// <summary>
        /// This outer panel fills the control and holds grpHeader.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlHeader;
        private DevExpress.XtraEditors.GroupControl grpHeader;
        private DevExpress.XtraEditors.MemoEdit txtMain;
        /// <summary>
        /// Fills the group box client area, and its bounds decide where the text is drawn.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnlEdit;

        #endregion Attributes

    }
}
