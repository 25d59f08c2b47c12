/*
 * Holds the details of the person who filled in a declaration, on top of the contact and identity
 * data inherited from ContragentInfo: position, email, the document confirming their authority,
 * the customs representative's certificate, contract, INN and KPP, and the place and date of
 * filing. Every property follows one pattern: the setter stores a new value only when it differs
 * from the backing field, and then calls OnPropertyChanged with the property's own name.
 * GetKdtDescription turns the inherited name, phone and personal document plus these fields into
 * one multi-line text. Clone adds copies of the signer and the attached EAD documents to the base
 * clone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Priledor.Flc.Core;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
	public class FillingPersonBl : ContragentInfo
	{
		private string _email;
		private string _position;
		private string _registerCustomsRepresentivesNumCert;
		private string _docConfirmationName;
		private string _docConfirmationNumber;
		private string _docConfirmationCode;
		private string _docSeries;
		private DateTime? _docIssueDate;
		private DateTime? _docTermDate;
		/// <summary>
		/// The only backing field besides the list property that holds a mutable object; it is
		/// compared by reference in its setter and replaced with its own clone in Clone.
		/// </summary>
		private DclUserBl _signPerson;
		private string _docType;
		private DateTime? _brokerCertifDate;
		private string _brokerContractNum;
		private DateTime? _brokerContractDate;
		private string _place;
		private DateTime? _date;
		private char? _reRegistrationSign;
		private string _brokerInn;
		private string _brokerKpp;
		private string _commentary;

		/// <summary>
		/// Builds five attribute groups: full name, the personal document's description, position,
		/// phone and email, and the authority document's code, name, number and dates. Each group
		/// is joined with JoinNonEmptyOnly, and then the groups are joined again with the line
		/// delimiter.
		/// </summary>
		public override string GetKdtDescription()
		{
			string broker = null;
			// A comma followed by Environment.NewLine puts each attribute group on its own line of
			// the resulting text.
			var delimiter = ", " + Environment.NewLine;
			var personAttrs = new[]
			{
				StringExtensions.JoinNonEmptyOnly(" ", LastName, FirstName, MdlName),
				PersonalDoc?.GetDescription(),
				Position,
				StringExtensions.JoinNonEmptyOnly(", ", Phone, Email),
				StringExtensions.JoinNonEmptyOnly(", ", DocConfirmationCode, DocConfirmationName, DocConfirmationNumber, DocIssueDate?.ToShortDateString(), DocTermDate?.ToShortDateString())
			};
			var result = StringExtensions.JoinNonEmptyOnly(delimiter, personAttrs);
			// The "2-" prefix is added only when the joined text is non-empty; otherwise the
			// method returns null rather than a bare prefix.
			if (!string.IsNullOrEmpty(result))
			{
				broker = "2-" + result;
			}
			return broker;
		}
		/// <summary>
		/// Электронная почта
		/// </summary>		
		[Description("Электронная почта")]
		public string Email
		{
			get { return _email; }
			set
			{
				// For strings, != compares by value with ordinal rules, so assigning identical
				// text does not call OnPropertyChanged, while a change that differs only in case
				// does.
				if (value != _email)
				{
					_email = value;
					// The string passed to OnPropertyChanged must match the property name exactly,
					// since it is the name reported to listeners; renaming a property without
					// changing this literal breaks notification for it.
					OnPropertyChanged("Email");
				}
			}
		}

		/// <summary>
		/// Должность лица заполнившего декларацию
		/// </summary>		
		[Description("Должность лица заполнившего декларацию")]
		public string Position
		{
			get { return _position; }
			set
			{
				if (value != _position)
				{
					_position = value;
					OnPropertyChanged("Position");
				}
			}
		}

		/// <summary>
		/// Номер свидетельства о включении в Реестр таможенных представителей
		/// </summary>		
		[Description("Номер свидетельства о включении в Реестр таможенных представителей")]
		public string RegisterCustomsRepresentNumCert
		{
			get { return _registerCustomsRepresentivesNumCert; }
			set
			{
				// The backing field and the property are spelled differently here; the
				// notification uses the property's name, RegisterCustomsRepresentNumCert, not the
				// field's.
				if (value != _registerCustomsRepresentivesNumCert)
				{
					_registerCustomsRepresentivesNumCert = value;
					OnPropertyChanged("RegisterCustomsRepresentNumCert");
				}
			}
		}

		/// <summary>
		/// Наименование документа, подтверждающего полномочия декларанта
		/// </summary>		
		[Description("Наименование документа, подтверждающего полномочия декларанта")]
		public string DocConfirmationName
		{
			get { return _docConfirmationName; }
			set
			{
				if (value != _docConfirmationName)
				{
					_docConfirmationName = value;
					OnPropertyChanged("DocConfirmationName");
				}
			}
		}

		/// <summary>
		/// Номер документа, подтверждающего полномочия декларанта
		/// </summary>		
		[Description("Номер документа, подтверждающего полномочия декларанта")]
		public string DocConfirmationNumber
		{
			get { return _docConfirmationNumber; }
			set
			{
				if (value != _docConfirmationNumber)
				{
					_docConfirmationNumber = value;
					OnPropertyChanged("DocConfirmationNumber");
				}
			}
		}

		/// <summary>
		/// Код вида документа, подтверждающего полномочия декларанта
		/// </summary>		
		[Description("Код вида документа, подтверждающего полномочия декларанта")]
		public string DocConfirmationCode
		{
			get { return _docConfirmationCode; }
			set
			{
				if (value != _docConfirmationCode)
				{
					_docConfirmationCode = value;
					OnPropertyChanged("DocConfirmationCode");
				}
			}
		}

		/// <summary>
		/// Серия документа, удостоверяющего личность декларанта
		/// </summary>		
		[Description("Серия документа, удостоверяющего личность декларанта")]
		public string DocSeries
		{
			get { return _docSeries; }
			set
			{
				if (value != _docSeries)
				{
					_docSeries = value;
					OnPropertyChanged("DocSeries");
				}
			}
		}

		/// <summary>
		/// Дата выдачи документа, подтверждающего полномочия декларанта
		/// </summary>		
		[Description("Дата выдачи документа, подтверждающего полномочия декларанта")]
		public DateTime? DocIssueDate
		{
			get { return _docIssueDate; }
			set
			{
				// The lifted != on DateTime? treats two nulls as equal and a null and a value as
				// different, so clearing a date that is already null does not notify.
				if (value != _docIssueDate)
				{
					_docIssueDate = value;
					OnPropertyChanged("DocIssueDate");
				}
			}
		}

		/// <summary>
		/// Срок документа, подтверждающего полномочия декларанта
		/// </summary>		
		[Description("Срок документа, подтверждающего полномочия декларанта")]
		public DateTime? DocTermDate
		{
			get { return _docTermDate; }
			set
			{
				if (value != _docTermDate)
				{
					_docTermDate = value;
					OnPropertyChanged("DocTermDate");
				}
			}
		}

		public DclUserBl SignPerson
		{
			get { return _signPerson; }
			set
			{
				// Compared by reference rather than by value, so assigning a different DclUserBl
				// instance notifies even if its content is identical, and reassigning the same
				// instance does not.
				if (!ReferenceEquals(value, _signPerson))
				{
					_signPerson = value;
					OnPropertyChanged("SignPerson");
				}
			}
		}

		/// <summary>
		/// Тип документа
		/// </summary>		
		[Description("Тип документа")]
		public string DocType
		{
			get { return _docType; }
			set
			{
				if (value != _docType)
				{
					_docType = value;
					OnPropertyChanged("DocType");
				}
			}
		}

		/// <summary>
		/// Дата выдачи свидетельства о включении в реестр таможенных брокеров
		/// </summary>		
		[Description("Дата выдачи свидетельства о включении в реестр таможенных брокеров")]
		public DateTime? BrokerCertifDate
		{
			get { return _brokerCertifDate; }
			set
			{
				if (value != _brokerCertifDate)
				{
					_brokerCertifDate = value;
					OnPropertyChanged("BrokerCertifDate");
				}
			}
		}

		/// <summary>
		/// Номер договора таможенного брокера с декларантом
		/// </summary>		
		[Description("Номер договора таможенного брокера с декларантом")]
		public string BrokerContractNum
		{
			get { return _brokerContractNum; }
			set
			{
				if (value != _brokerContractNum)
				{
					_brokerContractNum = value;
					OnPropertyChanged("BrokerContractNum");
				}
			}
		}

		/// <summary>
		/// Дата заключения договора таможенного брокера с декларантом
		/// </summary>		
		[Description("Дата заключения договора таможенного брокера с декларантом")]
		public DateTime? BrokerContractDate
		{
			get { return _brokerContractDate; }
			set
			{
				if (value != _brokerContractDate)
				{
					_brokerContractDate = value;
					OnPropertyChanged("BrokerContractDate");
				}
			}
		}

		/// <summary>
		/// Место оформления
		/// </summary>		
		[Description("Место оформления")]
		public string Place
		{
			get { return _place; }
			set
			{
				if (value != _place)
				{
					_place = value;
					OnPropertyChanged("Place");
				}
			}
		}

		/// <summary>
		/// Дата оформления
		/// </summary>		
		[Description("Дата оформления")]
		public DateTime? Date
		{
			get { return _date; }
			set
			{
				if (value != _date)
				{
					_date = value;
					OnPropertyChanged("Date");
				}
			}
		}

		/// <summary>
		/// Признак перерегистрации
		/// </summary>		
		[Description("Признак перерегистрации")]
		public char? ReRegistrationSign
		{
			get { return _reRegistrationSign; }
			set
			{
				// Uses an early return instead of a wrapping if, but behaves the same as the other
				// setters.
				if (value == _reRegistrationSign) return;
				_reRegistrationSign = value;
				OnPropertyChanged("ReRegistrationSign");
			}
		}

		/// <summary>
		/// ИНН таможенного представителя
		/// </summary>		
		[Description("ИНН таможенного представителя")]
		public string BrokerInn
		{
			get { return _brokerInn; }
			set
			{
				if (value == _brokerInn) return;
				_brokerInn = value;
				OnPropertyChanged("BrokerInn");
			}
		}

		/// <summary>
		/// КПП таможенного представителя
		/// </summary>		
		[Description("КПП таможенного представителя")]
		public string BrokerKpp
		{
			get { return _brokerKpp; }
			set
			{
				if (value == _brokerKpp) return;
				_brokerKpp = value;
				OnPropertyChanged("BrokerKpp");
			}
		}

		/// <summary>
		/// Комментарий
		/// </summary>		
		[Description("Комментарий")]
		public string Commentary
		{
			get { return _commentary; }
			set
			{
				if (value == _commentary) return;
				_commentary = value;
				OnPropertyChanged("Commentary");
			}
		}

		/// <summary>
		/// Сведения о прикрепленных документах ЭАД
		/// </summary>
		[Display(Name = "Сведения о прикрепленных документах ЭАД")]
		public List<IAssignedEadDocBl> AssignedEadDocs { get; set; }

	    public override object Clone()
	    {
	        // Relies on base.Clone returning a FillingPersonBl; if the as cast yields null, the
	        // next line throws a NullReferenceException.
	        var result = base.Clone() as FillingPersonBl;
	        // Assigning through the property calls OnPropertyChanged on the new clone; a null
	        // SignPerson stays null.
	        result.SignPerson = SignPerson?.Clone() as DclUserBl;
	        // A null list stays null. Each element is cloned separately, so null entries stay
	        // null, and an entry whose clone is not an IAssignedEadDocBl also becomes null; the
	        // list keeps its original length and order.
	        result.AssignedEadDocs = AssignedEadDocs?.Select(doc => doc?.Clone() as IAssignedEadDocBl).ToList();
	        return result;
        }
	}
}
