/*
 * Builds the wording and validation for a dialog that confirms a received customs inspection
 * document. The constructor picks one of two sets of sentence fragments by ConfirmDeclDocsType:
 * one for a received inspection act, one for a notice of an inspection that asks whether the
 * declarant will attend. Validate and GetPropertyError then check the user's answer. Validate
 * checks Decision together with AdditionalInformation. GetPropertyError gives per-field warnings
 * for the editor's error provider.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Priledor.Lorlenor.Cmn.Ed {
    public class ConfirmDeclDocsBl : BaseObservableBl {
        private string _additionalInfo;
        private Common.ConfirmDeclDocsType _confirmDeclDocsType;

        /// <summary>
        /// The inspection name is lowercased and joined to fixed Russian fragments with a case
        /// ending. For example, "Осмотр" gives "акт таможенного осмотра" in ConfirmationInspType1.
        /// </summary>
        public ConfirmDeclDocsBl(string nd, string regNumber, string inspName,
                                 Common.ConfirmDeclDocsType confirmDeclDocsType = Common.ConfirmDeclDocsType.Default)
            : this()
        {
            Nd = new GtdIdBl(nd);
            // RegNum stays null when regNumber is null or empty. Nd is always created.
            if (!string.IsNullOrEmpty(regNumber)) RegNum = new GtdIdBl(regNumber);
            // inspName must not be null, because ToLower is called on it directly.
            _inspName = inspName.ToLower();
            _confirmDeclDocsType = confirmDeclDocsType;
            if (_confirmDeclDocsType == Common.ConfirmDeclDocsType.InspectionAct) {
                ConfirmationText = "Получен ";
                ConfirmationInspType1 = "акт таможенного " + _inspName + "а";
                ConfirmationQuestion = "Подтверждение получения ";
                ConfirmationInspType2 = "акта таможенного " + _inspName + "а";
            }
            else {
                ConfirmationText = "Получено ";
                ConfirmationInspType1 = "уведомление о проведении таможенного " + _inspName + "а";
                ConfirmationQuestion = "Будет ли декларант присутствовать на ";
                ConfirmationInspType2 = _inspName + "е";
                // DateDecisionText is set only in this branch, so it is null for inspection acts.
                DateDecisionText = "Планируемое прибытие декларанта";
            }
        }

        /// <summary>
        /// Leaves every getter-only text property null and the type field at its default enum
        /// value.
        /// </summary>
        public ConfirmDeclDocsBl() { }

        public GtdIdBl Nd { get; }
        public GtdIdBl RegNum { get; }
        public string AdditionalInformation {
            get { return _additionalInfo; }
            set {
                // PropertyChanged is raised only when the value really changes, so assigning the
                // same text does not notify bindings.
                if (_additionalInfo != value) {
                    _additionalInfo = value;
                    OnPropertyChanged("AdditionalInformation");
                }
            }
        }
        public string ConfirmationText { get; }
        public string DateDecisionText { get; }
        public string ConfirmationQuestion { get; }
        public string ConfirmationInspType1 { get; }
        public string ConfirmationInspType2 { get; }
        public ConfirmDecision Decision { get; set; }
        public EdMessageInfo RequestMsgInfo { get; set; }

        #region Properties

        public DateTime? SendDateTime { get; set; }

        #endregion

        public override IEnumerable<ValidationResult> Validate(ValidationContext context) {
            var result = new List<ValidationResult>();
            // A reason is required only when the user declines and the document is an inspection
            // act. A refusal of a notice, or an empty reason with any other decision, passes.
            if (Decision == ConfirmDecision.No
                && _confirmDeclDocsType == Common.ConfirmDeclDocsType.InspectionAct
                && string.IsNullOrEmpty(AdditionalInformation)) {
                result.Add(new ValidationResult("Не указана причина отказа от подписания акта."));
            }
            return result;
        }

        /// <summary>
        /// Unlike Validate, the AdditionalInformation warning here does not check Decision or the
        /// document type. It fires whenever the text is empty.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info) {
            switch (propertyName) {
                case "SendDateTime": {
                    if (!SendDateTime.HasValue) {
                        info.ErrorText = "Дата и время не указаны";
                        info.ErrorType = ErrorType.Warning;
                    }
                    break;
                }
                case "AdditionalInformation": {
                    if (string.IsNullOrEmpty(AdditionalInformation)) {
                        info.ErrorText = "Не указана причина отказа от подписания акта.";
                        info.ErrorType = ErrorType.Warning;
                    }
                    break;
                }
            }
            // The base check runs after the local cases, so it sees the ErrorText and ErrorType
            // already set here.
            base.GetPropertyError(propertyName, info);
        }

        #region Private properties

        private string _inspName { get; }

        #endregion
    }
}
