/*
 * Holds the settings for creating a declaration document. Many of them are stored in one
 * CargoCreateParams instance created in the constructor, so code reading that object sees the same
 * document type, source type, pack type, archive flag, creation mode and wait form. Assigning a
 * new DocType drives the derived state. UpdateFlags calls the two delegates given to the
 * constructor to set Direction and classify the pack type, then writes the boolean flags into
 * CargoCreateParams through private setters. Until DocType changes, those flags hold whatever
 * CargoCreateParams starts with.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    public sealed class DtCreationParams
    {
        /// <summary>
        /// Maps a document type to its direction; invoked only from UpdateFlags.
        /// </summary>
        private readonly Func<DocMode, DeclDirection> _getDirectionMethod;
        /// <summary>
        /// Maps a document type to a pack type, which UpdateFlags compares with Tt and Pi to set
        /// IsTd and IsPi.
        /// </summary>
        private readonly Func<DocMode, DeclPackType> _getPackTypeMethod;
        private List<string> _templateNds;

        public Enums.DeclExchangeType ExchangeType { get; set; } = Enums.DeclExchangeType.Ed;
        
        public DtCreationParams(Func<DocMode, DeclDirection> getDirectionMethod, Func<DocMode, DeclPackType> getPackTypeMethod)
        {
            // Both delegates are required because UpdateFlags calls them without null checks
            // whenever DocType changes.
            _getDirectionMethod = getDirectionMethod ?? throw new ArgumentNullException(nameof(getDirectionMethod));

            _getPackTypeMethod = getPackTypeMethod ?? throw new ArgumentNullException(nameof(getPackTypeMethod));
            
            // Created once and exposed read-only, so every forwarding property below reads and
            // writes this same instance.
            CargoCreateParams = new CargoCreateParams();
        }

        public CargoCreateParams CargoCreateParams { get; }

        public string Nd { get; set; }
        
        public string TemplateNd { get; set; }
        
        public string PrimaryNd { get; set; }
        
        public List<string> TemplateNds
        {
            get => _templateNds;
            set
            {
                // The reference check means assigning the same list instance again does nothing,
                // so TemplateNd is not refreshed even if the list's contents changed.
                if (_templateNds == value)
                {
                    return;
                }
                
                _templateNds = value;

                // Assigning null leaves TemplateNd as it was. An empty list sets TemplateNd to
                // null. For example, ["A", "B"] sets TemplateNd to "A". TemplateNd can still be
                // overwritten directly afterwards.
                if (_templateNds != null)
                {
                    TemplateNd = _templateNds.FirstOrDefault();
                }
            }
        }

        public bool IsVdt { get; set; }

        public NewDocMode CreationMode { get; set; }

        /// <summary>
        /// Stored in CargoCreateParams; IsFullTemplateCargoMode reads it back from there.
        /// </summary>
        public NewCargoMode CreationCargoMode
        {
            get => CargoCreateParams.CreationMode;
            set => CargoCreateParams.CreationMode = value;
        }

        public DeclComposition Composition { get; set; }
        
        public string CustomsCode { get; set; }
        
        public DateTime ActualDate { get; set; }
        
        public DateTime CreationDate { get; set; }
        
        public bool UseExternalArc
        {
            get => CargoCreateParams.UseExternalArch;
            set
            {
                if (value == CargoCreateParams.UseExternalArch)
                {
                    return;
                }
                CargoCreateParams.UseExternalArch = value;
            }
        }

        public DocMode DocType
        {
            get => CargoCreateParams.DocType;
            set
            {
                // Assigning the current value returns early, so UpdateFlags runs only on an actual
                // change.
                if (CargoCreateParams.DocType == value)
                {
                    return;
                }

                CargoCreateParams.DocType = value;

                // Recomputes Direction as well, overwriting any value set earlier through
                // Direction's public setter.
                UpdateFlags();
            }
        }

        /// <summary>
        /// Unlike DocType, changing the source type does not recompute any flags.
        /// </summary>
        public DocMode SrcDocType
        {
            get => CargoCreateParams.SrcDocType;
            set
            {
                if (value == CargoCreateParams.SrcDocType)
                {
                    return;
                }

                CargoCreateParams.SrcDocType = value;
            }
        }

        public DeclPackType SrcPackType
        {
            get => CargoCreateParams.SrcPackType;
            set
            {
                if (value == CargoCreateParams.SrcPackType)
                {
                    return;
                }

                CargoCreateParams.SrcPackType = value;
            }
        }

        /// <summary>
        /// Kept separately from the pack type that UpdateFlags derives from DocType; that derived
        /// value is not stored.
        /// </summary>
        public DeclPackType DeclPackType { get; set; }

        public bool SetDocTypeFromParam { get; set; }

        /// <summary>
        /// Public setter, but UpdateFlags replaces the value on every DocType change.
        /// </summary>
        public DeclDirection Direction { get; set; }

        /// <summary>
        /// The wait-form members below only forward to CargoCreateParams.
        /// </summary>
        public IWaitFormActions WaitForm
        {
            get => CargoCreateParams.WaitForm;
            set => CargoCreateParams.WaitForm = value;
        }

        public void ShowWaitForm()
        {
            CargoCreateParams.ShowWaitForm();
        }

        public void CloseWaitForm()
        {
            CargoCreateParams.CloseWaitForm();
        }

        public void UpdateStatus(string st)
        {
            CargoCreateParams.UpdateStatus(st);
        }

        /// <summary>
        /// Order matters because the combined flags read back the single flags through
        /// CargoCreateParams. IsPiOrTd needs IsPi and IsTd, IsPiOrTdOrImZv needs IsPiOrTd and
        /// IsImZv, and IsPiDtOrPiTd needs IsPiTd and IsPiDt. For example, if the pack type is Pi
        /// and DocType is ImportZV, then IsPi, IsImZv, IsPiOrTd and IsPiOrTdOrImZv become true and
        /// IsTd becomes false.
        /// </summary>
        private void UpdateFlags()
        {
            Direction = _getDirectionMethod(DocType);
            var docPackType = _getPackTypeMethod(DocType);

            // IsTd and IsPi come from the delegate's pack type; the remaining single flags compare
            // DocType directly.
            IsTd = docPackType == DeclPackType.Tt;
            IsPi = docPackType == DeclPackType.Pi;
            IsImZv = CargoCreateParams.DocType == DocMode.ImportZV;
            IsPiOrTd = IsPi || IsTd;
            IsPiTd = CargoCreateParams.DocType == DocMode.PreinformationTt || CargoCreateParams.DocType == DocMode.PreinformationTtMp;
            IsPiDt = CargoCreateParams.DocType == DocMode.PreinformationDt;
            IsPiOrTdOrImZv = IsPiOrTd || IsImZv;
            IsPiDtOrPiTd = IsPiTd || IsPiDt;
            IsImSupOrExSup = CargoCreateParams.DocType == DocMode.ImportSupplies || CargoCreateParams.DocType == DocMode.ExportSupplies;
        }

        /// <summary>
        /// The setters are private, so within this class only UpdateFlags writes these flags.
        /// </summary>
        public bool IsPiOrTdOrImZv
        {
            get => CargoCreateParams.IsPiOrTdOrImZv;
            private set => CargoCreateParams.IsPiOrTdOrImZv = value;
        }

        public bool IsPiOrTd
        {
            get => CargoCreateParams.IsPiOrTd;
            private set => CargoCreateParams.IsPiOrTd = value;
        }

        public bool IsImZv
        {
            get => CargoCreateParams.IsImZv;
            private set => CargoCreateParams.IsImZv = value;
        }

        public bool IsImSupOrExSup
        {
            get => CargoCreateParams.IsImSupOrExSup;
            private set => CargoCreateParams.IsImSupOrExSup = value;
        }

        public bool IsPiDtOrPiTd
        {
            get => CargoCreateParams.IsPiDtOrPiTd;
            private set => CargoCreateParams.IsPiDtOrPiTd = value;
        }

        public bool IsPiTd
        {
            get => CargoCreateParams.IsPiTd;
            private set => CargoCreateParams.IsPiTd = value;
        }

        public bool IsPiDt
        {
            get => CargoCreateParams.IsPiDt;
            private set => CargoCreateParams.IsPiDt = value;
        }

        /// <summary>
        /// Computed on each read; true for both template modes, including the one that excludes
        /// calculation.
        /// </summary>
        public bool IsFullTemplateCargoMode => CreationCargoMode == NewCargoMode.FromTemplate ||
                                               CreationCargoMode == NewCargoMode.FromTemplateExceptCalc;

        public bool IsTd
        {
            get => CargoCreateParams.IsTd;
            private set => CargoCreateParams.IsTd = value;
        }

        public bool IsPi
        {
            get => CargoCreateParams.IsPi;
            private set => CargoCreateParams.IsPi = value;
        }

        /// <summary>
        /// From here on, properties are plain storage in this object and are not forwarded to
        /// CargoCreateParams.
        /// </summary>
        public string UserFio { get; set; }

        /// <summary>
        /// В какой контекст дт открыть - для создания связки СТ-ДТ
        /// </summary>
        public DeclPackType OpenDtContext { get; set; }

        /// <summary>
        /// На какую папку поставить ДТ
        /// </summary>
        public int? UserFolderId { get; set; }

        /// <summary>
        /// Не менять ли время регистрации из дт
        /// Потому что время регистрации сейчас - это время с сервера
        /// А при создании вводом нового потока надё время, заданное пользователем
        /// </summary>
        public bool SkipUpdateDtRegistrationDateTime { get; set; }

        /// <summary>
        /// Нужно ли задавать регномер ДТ для МФЦ
        /// </summary>
        public bool AddRegNum { get; set; }

        /// <summary>
        /// Группировать ли по совпадению кода тнвэд
        /// </summary>
        public bool GroupCargosByTnLorlenor { get; set; }
        
        /// <summary>
        /// Группировать ли по совпадению первых 6 цифр кода тнвэд
        /// </summary>
        public bool GroupCargosBySixCharacters { get; set; }

        public string SpecialSign { get; set; }

        /// <summary>
        /// Код ответственного исполнителя за формирование электронного документа
        /// </summary>
        public int? FillerId { get; set; }

        public bool SetUserRequisitiesFromSettings { get; set; }

        /// <summary>
        /// Not initialized here, so it is null until a caller assigns it.
        /// </summary>
        public int[] AuthUserIds { get; set; }

        public EdDocsInsertContext EdDocsInsertContext { get; set; }
        public bool SkipDialogs { get; set; }
    }
}
