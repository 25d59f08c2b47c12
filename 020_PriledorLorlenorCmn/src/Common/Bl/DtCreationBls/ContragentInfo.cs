/*
 * Holds the details of one party to a customs declaration: name, tax and registration numbers,
 * address, documents and role flags. Most setters raise a change notification only when the value
 * actually changes. Writing Name decides whether the party is only a textual reference to the
 * declarant. While that holds and UseAutoReplaceReference is on, many getters return empty
 * defaults instead of stored values, and GetKdtDescription returns the raw reference text. The
 * three role booleans and the WorkingId bit mask are kept in step. Nested country, document,
 * branch and registry objects are re-subscribed whenever they are replaced, so their changes
 * surface on this object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Priledor.Lorlenor.Cmn.Common.Bl.KdtService;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Cmn.Common.Collections;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using CountryBl = Priledor.Lorlenor.Cmn.Common.Bl.Nsi.CountryBl;
using Display = System.ComponentModel.DataAnnotations.DisplayAttribute;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
	/// <summary>
	/// Реквизиты контрагента (декларанта, отправителя и т.п.)
	/// </summary>
	[Serializable]
	public class ContragentInfo : BaseObservableBl, IKdtCompareInterface
	{
		private NumbersWorkingId _workingId;
		/// <summary>
		/// Becomes true once UpdateByWorkingId has copied the WorkingId bits into the three role
		/// booleans. After that, WorkingId changes no longer overwrite IsTransporter,
		/// IsCustomsRepres or IsSolnoliaOperator; only the booleans push bits into the mask.
		/// </summary>
		private bool _flagsInited;
		private string _nd;
		private string _organisationName;
		private int _sortIndex;
		private string _usedAs;
		private string _name;
		private string _lastName;
		private string _firstName;
		private string _mdlName;
		private ContragentKind? _contragentKind;
		private string _inn;
		private string _ruFirmInn;
		private string _kpp;
		private string _ogrn;
		private string _okpo;
		private string _uitn;
		private string _brokerCode;
		private DateTime? _brokerDate;
		private CountryBl _country;
		private string _fullAddress;
		private string _postalCode;
		private string _region;
		private string _city;
		private string _street;
		private string _house;
		private PersonalDocBl _personalDoc;
		private string _keyWord;
		private string _phoneNumber;
		private string _fax;
		private bool _isTransporter;
		private bool _isCustomsRepres;
		private bool _isSolnoliaOperator;
		private string _participantId;
		private ContragentInfo _subjectBranch;
		private SolnoliaRegistryDetailsInfo _solnoliaRegistryDetails;
		private char? _subjectAdditionalCode;
		private string _foreignSolnoliaNum;
		private string _carrierCertNum;
		private char? _сarrierReRegSign;
		private string _mpoCode;
		private string _taxpayerNum;

		public int RecordId { get; set; }

		public NumbersWorkingId WorkingId
		{
			get { return _workingId; }
			set
			{
				// The early return on equal values is what ends the round trip between this setter
				// and UpdateFlag. A boolean change writes its bit here, and a reload from here
				// sets booleans that already match, so neither side recurses. No change
				// notification is raised for WorkingId itself.
				if (value == _workingId)
				{
					return;
				}
				_workingId = value;
				if (!_flagsInited)
				{
					UpdateByWorkingId();
				}
			}
		}

		/// <summary>
		/// Each boolean assignment calls UpdateFlag, but the bit it writes back already matches
		/// WorkingId, so the nested WorkingId assignment returns at once. Example: WorkingId =
		/// Transporter | CustRepres on a fresh object sets IsTransporter and IsCustomsRepres to
		/// true and leaves IsSolnoliaOperator false. Only then are the flags marked as loaded.
		/// </summary>
		private void UpdateByWorkingId()
		{
			IsTransporter = WorkingId.HasFlag(NumbersWorkingId.Transporter);
			IsCustomsRepres = WorkingId.HasFlag(NumbersWorkingId.CustRepres);
			IsSolnoliaOperator = WorkingId.HasFlag(NumbersWorkingId.SolnoliaOperator);
			_flagsInited = true;
		}

		private void UpdateFlag(NumbersWorkingId flg)
		{
			// Sets or clears the bit to match the current value of IsTransporter,
			// IsCustomsRepres or IsSolnoliaOperator.
			bool isSet = flg == NumbersWorkingId.Transporter ? _isTransporter
				: flg == NumbersWorkingId.CustRepres ? _isCustomsRepres
				: _isSolnoliaOperator;
			// Example: clearing IsCustomsRepres while WorkingId is Transporter | CustRepres leaves
			// Transporter. If the flags were never loaded, this write triggers UpdateByWorkingId,
			// which finds every boolean already equal to its bit.
			WorkingId = isSet ? WorkingId | flg : WorkingId & ~flg;
		}

		public PriledorBindingList<PaymentRequisites> BankList { get; set; }

		/// <summary>
		/// Подставлять значения по умолчанию, если лицо является ссылкой на декларанта
		/// </summary>
		public bool UseAutoReplaceReference { get; set; } = true;

		/// <summary>
		/// The nested objects are assigned through their setters so that this party subscribes to
		/// each of them. SubjectBranch is left null, so GetKdtDescription skips the branch line
		/// until a branch is assigned.
		/// </summary>
		public ContragentInfo()
		{
			PersonalDoc = new PersonalDocBl();
			Country = new CountryBl();
			SolnoliaRegistryDetails = new SolnoliaRegistryDetailsInfo();
		}

		public string Nd
		{
			get { return _nd; }
			set
			{
				if (value != _nd)
				{
					_nd = value;
					OnPropertyChanged(nameof(Nd));
				}
			}
		}

		/// <summary>
		/// Starts false and is changed only by the Name setter. Both this flag and
		/// UseAutoReplaceReference must be true before the getters substitute defaults.
		/// </summary>
		[Description("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
		public bool IsReferencedToDeclarant { get; private set; }

		[Description("Наименование организации")]
		public string OrganisationName
		{
			get { return _organisationName; }
			set
			{
				if (value != _organisationName)
				{
					_organisationName = value;
					OnPropertyChanged(nameof(OrganisationName));
				}
			}
		}

		public int SortIndex
		{
			get { return _sortIndex; }
			set
			{
				if (value != _sortIndex)
				{
					_sortIndex = value;
					OnPropertyChanged(nameof(SortIndex));
				}
			}
		}

		public string UsedAs
		{
			get { return _usedAs; }
			set
			{
				if (value != _usedAs)
				{
					_usedAs = value;
					OnPropertyChanged(nameof(UsedAs));
				}
			}
		}

		public int? Id { get; set; }

		[Description("Наименование организации / ФИО физического лица")]
		public string Name
		{
			// In the reference state with UseAutoReplaceReference on, this returns an empty string
			// even though the reference text stays in _name. ReferenceName returns that text
			// unchanged.
			get => GetValueOrDefaultIfReferencedToDeclarant(_name);
		    set
			{
				if (value != _name)
				{
					_name = value;
					// The flag is true when "графу" occurs after the first "см.", compared
					// case-insensitively. Example: "см. графу 14" finds "см." at 0 and "графу" at
					// 4, so the result is true. When "см." is absent its index is -1, so any
					// occurrence of "графу" also gives true. When "графу" is absent, the result is
					// false.
					IsReferencedToDeclarant = !String.IsNullOrEmpty(_name) &&
											   _name.IndexOf("графу", StringComparison.InvariantCultureIgnoreCase) >
									  _name.IndexOf("см.", StringComparison.InvariantCultureIgnoreCase);
					OnPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Наименование в том виде, в котором оно было задано, без подстановки значения по умолчанию.
		/// </summary>
		public string ReferenceName
		{
			get { return _name; }
		}

		[Description("Фамилия физического лица")]
		public string LastName
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_lastName);
		    set
			{
				if (value != _lastName)
				{
					_lastName = value;
					OnPropertyChanged("LastName");
				}
			}
		}

		[Description("Имя физического лица")]
		public string FirstName
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_firstName);
		    set
			{
				if (value != _firstName)
				{
					_firstName = value;
					OnPropertyChanged("FirstName");
				}
			}
		}

		[Description("Отчество физического лица")]
		public string MdlName
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_mdlName);
		    set
			{
				if (value != _mdlName)
				{
					_mdlName = value;
					OnPropertyChanged("MdlName");
				}
			}
		}

		[Description("Вид контрагента")]
		public ContragentKind? ContragentKind
		{
			get { return _contragentKind; }
			set
			{
				if (value != _contragentKind)
				{
					_contragentKind = value;
					OnPropertyChanged("ContragentKind");
				}
			}
		}

		[Description("ИНН - Индивидуальный номер налогоплательщика")]
		public string Inn
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_inn);
		    set
			{
				if (value != _inn)
				{
					_inn = value;
					OnPropertyChanged("Inn");
				}
			}
		}

		[Description("ИНН связанной российской фирмы")]
		public string RuFirmInn
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_ruFirmInn);
		    set
			{
				if (value != _ruFirmInn)
				{
					_ruFirmInn = value;
					OnPropertyChanged("RuFirmInn");
				}
			}
		}

		[Description("КПП - Код причины постановки на учет")]
		public string Kpp
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_kpp);
		    set
			{
				if (value != _kpp)
				{
					_kpp = value;
					OnPropertyChanged("Kpp");
				}
			}
		}

		[Description("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
		public string Ogrn
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_ogrn);
		    set
			{
				if (value != _ogrn)
				{
					_ogrn = value;
					OnPropertyChanged("Ogrn");
				}
			}
		}

		[Description("ОКПО. Общероссийский классификатор предприятий и организаций")]
		[MaxLength(10)]
		public string Okpo
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_okpo);
		    set
			{
				if (value != _okpo)
				{
					_okpo = value;
					OnPropertyChanged("Okpo");
				}
			}
		}

		[Description("УИТН")]
		public string Uitn
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_uitn);
		    set
			{
				if (value != _uitn)
				{
					_uitn = value;
					OnPropertyChanged("Uitn");
				}
			}
		}

		[Description("№ лицензии таможенного представителя")]
		public string BrokerCode
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_brokerCode);
		    set
			{
				if (value != _brokerCode)
				{
					_brokerCode = value;
					OnPropertyChanged("BrokerCode");
				}
			}
		}

		[Description("Дата лицензии таможенного представителя")]
		public DateTime? BrokerDate
		{
			// In the reference state this yields DateTime.MinValue rather than null, so callers
			// checking HasValue still see a value.
			get => GetValueOrDefaultIfReferencedToDeclarant(_brokerDate, DateTime.MinValue);
		    set
			{
				if (value != _brokerDate)
				{
					_brokerDate = value;
					OnPropertyChanged("BrokerDate");
				}
			}
		}

		/// <summary>
		/// Для обратной совместимости.
		/// </summary>
		[Obsolete("Использовать свойство Country")]
		[Description("Буквенный код страны в соответствии с классификатором стран мира")]
		public string CountryCode
		{
			// A null Country gives null here. The setter creates a CountryBl through the Country
			// setter, so the new object is subscribed. Otherwise it edits the existing object in
			// place and raises only CountryCode, not Country.
			get { return Country?.Char2Code; }
			set
			{
				// When Country is null and value is null, the two sides are equal, so no country
				// object is created.
				if (value != Country?.Char2Code)
				{
					if (Country == null)
					{
						Country = new CountryBl() { Char2Code = value };
					}
					else
					{
						Country.Char2Code = value;
					}
					OnPropertyChanged("CountryCode");
				}
			}
		}

		/// <summary>
		/// Для обратной совместимости.
		/// </summary>
		[Graph]
		[Obsolete("Использовать свойство Country")]
		[Description("Краткое название страны в соответствии с классификатором стран мира")]
		public string CountryName
		{
			get { return Country?.Name; }
			set
			{
				// Same rule as CountryCode. A new object gets only Name set, and an existing one
				// is edited in place.
				if (value != Country?.Name)
				{
					if (Country == null)
					{
						Country = new CountryBl() { Name = value };
					}
					else
					{
						Country.Name = value;
					}
					OnPropertyChanged("CountryName");
				}
			}
		}

		[Description("Страна в соответствии с классификатором стран мира")]
		public CountryBl Country
		{
			get { return _country; }
			set
			{
				if (value != _country)
				{
					// The old country is unsubscribed before it is replaced, so its changes stop
					// being raised on this party. The same pattern is used for PersonalDoc,
					// SubjectBranch and SolnoliaRegistryDetails.
					_country?.RemoveSubscriber(OnPropertyChanged);
					_country = value;
					_country?.AddSubscriber(OnPropertyChanged, "Country");
					OnPropertyChanged("Country");
				}
			}
		}

		[Description("Адрес полностью")]
		[MaxLength(255)]
		public string FullAddress
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_fullAddress);
		    set
			{
				if (value != _fullAddress)
				{
					_fullAddress = value;
					OnPropertyChanged("FullAddress");
				}
			}
		}

		/// <summary>
		/// Склеивает страну, почтовый индекс, регион, город, улицу и дом через ', '.
		/// </summary>
		/// <returns>Полный адрес</returns>
		public string FormFullAddress(bool removeNewLines = false, bool insertCountryName = false, bool insertPostIndex = true)
		{
			// The country name and postal code, when switched off, are passed as empty strings in
			// their slots. The address parts are read through their getters, so in the reference
			// state they are all empty.
			return StringExtensions.JoinNonEmptyOnly(", ", new[] { insertCountryName ? Country?.Name : string.Empty, insertPostIndex ? PostalCode : string.Empty, Region, City, Street, House });
		}

		[Description("Почтовый индекс")]
		public string PostalCode
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_postalCode);
		    set
			{
				if (value != _postalCode)
				{
					_postalCode = value;
					OnPropertyChanged("PostalCode");
				}
			}
		}

		[Description("Область (регион, штат, провинция и т.п.)")]
		public string Region
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_region);
		    set
			{
				if (value != _region)
				{
					_region = value;
					OnPropertyChanged("Region");
				}
			}
		}

		[Description("Населенный пункт")]
		public string City
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_city);
		    set
			{
				if (value != _city)
				{
					_city = value;
					OnPropertyChanged("City");
				}
			}
		}

		[Description("Улица, номер дома, номер офиса")]
		public string Street
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_street);
		    set
			{
				if (value != _street)
				{
					_street = value;
					OnPropertyChanged("Street");
				}
			}
		}

		[Description("Обозначение дома, корпуса, строения")]
		public string House
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_house);
		    set
			{
				if (value != _house)
				{
					_house = value;
					OnPropertyChanged("House");
				}
			}
		}

		[Description("Улица, номер дома, номер офиса (Улица + номер дома)")]
		public string StreetHouse
		{
			get
			{
				// The null-conditional Trim keeps a null join result from throwing.
				return StringExtensions.JoinNonEmptyOnly(", ", new[]
				{
					Street,
					House
				})?.Trim();
			}
		}

		public string ContragentState
		{
			get
			{
				// Kpp is read through its getter, so a reference to the declarant with auto
				// replacement on always yields "Ф".
				if (!String.IsNullOrEmpty(Kpp))
				{
					return "О";
				}
				//Этот участник обмена - физическое лицо
				return "Ф";
			}
		}

		[Graph]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public PersonalDocBl PersonalDoc
		{
			get { return _personalDoc; }
			set
			{
				if (value != _personalDoc)
				{
					_personalDoc?.RemoveSubscriber(OnPropertyChanged);
					_personalDoc = value;
					_personalDoc?.AddSubscriber(OnPropertyChanged, "PersonalDoc");
					OnPropertyChanged("PersonalDoc");
				}
			}
		}

		[Description("Ключевое слово")]
		public string KeyWord
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_keyWord);
		    set
			{
				if (value != _keyWord)
				{
					_keyWord = value;
					OnPropertyChanged("KeyWord");
				}
			}
		}

		[Description("Телефон")]
		public string Phone
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_phoneNumber);
		    set
			{
				if (value != _phoneNumber)
				{
					_phoneNumber = value;
					OnPropertyChanged("Phone");
				}
			}
		}

		[Description("Факс")]
		public string Fax
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_fax);
		    set
			{
				if (value != _fax)
				{
					_fax = value;
					OnPropertyChanged("Fax");
				}
			}
		}

		[Description("Перевозчик (водитель)")]
		public bool IsTransporter
		{
			// Unlike IsCustomsRepres and IsSolnoliaOperator, this getter returns false in the
			// reference state. UpdateFlag still reads the stored field, so WorkingId keeps the
			// real bit.
			get => GetValueOrDefaultIfReferencedToDeclarant(_isTransporter, false);
			set
			{
				if (value != _isTransporter)
				{
					// The field must be stored before UpdateFlag runs, because UpdateFlag reads
					// _isTransporter to decide whether to set or clear the bit.
					_isTransporter = value;
					UpdateFlag(NumbersWorkingId.Transporter);
					OnPropertyChanged("IsTransporter");
				}
			}
		}

		public bool IsCustomsRepres
		{
			get { return _isCustomsRepres; }
			set
			{
				if (value == _isCustomsRepres)
				{
					return;
				}
				_isCustomsRepres = value;
				// Same order as IsTransporter: the field first, then its bit in WorkingId, then
				// the notification.
				UpdateFlag(NumbersWorkingId.CustRepres);
				OnPropertyChanged("IsCustomsRepres");
			}
		}

		public bool IsSolnoliaOperator
		{
			get { return _isSolnoliaOperator; }
			set
			{
				if (value == _isSolnoliaOperator)
				{
					return;
				}
				_isSolnoliaOperator = value;
				UpdateFlag(NumbersWorkingId.SolnoliaOperator);
				OnPropertyChanged("IsSolnoliaOperator");
			}
		}

		[Description("Идентификатор участника обмена")]
		public string ParticipantId
		{
			get => GetValueOrDefaultIfReferencedToDeclarant(_participantId);
		    set
			{
				if (value != _participantId)
				{
					_participantId = value;
					OnPropertyChanged("ParticipantId");
				}
			}
		}

		[Description("Сведения об обособленном подразделении")]
		[AllowRecursion(1)]
		public ContragentInfo SubjectBranch
		{
			// In the reference state each read returns a new, unsubscribed ContragentInfo. Edits
			// made through that object are not kept, and the stored branch is untouched.
			get => GetValueOrDefaultIfReferencedToDeclarant(_subjectBranch, new ContragentInfo());
		    set
			{
				if (value != _subjectBranch)
				{
					_subjectBranch?.RemoveSubscriber(OnPropertyChanged);
					_subjectBranch = value;
					_subjectBranch?.AddSubscriber(OnPropertyChanged, "SubjectBranch");
					OnPropertyChanged("SubjectBranch");
				}
			}
		}

		[Description("SOLNOLIARegistryDetails. Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков или в реестр уполномоченных экономических операторов")]
		public SolnoliaRegistryDetailsInfo SolnoliaRegistryDetails
		{
			// Same as SubjectBranch: a new empty details object is returned on every read in the
			// reference state.
			get => GetValueOrDefaultIfReferencedToDeclarant(_solnoliaRegistryDetails, new SolnoliaRegistryDetailsInfo());
		    set
			{
				if (value != _solnoliaRegistryDetails)
				{
					_solnoliaRegistryDetails?.RemoveSubscriber(OnPropertyChanged);
					_solnoliaRegistryDetails = value;
					_solnoliaRegistryDetails?.AddSubscriber(OnPropertyChanged, "SolnoliaRegistryDetails");
					OnPropertyChanged("SolnoliaRegistryDetails");
				}
			}
		}

		[Description("Код особенности сведений о субъекте")]
		public char? SubjectAdditionalCode
		{
			get { return _subjectAdditionalCode; }
			set
			{
				if (value != _subjectAdditionalCode)
				{
					_subjectAdditionalCode = value;
					OnPropertyChanged("SubjectAdditionalCode");
				}
			}
		}

		[Description("Номер свидетельства УЭО")]
		public string ForeignSolnoliaNum
		{
			get { return _foreignSolnoliaNum; }
			set
			{
				if (value != _foreignSolnoliaNum)
				{
					_foreignSolnoliaNum = value;
					OnPropertyChanged("ForeignSolnoliaNum");
				}
			}
		}

		[Description("Номер свидетельства в реестре таможенных перевозчиков")]
		[Graph(DataField = "G14CarrierCertNum")]
		public string CarrierCertNum
		{
			get { return _carrierCertNum; }
			set
			{
				if (value != _carrierCertNum)
				{
					_carrierCertNum = value;
					OnPropertyChanged("CarrierCertNum");
				}
			}
		}

		[Description("Признак перерегистрации в реестре таможенных перевозчиков")]
		[@Display(Name = "Признак перерегистрации в реестре таможенных перевозчиков")]
		[Graph(DataField = "G14CarrierPer")]
		public char? CarrierReRegSign
		{
			get { return _сarrierReRegSign; }
			set
			{
				if (value != _сarrierReRegSign)
				{
					_сarrierReRegSign = value;
					OnPropertyChanged("CarrierReRegSign");
				}
			}
		}

		[Description("Код учреждения обмена подачи МПО")]
		public string MpoCode
		{
			get { return _mpoCode; }
			set
			{
				if (value != _mpoCode)
				{
					_mpoCode = value;
					OnPropertyChanged("MpoCode");
				}
			}
		}

		[Description("Налоговый номер ЕАЭС")]
		[@Display(Name = "Налоговый номер ЕАЭС")]
		[Graph(DataField = "TaxpayerNum")]
		public string TaxpayerNum
		{
			get { return _taxpayerNum; }
			set
			{
				if (_taxpayerNum == value)
				{
					return;
				}
				_taxpayerNum = value;
				OnPropertyChanged("TaxpayerNum");
			}
		}

		/// <summary>
		/// Получить значение по умолчанию, если <see cref="IsReferencedToDeclarant"/> == true, 
		/// и параметр <see cref="UseAutoReplaceReference"/> == true
		/// </summary>
		private string GetValueOrDefaultIfReferencedToDeclarant(string val)
		{
			return GetValueOrDefaultIfReferencedToDeclarant(val, String.Empty);
		}

		/// <summary>
		/// Получить значение по умолчанию, если <see cref="IsReferencedToDeclarant"/> == true,
		/// и параметр <see cref="UseAutoReplaceReference"/> == true
		/// </summary>
		private T GetValueOrDefaultIfReferencedToDeclarant<T>(T val, T defaultVal)
		{
			// The default is returned only when both conditions hold. Example: Name "см. графу 14"
			// with UseAutoReplaceReference set to false makes every getter return its stored value
			// again.
			if (!(IsReferencedToDeclarant && UseAutoReplaceReference))
			{
				return val;
			}
			return defaultVal;
		}

		/// <summary>
		/// Строка с названием лица, ИНН и КПП
		/// </summary>
		public string FullInfo
		{
			get
			{
				// Line breaks are stripped from the name so the text stays on one line. The UsedAs
				// part, if any, goes in front of the joined name, INN, KPP and OGRN.
				string name = Name?.Replace("\n", String.Empty) ?? String.Empty;
				string inn = Inn.AppendIfLeftExist("ИНН: ");
				string kpp = Kpp.AppendIfLeftExist("КПП: ");
				string ogrn = Ogrn.AppendIfLeftExist("ОГРН: ");

				string usedAs = UsedAs.AppendIfRightExist(" - ");

				return usedAs + StringExtensions.JoinNonEmptyOnly("; ", new[] { name, inn, kpp, ogrn });
			}
		}

		/// <summary>
		/// ИНН/КПП контрагента.
		/// </summary>
		public string InnKppInfo
		{
			// Both values go through their getters, so a reference to the declarant with auto
			// replacement on gives an empty pair.
			get { return StringExtensions.JoinNonEmptyOnly("/", new[] { Inn, Kpp }); }
		}

		/// <summary>
		/// Возвращает описание 54 графы ДТ во внутреннем представлении
		/// </summary>
		public virtual string GetKdtDescription()
		{
			// In the reference state this method skips the structured text and returns the
			// reference text as written.
			if (!IsReferencedToDeclarant)
			{
				string separator = Environment.NewLine;
				// Lines are joined with Environment.NewLine. Their order is: INN/KPP with registry
				// document data and UITN; name and country followed by the address parts,
				// separated by commas; the identity document; OGRN; the branch address prefixed
				// with "в лице" when the branch has a name; the foreign certificate number; and a
				// text for SubjectAdditionalCode '1' or '2'. Any other code adds nothing.
				return StringExtensions.JoinNonEmptyOnly(separator, new[]
				{
					StringExtensions.JoinNonEmptyOnly(" ", new[] { InnKppInfo, SolnoliaRegistryDetails?.DocId, SolnoliaRegistryDetails?.RegistryOwnerCode?.ToString(), SolnoliaRegistryDetails?.SolnoliaRegistryKindCode?.ToString(), Uitn }),
					StringExtensions.JoinNonEmptyOnly(",", new[] {
                        StringExtensions.JoinNonEmptyOnly(" ", new[] { Name, Country?.Name }),
						PostalCode,
						Region,
						City,
						Street,
						House }),
					PersonalDoc?.GetDescription(),
					Ogrn,
					SubjectBranch != null
						? StringExtensions.JoinNonEmptyOnly(",", new[] {
							StringExtensions.JoinNonEmptyOnly(" ", new[] { (string.IsNullOrEmpty(SubjectBranch.Name) ? null : "в лице " + SubjectBranch.Name) ?? string.Empty, SubjectBranch.Country?.Name }),
							SubjectBranch.PostalCode,
							SubjectBranch.Region,
							SubjectBranch.City,
							SubjectBranch.Street,
							SubjectBranch.House })
						: null,
					ForeignSolnoliaNum,
					SubjectAdditionalCode == '1'
						? "контрагент"
						: SubjectAdditionalCode == '2'
							? "разные по списку"
							: null
				});
			}
			// Returns _name directly, for example "см. графу 14", because Name would return an
			// empty string here.
			return ReferenceName;
		}

		public bool IsEqual(ContragentInfo secondOne)
		{
			// The comparison goes through the getters, so two parties in the reference state
			// compare equal whatever their reference text. A null field and an empty one are
			// unequal.
			return secondOne != null && Name == secondOne.Name && Inn == secondOne.Inn && Kpp == secondOne.Kpp && Ogrn == secondOne.Ogrn;
		}

		public override String ToString()
		{
			return FullInfo;
		}

		/// <summary>
		/// Ключ по ИНН и КПП
		/// </summary>
		public string KeyByInnAndKpp
		{
			// This is plain concatenation with no separator. Example: Inn "7701" and Kpp "770101"
			// give "7701770101". A null part adds nothing.
			get { return Inn + Kpp; }
		}

		/// <summary>
		/// Признак пустого названия контрагента
		/// </summary>
		public bool HasEmptyName
		{
			// This check and the three that follow read through the getters, so each reports empty
			// in the reference state with auto replacement on.
			get { return String.IsNullOrEmpty(Name); }
		}

		/// <summary>
		/// Признак пустого ИНН контрагента
		/// </summary>
		public bool HasEmptyInn
		{
			get { return String.IsNullOrEmpty(Inn); }
		}

		/// <summary>
		/// Признак пустого КПП контрагента
		/// </summary>
		public bool HasEmptyKpp
		{
			get { return String.IsNullOrEmpty(Kpp); }
		}

		/// <summary>
		/// Признак пустого ОГРН контрагента
		/// </summary>
		public bool HasEmptyOgrn
		{
			get { return String.IsNullOrEmpty(Ogrn); }
		}

		/// <summary>
		/// ФИО лица
		/// </summary>
		public string PersonFullName
		{
			// FirstName falls back to Name, matching SplitName, which leaves the first name in
			// Name. Example: LastName "A", FirstName empty, Name "B" and MdlName "C" give "A B C".
			// Without MdlName the trailing space is trimmed, giving "A B".
			get { return (LastName + " " + (String.IsNullOrEmpty(FirstName) ? Name : FirstName) + " " + MdlName).Trim(); }
		}

		/// <summary>
		/// Возвращает текст для отображения
		/// </summary>
		[Browsable(false)]
		public override string DisplayText
		{
			get { return FullInfo; }
		}

		public override object Clone()
		{
			var result = (base.Clone() as ContragentInfo);
			// Nested objects are cloned one by one so the copy does not share them with the
			// original. Each assignment also re-subscribes the copy to the new objects. Reading
			// SubjectBranch and SolnoliaRegistryDetails through their getters means that in the
			// reference state the copy gets empty objects.
			result.SubjectBranch = SubjectBranch?.Clone() as ContragentInfo;
			result.SolnoliaRegistryDetails = SolnoliaRegistryDetails?.Clone() as SolnoliaRegistryDetailsInfo;
			result.Country = Country?.Clone() as CountryBl;
			result.PersonalDoc = PersonalDoc?.Clone() as PersonalDocBl;
			return result;
		}

		/// <summary>
		/// Данный метод заполняет поля организации на основе настроек
		/// </summary>
		public void FillOrganisationFromSettings(Func<String, String> getValue, Dictionary<String, Int32> maxLengths = null)
		{
			// PersonalDoc is reset to a document with an empty identity card, so nothing from an
			// earlier document survives the fill.
			PersonalDoc = new PersonalDocBl() { Card = new IdentityDocBl() };
			Country = new CountryBl();

			int nMaxLength = 0;

			// A null or empty dictionary switches off all truncation, so MaxLength below then
			// always returns false.
			bool lengthsExists = maxLengths != null && maxLengths.Count > 0;

			// Returns true only when a limit is configured under propName. The limit itself comes
			// back in value and is 0 otherwise.
			bool MaxLength(string propName, out int value)
			{
				value = 0;
				return lengthsExists && maxLengths.TryGetValue(propName, out value);
			}

			// Each value is first stored as read from getValue and then cut to its limit. The ?.
			// guards keep a missing setting, returned as null, from throwing.
			Name = getValue("OrgName");
			if (MaxLength(nameof(Name), out nMaxLength)) Name = Name?.SafelySubstring(0, nMaxLength);

			// The country is built as one new object, so it is subscribed once with both values.
			// Its limits use the keys "Country.Char2Code" and "Country.Name" rather than property
			// names.
			Country = new CountryBl { Char2Code = getValue("OrgCountryCode"), Name = getValue("OrgCountryName") };

			if (MaxLength("Country.Char2Code", out nMaxLength)) Country.Char2Code = Country.Char2Code?.SafelySubstring(0, nMaxLength);
			if (MaxLength("Country.Name", out nMaxLength)) Country.Name = Country.Name?.SafelySubstring(0, nMaxLength);

			PostalCode = getValue("OrgPostIndex");
			if (MaxLength(nameof(PostalCode), out nMaxLength)) PostalCode = PostalCode?.SafelySubstring(0, nMaxLength);

			Region = getValue("OrgRegion");
			if (MaxLength(nameof(Region), out nMaxLength)) Region = Region?.SafelySubstring(0, nMaxLength);

			City = getValue("OrgCity");
			if (MaxLength(nameof(City), out nMaxLength)) City = City?.SafelySubstring(0, nMaxLength);

			Street = getValue("OrgStreet");
			if (MaxLength(nameof(Street), out nMaxLength)) Street = Street?.SafelySubstring(0, nMaxLength);

			House = getValue("OrgHouse");
			if (MaxLength(nameof(House), out nMaxLength)) House = House?.SafelySubstring(0, nMaxLength);

			Inn = getValue("OrgINN");
			if (MaxLength(nameof(Inn), out nMaxLength)) Inn = Inn?.SafelySubstring(0, nMaxLength);

			Ogrn = getValue("OrgOGRN");
			if (MaxLength(nameof(Ogrn), out nMaxLength)) Ogrn = Ogrn?.SafelySubstring(0, nMaxLength);

			Kpp = getValue("OrgKPP");
			if (MaxLength(nameof(Kpp), out nMaxLength)) Kpp = Kpp?.SafelySubstring(0, nMaxLength);

			Okpo = getValue("OrgOKPO");
			if (MaxLength(nameof(Okpo), out nMaxLength)) Okpo = Okpo?.SafelySubstring(0, nMaxLength);
		}

		/// <summary>
		/// Данный метод заполняет реквизиты и адрес организации из другого контрагента.
		/// </summary>
		public void FillOrganisation(ContragentInfo info)
		{
			// Values are read through info's getters, so a source that is a reference to the
			// declarant supplies empty strings. A null info throws NullReferenceException on this
			// first line.
			Name = info.Name;
			LastName = info.LastName;
			MdlName = info.MdlName;
			Inn = info.Inn;
			Kpp = info.Kpp;
			Ogrn = info.Ogrn;
			Uitn = info.Uitn;
			Phone = info.Phone;
			// PersonalDoc and Country are taken over as the same instances info holds, not copies.
			// This party subscribes to them, so later edits to them surface on both parties.
			PersonalDoc = info.PersonalDoc;

			Country = info.Country;
			PostalCode = info.PostalCode;
			Region = info.Region;
			City = info.City;
			Street = info.Street;
			House = info.House;
			Phone = info.Phone;
		}

		/// <summary>
		/// Данный метод разбивает Name на фамилию и имя лица
		/// </summary>
		public void SplitName()
		{
			if (!String.IsNullOrEmpty(Name))
			{
				// The name is split on single spaces only, so consecutive spaces produce empty
				// parts. Words beyond the third are dropped.
				var fioArr = Name.Split(' ');
				if (fioArr.Count() > 0) LastName = fioArr[0];
				// Example: "A B C" gives LastName "A", Name "B" and MdlName "C". A single word "A"
				// sets only LastName and leaves Name as "A". Reassigning Name also recomputes
				// IsReferencedToDeclarant from the new text.
				if (fioArr.Count() > 1) Name = fioArr[1];
				if (fioArr.Count() > 2) MdlName = fioArr[2];
			}
		}
	}
}
