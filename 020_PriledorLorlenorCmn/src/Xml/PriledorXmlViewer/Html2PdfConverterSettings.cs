/*
 * Holds the settings for PDF output: a document title, four page margins in millimetres and a
 * single-page flag. It reports changes through PropertyChanged and validation through
 * IDXDataErrorInfo. Load starts from Html2PdfConverter.CreateDefaultSettings and lays over it the
 * flag and margins that Save wrote under a registry subkey of the viewer settings; Title and
 * ExperimentalMarkupFixEnabled live only in memory. GetMarginPoints turns the millimetre margins
 * into points, and WithTitle makes per-document copies.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Xml.PriledorXmlViewer
{
    /// <summary>
    /// Настройки генератора PDF.
    /// </summary>
    [Serializable]
    public class Html2PdfConverterSettings : INotifyPropertyChanged, IDXDataErrorInfo
    {
        /// <summary>
        /// Соотношение мм:пт отступов, заданных пользователем в мм, и отступов, передаваемых html-драйверу в пунктах (Point)
        /// </summary>
        private const float MarginPointCoeff = 0.352806f;
        
        /// <summary>
        /// Ключ подраздела общих настроек xml-просмотровщика
        /// </summary>
        private static readonly string _html2pdfSettingsSubkey = Path.Combine(Constants.PriledorXmlViewerSettingsSubKey, "html2pdf");

        /// <summary>
        /// Shared within the assembly; its value comes from a localized constant, not from these
        /// settings.
        /// </summary>
        internal static readonly string PdfProducer = ConstantsLocalized.CompanyNameFull;
        
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Название полученного документа, указывается в свойствах PDF-файла. Если не указано, будет заменено именем входящего xml-файла.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Save does not write this value and Load does not read it, so it keeps whatever
        /// CreateDefaultSettings or the caller assigns.
        /// </summary>
        public bool ExperimentalMarkupFixEnabled { get; set; }

        private int _marginLeft;
        /// <summary>
        /// Левый отступ печатаемой страницы, в мм
        /// </summary>
        public int MarginLeft
        {
            get
            {
                return _marginLeft;
            }
            set
            {
                // Returning early on an equal value means bindings get no notice when nothing
                // changed; the other margin setters and the flag setter follow the same pattern.
                if (_marginLeft == value)
                {
                    return;
                }

                _marginLeft = value;
                OnPropertyChanged(nameof(MarginLeft));
            }
        }

        private int _marginTop;
        /// <summary>
        /// Верхний отступ печатаемой страницы, в мм
        /// </summary>
        public int MarginTop
        {
            get
            {
                return _marginTop;
            }
            set
            {
                if (_marginTop == value)
                {
                    return;
                }

                _marginTop = value;
                OnPropertyChanged(nameof(MarginTop));
            }
        }

        private int _marginRight;
        /// <summary>
        /// Правый отступ печатаемой страницы, в мм
        /// </summary>
        public int MarginRight
        {
            get
            {
                return _marginRight;
            }
            set
            {
                if (_marginRight == value)
                {
                    return;
                }

                _marginRight = value;
                OnPropertyChanged(nameof(MarginRight));
            }
        }

        private int _marginBottom;
        /// <summary>
        /// Нижний отступ печатаемой страницы, в мм
        /// </summary>
        public int MarginBottom
        {
            get
            {
                return _marginBottom;
            }
            set
            {
                if (_marginBottom == value)
                {
                    return;
                }

                _marginBottom = value;
                OnPropertyChanged(nameof(MarginBottom));
            }
        }

        private bool _generateSinglePagePdf;
        /// <summary>
        /// Генерировать PDF-документ в одностраничном варианте. Внимание: при установке данного параметра возможные проблемы с печатью документов, содержащих более одной страницы.
        /// </summary>
        public bool GenerateSinglePagePdf
        {
            get
            {
                return _generateSinglePagePdf;
            }
            set
            {
                if (_generateSinglePagePdf == value)
                {
                    return;
                }

                _generateSinglePagePdf = value;
                OnPropertyChanged(nameof(GenerateSinglePagePdf));
            }
        }

        /// <summary>
        /// Вернет поля формы в пунктах.
        /// </summary>
        public Padding GetMarginPoints()
        {
            // Each margin is divided by the mm-per-point ratio and truncated by the int cast: 10
            // mm / 0.352806 ≈ 28.34, which gives 28 points. Negative margins give negative points.
            float marginLeftPt = MarginLeft / MarginPointCoeff;
            float marginTopPt = MarginTop / MarginPointCoeff;
            float marginRightPt = MarginRight / MarginPointCoeff;
            float marginBottomPt = _marginBottom / MarginPointCoeff;

            // Padding takes its values in left, top, right, bottom order.
            return new Padding((int)marginLeftPt, (int)marginTopPt, (int)marginRightPt, (int)marginBottomPt);
        }

        private void OnPropertyChanged(string propertyName)
        {
            // The handler is read once through ?., so nothing is raised while there are no
            // subscribers.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only a true single-page flag and negative margins are reported. The flag gets the
            // Information type so that it shows as a notice, while the margin messages set only
            // the text and leave ErrorType unchanged.
            switch (propertyName)
            {
                case nameof(GenerateSinglePagePdf):
                    if (GenerateSinglePagePdf)
                    {
                        info.ErrorType = ErrorType.Information;
                        info.ErrorText = "При создании одностраничного PDF-файла возможны проблемы при печати документов, содержащих более одной страницы.";
                    }
                    break;
                case nameof(MarginLeft):
                    if (MarginLeft < 0)
                    {
                        info.ErrorText = "Левый отступ не может быть отрицательным";
                    }
                    break;
                case nameof(MarginTop):
                    if (MarginTop < 0)
                    {
                        info.ErrorText = "Верхний отступ не может быть отрицательным";
                    }
                    break;
                case nameof(MarginRight):
                    if (MarginRight < 0)
                    {
                        info.ErrorText = "Правый отступ не может быть отрицательным";
                    }
                    break;
                case nameof(MarginBottom):
                    if (MarginBottom < 0)
                    {
                        info.ErrorText = "Нижний отступ не может быть отрицательным";
                    }
                    break;
            }
        }

        /// <summary>
        /// No object-level error is reported; every check happens per property in GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }

        /// <summary>
        /// Сделать копию объекта и встраиванием нового заголовка
        /// </summary>
        /// <param name="title"></param>
        public Html2PdfConverterSettings WithTitle(string title)
        {
            // MemberwiseClone makes a shallow copy that includes the PropertyChanged backing
            // field, so the copy notifies the same subscribers; the original is left untouched.
            var retval = (Html2PdfConverterSettings)MemberwiseClone();
            // A null title becomes an empty string, so the copy never holds null.
            retval.Title = title ?? string.Empty;
            return retval;
        }
        
        /// <summary>
        /// Сохранить настройки.
        /// </summary>
        public void Save()
        {
            // Each value is stored under its property name, which Load uses as the lookup key, so
            // renaming a property changes where its value is kept.
            RegistryHelper.SetBoolValue(_html2pdfSettingsSubkey, nameof(GenerateSinglePagePdf), GenerateSinglePagePdf);
            RegistryHelper.SetIntValue(_html2pdfSettingsSubkey, nameof(MarginLeft), MarginLeft);
            RegistryHelper.SetIntValue(_html2pdfSettingsSubkey, nameof(MarginTop), MarginTop);
            RegistryHelper.SetIntValue(_html2pdfSettingsSubkey, nameof(MarginRight), MarginRight);
            RegistryHelper.SetIntValue(_html2pdfSettingsSubkey, nameof(MarginBottom), MarginBottom);
        }

        /// <summary>
        /// Загрузить настройки.
        /// </summary>
        public static Html2PdfConverterSettings Load()
        {
            // Defaults come first, so any value missing from the registry falls back to them.
            var retval = Html2PdfConverter.CreateDefaultSettings();

            // When the subkey does not exist, the defaults come back unchanged; otherwise each
            // read passes the current default as the fallback for a missing value.
            if (RegistryHelper.SubKeyIsExists(_html2pdfSettingsSubkey))
            {
                // Assigning through the setters raises PropertyChanged for any value that differs
                // from the default.
                retval.GenerateSinglePagePdf = RegistryHelper.GetBoolValue(_html2pdfSettingsSubkey, nameof(GenerateSinglePagePdf), retval.GenerateSinglePagePdf);
                retval.MarginLeft = RegistryHelper.GetIntValue(_html2pdfSettingsSubkey, nameof(MarginLeft), retval.MarginLeft);
                retval.MarginTop = RegistryHelper.GetIntValue(_html2pdfSettingsSubkey, nameof(MarginTop), retval.MarginTop);
                retval.MarginRight = RegistryHelper.GetIntValue(_html2pdfSettingsSubkey, nameof(MarginRight), retval.MarginRight);
                retval.MarginBottom = RegistryHelper.GetIntValue(_html2pdfSettingsSubkey, nameof(MarginBottom), retval.MarginBottom);
            }
            return retval;
        }
    }
}
