/*
 * Saves a form's size and window state, and optionally its location, to an XML file under
 * Constants.FormsPropertiesPath and restores them later. Save copies values from the form into
 * this object's own properties and serializes this object. Load reads a second FormState instance
 * from the file and applies it to the form. When loading, the stored location is kept only if it
 * lies within the summed working areas of all screens; otherwise the form is centred on the stored
 * screen or on the primary one. Load and Save need a form from one of the constructors, since
 * GetTargetFileName throws without it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using System.Drawing;
using Priledor.Lorlenor.Cmn.Common;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.Customize
{
    /// <summary>
    /// XmlSerializer writes Size, Location, State and LastScreen. IsValid and SaveLocation are
    /// excluded.
    /// </summary>
    [Serializable]
    public class FormState
    {
        /// <summary>
        /// Значение, определяющее, является ли состояние действительным. 
        /// </summary>
        [XmlIgnore]
        public bool IsValid
        {
            // A state read with a 0×0 size counts as invalid, and Load then leaves the form as it
            // is.
            get { return !Size.IsEmpty; }
        }

        /// <summary>
        /// This value is not stored in the file. It is read from the instance that calls Load or
        /// Save and decides whether a stored location is used or written.
        /// </summary>
        [XmlIgnore]
        public bool SaveLocation { get; set; }

        public Size Size { get; set; }

        /// <summary>
        /// Null when no location has been saved, in which case Load centres the form.
        /// </summary>
        public Point? Location { get; set; }

        public FormWindowState State { get; set; }

        /// <summary>
        /// Matched against Screen.DeviceName in Load to choose the screen for centring; if nothing
        /// matches, the primary screen is used.
        /// </summary>
        public string LastScreen { get; set; }

        /// <summary>
        /// Инициализирует новый экземпляр класса WindowState с указанным окном.
        /// </summary>
        /// <param name="form">Основной источник размера, состояния и т.п. для создания состояния.</param>
        /// <param name="formName">Наименование формы.</param>
        public FormState(XtraForm form, string formName)
            : this(form)
        {
            // A null or empty name throws, so a given name always replaces form.Name in the file
            // name.
            if (String.IsNullOrEmpty(formName)) { throw new ArgumentNullException("formName"); }

            _formName = formName;
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса FormState с указанным окном.
        /// </summary>
        /// <param name="form">Основной источник размера, состояния и т.п. для создания состояния.</param>
        public FormState(XtraForm form)
            : this()
        {
            // _form stays null only for the parameterless constructor used by the serializer.
            _form = form ?? throw new ArgumentNullException("form");
        }

        /// <summary>
        /// Инициализирует новый экземпляр класса FormState.
        /// </summary>
        public FormState()
        {
        }

        /// <summary>
        /// Загружается состояние окна из XML файла.
        /// </summary>
        /// <exception cref="NullReferenceException">Экземпляр окна не задан или не удается 
        /// десериализовать состояния формы.</exception>
        public void Load()
        {
            try
            {

                var fileName = Path.Combine(Constants.FormsPropertiesPath, GetTargetFileName());
                // If there is no file, the form keeps its current size and position.
                if (File.Exists(fileName))
                {
                    var serializer = new XmlSerializer(typeof(FormState));
                    using (var fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                    {
                        // Deserializes into a separate instance, so this instance keeps its _form
                        // and SaveLocation.
                        var state = (FormState)serializer.Deserialize(fs);
                        if (state == null)
                        {
                            throw new NullReferenceException("Не удалось прочитать параметры окна");
                        }

                        if (state.IsValid)
                        {
                            // The screens' working areas are summed. Two 1920×1040 screens give
                            // 3840 by 2080, so a location of (2500, 300) passes. Only the upper
                            // bounds are compared.
                            var screensWidth = Screen.AllScreens.Sum(i => i.WorkingArea.Width);
                            var screensHeight = Screen.AllScreens.Sum(i => i.WorkingArea.Height);
                            var validLocation = SaveLocation &&
                                                state.Location.HasValue &&
                                                state.Location.Value.X <= screensWidth &&
                                                state.Location.Value.Y <= screensHeight;
                            // A screen is looked up only when the stored location is not used; the
                            // ?? falls back to the primary screen.
                            var screen = validLocation
                                ? null
                                : Screen.AllScreens.FirstOrDefault(
                                    x => string.Equals(x.DeviceName, state.LastScreen)) ??
                                  Screen.PrimaryScreen;

                            // The form is made Normal and Manual first, so the size and location
                            // below apply to a normal window and are not overridden by the start
                            // position.
                            _form.WindowState = FormWindowState.Normal;
                            _form.StartPosition = FormStartPosition.Manual;

                            if (state.State == FormWindowState.Normal)
                            {
                                // The size is also copied into this instance.
                                _form.Size = Size = state.Size;
                                if (validLocation)
                                {
                                    // Восстановление последних координат окна на последнем мониторе
                                    _form.Location = state.Location.Value;
                                }
                                else
                                {
                                    // Центрирование
                                    var centeringPoint =
                                        new Point((screen.WorkingArea.Width - _form.Width) / 2,
                                            (screen.WorkingArea.Height - _form.Height) / 2);
                                    // Centring example: on a 1920×1040 working area at X=1920, an
                                    // 800×600 form gets (560, 220) relative to the area, which
                                    // becomes (2480, 220).
                                    _form.Location =
                                        new Point(screen.WorkingArea.X + centeringPoint.X,
                                            screen.WorkingArea.Y + centeringPoint.Y);
                                }
                            }
                            else
                            {
                                // For a maximized or minimized state only the position is set,
                                // which places the window on the right screen before the state is
                                // applied.
                                _form.Location = validLocation
                                    ? state.Location.Value
                                    : screen.WorkingArea.Location;
                            }

                            // The stored window state is applied last and also copied into this
                            // instance.
                            _form.WindowState = State = state.State;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Сохраняется состояние окна в XML файл.
        /// </summary>
        /// <exception cref="NullReferenceException">Экземпляр окна не задан</exception>
        public void Save()
        {
            try
            {
                var fileName = Path.Combine(Constants.FormsPropertiesPath, GetTargetFileName());
                if (File.Exists(fileName))
                {
                    // Any old file is removed before a new one is written.
                    File.Delete(fileName);
                }

                // Creates the folder if it does not exist yet.
                Directory.CreateDirectory(Constants.FormsPropertiesPath);

                var serializer = new XmlSerializer(typeof(FormState));
                using (FileStream fs = new FileStream(fileName, FileMode.Create))
                {
                    // When the form is not Normal, RestoreBounds supplies the normal size, so a
                    // maximized form reopens at its earlier size.
                    Size = _form.WindowState == FormWindowState.Normal
                        ? _form.Size
                        : _form.RestoreBounds.Size;
                    State = _form.WindowState;
                    if (SaveLocation)
                    {
                        // Without SaveLocation, Location keeps whatever value it already had,
                        // which is null on a new instance.
                        Location = _form.WindowState == FormWindowState.Normal
                            ? _form.Location
                            : _form.RestoreBounds.Location;
                    }
                    // Serializes this instance, so the properties set just above are what reach
                    // the file.
                    serializer.Serialize(fs, this);

                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Возвращает значение XML файла для текущего окна.
        /// </summary>
        /// <returns>значение XML файла.</returns>
        /// <exception cref="NullReferenceException">Экземпляр окна не задан.</exception>
        private string GetTargetFileName()
        {
            if (_form == null)
            {
                throw new NullReferenceException("Не задан экземпляр окна.");
            }
            // For example, a form named FrmMain with no formName gives "FrmMain.xml".
            return (_formName ?? _form.Name) + ".xml";
        }

        private readonly XtraForm _form;

        private readonly string _formName;
    }
}
