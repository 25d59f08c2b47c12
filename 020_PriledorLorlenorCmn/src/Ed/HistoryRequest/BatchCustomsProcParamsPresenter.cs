/*
 * Drives a form for editing a batch of CustomsProcParams rows that all start from one template
 * procedure. The constructor checks the init data, seeds the list with one clone of the template,
 * hooks the list events and only then creates the form. New rows are clones of the template that
 * take the first row's profile. A profile change is copied to every row. A version change resets
 * ExchType to Decl when the version needs no exchange type. Before the batch is accepted, the form
 * can call the attribute and duplicate checks and fill reg numbers from the LK FTS service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Ed.HistoryRequest;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.UI.Forms.Ed.HistoryRequest;

namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest {
	public class BatchCustomsProcParamsPresenter {
		
		#region Private reonly fields

		private readonly FrmBatchCustomsProcParamsEdit _view;

		/// <summary>
		/// Each entry maps a key selector to the message reported when two rows share a non-empty
		/// value of that key. So at most one message is produced per entry.
		/// </summary>
		private static readonly Dictionary<Func<CustomsProcParams, string>, MsgInfo>
		ValidateOptionsForDuplicates = new Dictionary<Func<CustomsProcParams, string>, MsgInfo> {
			{groupItem => groupItem.RegNum, new MsgInfo(
				"Дублирование рег. номера не допускается", "Дублирование данных", MsgInfoType.Error, null) },
			{groupItem => groupItem.ProcessId, new MsgInfo(
				"Дублирование идентификатора процедуры не допускается", "Дублирование данных", MsgInfoType.Error, null) },
			{groupItem => groupItem.DeclId, new MsgInfo(
				"Дублирование внутреннего номера не допускается", "Дублирование данных", MsgInfoType.Error, null) }
		};
		
		#endregion

		public BatchCustomsProcParamsPresenter(BatchCustomsProcParamsInitData initData) {
			if (initData == null)
				throw new ArgumentNullException(nameof(initData));
			if (initData.InitProcedure == null)
				throw new ArgumentNullException("InitProcedure");
			if (initData.ExchangeVersions == null || !initData.ExchangeVersions.Any())
				throw new ArgumentNullException("ExchangeVersions");
			if (initData.Profiles == null || !initData.Profiles.Any())
				throw new ArgumentNullException("Profiles");
			if (initData.CreateLkFtsService == null)
				throw new ArgumentNullException(nameof(initData.CreateLkFtsService));

			InitData = initData;
			Procedures = new BindingList<CustomsProcParams> { (InitData.InitProcedure.Clone() as CustomsProcParams) };
			// The handlers are attached after the seeded row is added, so that first Add is not
			// handled.
			Procedures.AddingNew += Procedures_AddingNew;
			Procedures.ListChanged += Procedures_ListChanged;
			// The form is created last because it receives this presenter and may read Procedures
			// and InitData.
			_view = new FrmBatchCustomsProcParamsEdit(this);
		}

		public BindingList<CustomsProcParams> Procedures { get; }

		public BatchCustomsProcParamsInitData InitData { get; }

		public bool ShowDialog() {
			return _view.ShowDialog() == DialogResult.OK;
		}

		private void Procedures_AddingNew(object sender, AddingNewEventArgs e) {
			var newProc = (InitData.InitProcedure.Clone() as CustomsProcParams);
			// Only the profile is copied from the first row. Other fields come from the template
			// clone.
			if (Procedures.Any())
				newProc.Profile = Procedures.First().Profile;
			e.NewObject = newProc;
		}

		private void Procedures_ListChanged(object sender, ListChangedEventArgs e) {
			try {
				if (e.ListChangedType == ListChangedType.ItemChanged) {
					var fieldName = e.PropertyDescriptor.Name;
					switch (fieldName) {
						case "Profile": {
							// синхронизация по общему полю профилей для количества процедур
							Procedures.RaiseListChangedEvents = false;
							// List events are switched off so that setting Profile on the other
							// rows does not re-enter this handler. For example, with three rows
							// and row 1 changed, rows 0 and 2 take row 1's profile. The finally
							// block turns events back on.
							for (var i = 0; i < Procedures.Count; ++i) {
								if (i != e.NewIndex) {
									Procedures[i].Profile = Procedures[e.NewIndex].Profile;
								}
							}
							break;
						}
						case "Version": {
							// проверка ВИО
							var newProc = Procedures[e.NewIndex];
							// If the version does not require an exchange type, ExchType is forced
							// to EdExchangeType.Decl. Otherwise the user's value is kept.
							newProc.ExchType =
								Procedures[e.NewIndex].ExchTypeRequired ? newProc.ExchType : EdExchangeType.Decl;
							break;
						}
					}
				}
			}
			catch (Exception ex) {
				// Errors are shown to the user and not rethrown, so the edit that caused them
				// stays in the list.
				MessageBox.Show(null, ex.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			finally {
				// This runs on every path, including the Version case and errors, so events are
				// never left off.
				Procedures.RaiseListChangedEvents = true;
			}
		}

		public bool FieldIsLocked(CustomsProcParams currentProc, string dataField) {
			if (currentProc == null)
				throw new ArgumentNullException(nameof(currentProc));
			if (string.IsNullOrEmpty(dataField))
				throw new ArgumentNullException(nameof(dataField));

			// Only the ExchType field can be locked. Any other field name returns false.
			var result = false;

			// признак ВИО - признак отключения
			if (dataField == "ExchType")
				result = !currentProc.ExchTypeRequired;

			return result;
		}

		/// <summary>
		/// Валидация всех процедур на соответствие атрибутам
		/// </summary>
		public List<MsgInfo> ValidateProcedures(IList<CustomsProcParams> procedures) {
			// An empty list is rejected the same way as null.
			if (procedures == null || !procedures.Any())
				throw new ArgumentNullException(nameof(procedures));

			var result = new List<MsgInfo>();
			for (var i = 0; i < procedures.Count; i++) {
				var resultAtts = new List<ValidationResult>();
				var validationContext = new ValidationContext(procedures[i], null, null);
				// With validateAllProperties set to true, every validation attribute is checked.
				// Each message is labelled with the row's ProcessId, or "<Отсутствует>" when that
				// is empty.
				if (!Validator.TryValidateObject(procedures[i], validationContext, resultAtts, true)) {
					result.AddRange(
						resultAtts.Select(s =>
							new MsgInfo(s.ErrorMessage, string.IsNullOrEmpty(procedures[i].ProcessId) ? "<Отсутствует>" : procedures[i].ProcessId, MsgInfoType.Error, null)));
				}
			}
			// добавляем проверку на дубликаты
			result.AddRange(ValidateProceduresForDuplicates(procedures, ValidateOptionsForDuplicates));

			return result;
		}

		/// <summary>
		/// Each key's rows are grouped, and groups with a null or empty key are skipped. For
		/// example, RegNum values "A", "A", "" give one RegNum message. The sequence is lazy and is
		/// evaluated by the caller's AddRange.
		/// </summary>
		private IEnumerable<MsgInfo> ValidateProceduresForDuplicates
			(IList<CustomsProcParams> procedures, Dictionary<Func<CustomsProcParams, string>, MsgInfo> validateOptions) {
			// пройдемся по каждой группе - по последней будет ошибка
			return validateOptions
				.Where(w => procedures.GroupBy(w.Key).Any(a => !string.IsNullOrEmpty(a.Key) && a.Count() > 1))
				.Select(s => s.Value);
		}

		/// <summary>
		/// Написание регистрационных номеров количества в таблицу
		/// </summary>
		/// <param name="initProc">Инициализирующая процедура, от которой зависит строчность</param>
		public void WritingRegNumsToPocedures(CustomsProcParams initProc) {
			if (initProc == null)
				throw new ArgumentNullException(nameof(initProc));

			// The reg numbers are requested for initProc's profile through the factory from
			// InitData. The form is passed as the owner.
			var regNums = HistoryRequestUtils.GetRegNumsFromLkFts(
				initProc.Profile, InitData.CreateLkFtsService, true, _view);

			if (regNums.Any()) {
				// initProc is expected to be a row of Procedures. Numbers are written from its row
				// downward.
				var initIndex = Procedures.IndexOf(initProc);
				foreach (var regNum in regNums) {
					// AddNew goes through Procedures_AddingNew, so appended rows get the first
					// row's profile. For example, with 5 rows, initProc at index 3 and 4 numbers,
					// rows 3 and 4 are overwritten and two rows are appended.
					if (initIndex == Procedures.Count)
						Procedures.AddNew();
					Procedures[initIndex].RegNum = regNum;
					++initIndex;
				}
			}
		}
	}
}
