/*
 * Models an extract from an order on hiring or on transfer to other work. A table class holds an
 * array of rows, and each row is a flat record of 33 string properties numbered 1 to 33. The
 * record moves from the document's name, number and dates, through the employee's name, post, old
 * and new workplace and pay, to the basis document and the signing official. Every value is kept
 * as text whatever its type hint says, so dates, amounts and the hire flag are not parsed in this
 * class. Both classes inherit EdDocBaseBl, and their accessors only store and return values.
 */
#pragma warning disable 1591
namespace priledor.docs
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using System;
	using AlbModel;
	using AlbModel.Priledor;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:ExtrFromOrder", "EXTRFROMORDER")]
	[System.ComponentModel.Description(@"Выписка из приказа о приеме на работу / о переводе на другую работу")]
	public class EXTRFROMORDER_TABLE_50 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Here the description is null, while the table class carries the document title. The
		/// array element takes position 1 and gives no type hint.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EXTRFROMORDER_ITEM", "priledor:docs:ExtrFromOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(null)]
		public EXTRFROMORDER_ITEM_128[]  EXTRFROMORDER_ITEM
		{
			get
			{
				return m_EXTRFROMORDER_ITEM;
			}
			set
			{
				m_EXTRFROMORDER_ITEM = value;
			}
		}
		/// <summary>
		/// Kept by reference without a copy, so a row changed through the returned array also
		/// changes in this table. It starts as null.
		/// </summary>
		private EXTRFROMORDER_ITEM_128[]  m_EXTRFROMORDER_ITEM; 
	}
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[AlbModel.AlbClass("1.0.0", "", null)]
	[System.ComponentModel.Description(null)]
	public class EXTRFROMORDER_ITEM_128 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Row key at position 1 with a "Decimal" hint but string storage. It is the only property
		/// in this row with neither a summary nor a description.
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:ExtrFromOrder", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(null)]
		public string DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}
		/// <summary>
		/// Holds DOC_ID as plain text; an empty or non-numeric value is stored without complaint.
		/// </summary>
		private string m_DOC_ID; //String
		
		/// <summary>
		/// Наименование документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:ExtrFromOrder", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Наименование документа")]
		public string DocName
		{
			get
			{
				return m_DocName;
			}
			set
			{
				m_DocName = value;
			}
		}
		/// <summary>
		/// Limited to 250 characters, a limit shared with the post, reason and basis-name
		/// properties. Only TermsKindWork allows more.
		/// </summary>
		private string m_DocName; //String
		
		/// <summary>
		/// Номер документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:ExtrFromOrder", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Номер документа")]
		public string RegNum
		{
			get
			{
				return m_RegNum;
			}
			set
			{
				m_RegNum = value;
			}
		}
		/// <summary>
		/// Document number of up to 50 characters, the same limit as GroundDocNum at position 27.
		/// </summary>
		private string m_RegNum; //String
		
		/// <summary>
		/// Дата документа
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:ExtrFromOrder", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата документа")]
		public string RegDate
		{
			get
			{
				return m_RegDate;
			}
			set
			{
				m_RegDate = value;
			}
		}
		/// <summary>
		/// A date kept as text under a "DateTime" hint. Its fifth attribute argument is true,
		/// unlike DocName and RegNum; seven of the 33 properties have this flag set to true.
		/// </summary>
		private string m_RegDate; //DateTime
		
		/// <summary>
		/// Дата начала работ
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "BeginDate", "priledor:docs:ExtrFromOrder", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата приема/перевода")]
		public string BeginDate
		{
			get
			{
				return m_BeginDate;
			}
			set
			{
				m_BeginDate = value;
			}
		}
		/// <summary>
		/// Hire or transfer date, also flagged true. The class never compares it with EndDate, so
		/// any order of the two dates is stored as given.
		/// </summary>
		private string m_BeginDate; //DateTime
		
		/// <summary>
		/// Дата увольнения
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EndDate", "priledor:docs:ExtrFromOrder", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата увольнения")]
		public string EndDate
		{
			get
			{
				return m_EndDate;
			}
			set
			{
				m_EndDate = value;
			}
		}
		/// <summary>
		/// Dismissal date at position 6, held as unparsed text under a "DateTime" hint and flagged
		/// true like the dates before it.
		/// </summary>
		private string m_EndDate; //DateTime
		
		/// <summary>
		/// Вид работ
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "WorkKind", "priledor:docs:ExtrFromOrder", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(10)]
		[System.ComponentModel.Description(@"Вид приема/перевода (постоянно, временно)")]
		public string WorkKind
		{
			get
			{
				return m_WorkKind;
			}
			set
			{
				m_WorkKind = value;
			}
		}
		/// <summary>
		/// Up to 10 characters for the kind of hiring or transfer, which the description gives as
		/// permanent or temporary. Any text within the limit is accepted.
		/// </summary>
		private string m_WorkKind; //String
		
		/// <summary>
		/// Причина перевода
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TransferReason", "priledor:docs:ExtrFromOrder", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Причина перевода")]
		public string TransferReason
		{
			get
			{
				return m_TransferReason;
			}
			set
			{
				m_TransferReason = value;
			}
		}
		/// <summary>
		/// Free text of up to 250 characters; its description ties it to the transfer case rather
		/// than to hiring.
		/// </summary>
		private string m_TransferReason; //String
		
		/// <summary>
		/// Номерная печать
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeeLNP", "priledor:docs:ExtrFromOrder", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(4)]
		[System.ComponentModel.Description(@"Личная номерная печать сотрудника")]
		public string EmployeeLNP
		{
			get
			{
				return m_EmployeeLNP;
			}
			set
			{
				m_EmployeeLNP = value;
			}
		}
		/// <summary>
		/// Employee's personal numbered seal, limited to 4 characters.
		/// </summary>
		private string m_EmployeeLNP; //String
		
		/// <summary>
		/// Условия работ
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TermsKindWork", "priledor:docs:ExtrFromOrder", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(32767)]
		[System.ComponentModel.Description(@"Условия приема, характер работы")]
		public string TermsKindWork
		{
			get
			{
				return m_TermsKindWork;
			}
			set
			{
				m_TermsKindWork = value;
			}
		}
		/// <summary>
		/// The 32767-character cap is by far the largest in the row, so long descriptions of terms
		/// and the nature of the work fit here rather than in the 250-character properties.
		/// </summary>
		private string m_TermsKindWork; //String
		
		/// <summary>
		/// Испытательный срок
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "TrialPeriod", "priledor:docs:ExtrFromOrder", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(3)]
		[System.ComponentModel.Description(@"Испытательный срок")]
		public string TrialPeriod
		{
			get
			{
				return m_TrialPeriod;
			}
			set
			{
				m_TrialPeriod = value;
			}
		}
		/// <summary>
		/// At most 3 characters, so a count such as "3" or "12" fits but a phrase such as "3
		/// months", at 8 characters, does not.
		/// </summary>
		private string m_TrialPeriod; //String
		
		/// <summary>
		/// Прием на работу
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "OrderEmploymentTransfer", "priledor:docs:ExtrFromOrder", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(1)]
		[System.ComponentModel.Description(@"Если значение поля ""true"" -  выписка из приказа о приеме на работу,  ""false"" - выписка из приказа о  переводе на другую работу.")]
		public string OrderEmploymentTransfer
		{
			get
			{
				return m_OrderEmploymentTransfer;
			}
			set
			{
				m_OrderEmploymentTransfer = value;
			}
		}
		/// <summary>
		/// By its description, "true" marks an extract from a hiring order and "false" one from a
		/// transfer order. The attribute types it as "Decimal" with 1 total digit, and the class
		/// stores whatever text it is given.
		/// </summary>
		private string m_OrderEmploymentTransfer; //Boolean
		
		/// <summary>
		/// Наименование организации (печатное)
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "Org_Name", "priledor:docs:ExtrFromOrder", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Организация-работодатель: наименование ")]
		public string Org_Name
		{
			get
			{
				return m_Org_Name;
			}
			set
			{
				m_Org_Name = value;
			}
		}
		/// <summary>
		/// Employer name of up to 150 characters. It is the only employer property in the row and
		/// one of the seven flagged true.
		/// </summary>
		private string m_Org_Name; //String
		
		/// <summary>
		/// Фамилия сотрудника
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeePersonName", "priledor:docs:ExtrFromOrder", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"ФИО сотрудника")]
		public string EmployeePersonName
		{
			get
			{
				return m_EmployeePersonName;
			}
			set
			{
				m_EmployeePersonName = value;
			}
		}
		/// <summary>
		/// First of three 150-character parts of the employee's name, together with
		/// EmployeePersonName2 and EmployeePersonMiddleName. The signer's name at positions 29 to
		/// 31 is split the same way.
		/// </summary>
		private string m_EmployeePersonName; //String
		
		/// <summary>
		/// Имя сотрудника
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeePersonName2", "priledor:docs:ExtrFromOrder", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Имя сотрудника")]
		public string EmployeePersonName2
		{
			get
			{
				return m_EmployeePersonName2;
			}
			set
			{
				m_EmployeePersonName2 = value;
			}
		}
		/// <summary>
		/// Second name part of the employee, same 150-character limit.
		/// </summary>
		private string m_EmployeePersonName2; //String
		
		/// <summary>
		/// Отчество сотрудника
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeePersonMiddleName", "priledor:docs:ExtrFromOrder", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Отчество сотрудника")]
		public string EmployeePersonMiddleName
		{
			get
			{
				return m_EmployeePersonMiddleName;
			}
			set
			{
				m_EmployeePersonMiddleName = value;
			}
		}
		/// <summary>
		/// Third name part of the employee; all three name parts are flagged false.
		/// </summary>
		private string m_EmployeePersonMiddleName; //String
		
		/// <summary>
		/// Должность сотрудника
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeePersonPost", "priledor:docs:ExtrFromOrder", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Должность сотрудника")]
		public string EmployeePersonPost
		{
			get
			{
				return m_EmployeePersonPost;
			}
			set
			{
				m_EmployeePersonPost = value;
			}
		}
		/// <summary>
		/// Employee's post at 250 characters, matching the post properties for the old and new
		/// workplace and the signer.
		/// </summary>
		private string m_EmployeePersonPost; //String
		
		/// <summary>
		/// Дата подписи
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeeIssueDate", "priledor:docs:ExtrFromOrder", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Сотрудник: дата подписания")]
		public string EmployeeIssueDate
		{
			get
			{
				return m_EmployeeIssueDate;
			}
			set
			{
				m_EmployeeIssueDate = value;
			}
		}
		/// <summary>
		/// Employee's signing date under a "DateTime" hint. Its flag is false, whereas the
		/// official's signing date at position 33 is flagged true.
		/// </summary>
		private string m_EmployeeIssueDate; //DateTime
		
		/// <summary>
		/// Табельный номер
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "EmployeeClockNumber", "priledor:docs:ExtrFromOrder", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(6)]
		[System.ComponentModel.Description(@"Сотрудник: табельный номер")]
		public string EmployeeClockNumber
		{
			get
			{
				return m_EmployeeClockNumber;
			}
			set
			{
				m_EmployeeClockNumber = value;
			}
		}
		/// <summary>
		/// Personnel number of up to 6 characters. Because it is kept as text, leading zeros as in
		/// "000123" are preserved.
		/// </summary>
		private string m_EmployeeClockNumber; //String
		
		/// <summary>
		/// Подразделение
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "LastEmpPlace_DepName", "priledor:docs:ExtrFromOrder", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Прежнее место работы: наименование структурного подразделения")]
		public string LastEmpPlace_DepName
		{
			get
			{
				return m_LastEmpPlace_DepName;
			}
			set
			{
				m_LastEmpPlace_DepName = value;
			}
		}
		/// <summary>
		/// Positions 20 and 21 describe the previous workplace and positions 22 and 23 the new one,
		/// with matching limits of 150 and 250 characters.
		/// </summary>
		private string m_LastEmpPlace_DepName; //String
		
		/// <summary>
		/// Должность
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "LastEmpPlace_PersonPost", "priledor:docs:ExtrFromOrder", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Прежнее место работы: наименование профессии (должности), разряд, класс (категория), квалификации")]
		public string LastEmpPlace_PersonPost
		{
			get
			{
				return m_LastEmpPlace_PersonPost;
			}
			set
			{
				m_LastEmpPlace_PersonPost = value;
			}
		}
		/// <summary>
		/// Previous post, including grade and category, in up to 250 characters.
		/// </summary>
		private string m_LastEmpPlace_PersonPost; //String
		
		/// <summary>
		/// Подразделение
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "NewEmpPlace_DepName", "priledor:docs:ExtrFromOrder", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Новое место работы: наименование структурного подразделения")]
		public string NewEmpPlace_DepName
		{
			get
			{
				return m_NewEmpPlace_DepName;
			}
			set
			{
				m_NewEmpPlace_DepName = value;
			}
		}
		/// <summary>
		/// New department name, mirroring LastEmpPlace_DepName at 150 characters.
		/// </summary>
		private string m_NewEmpPlace_DepName; //String
		
		/// <summary>
		/// Должность
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "NewEmpPlace_PersonPost", "priledor:docs:ExtrFromOrder", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Новое место работы: наименование профессии (должности), разряд, класс (категория), квалификации")]
		public string NewEmpPlace_PersonPost
		{
			get
			{
				return m_NewEmpPlace_PersonPost;
			}
			set
			{
				m_NewEmpPlace_PersonPost = value;
			}
		}
		/// <summary>
		/// New post at 250 characters, mirroring LastEmpPlace_PersonPost.
		/// </summary>
		private string m_NewEmpPlace_PersonPost; //String
		
		/// <summary>
		/// Оклад
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "NewEmpPlace_MonthlyWage", "priledor:docs:ExtrFromOrder", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(16)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description(@"Новое место работы: оклад (тарифная ставка)")]
		public string NewEmpPlace_MonthlyWage
		{
			get
			{
				return m_NewEmpPlace_MonthlyWage;
			}
			set
			{
				m_NewEmpPlace_MonthlyWage = value;
			}
		}
		/// <summary>
		/// Salary or tariff rate as text under a "Decimal" hint with 16 total and 2 fraction
		/// digits, so "12345678901234.56" uses the full allowance. The field's comment says Double,
		/// but nothing here converts the value.
		/// </summary>
		private string m_NewEmpPlace_MonthlyWage; //Double
		
		/// <summary>
		/// Надбавка
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "NewEmpPlace_ExtraPay", "priledor:docs:ExtrFromOrder", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbModel.AlbTotalDigitsFacet(16)]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[System.ComponentModel.Description(@"Новое место работы: надбавка")]
		public string NewEmpPlace_ExtraPay
		{
			get
			{
				return m_NewEmpPlace_ExtraPay;
			}
			set
			{
				m_NewEmpPlace_ExtraPay = value;
			}
		}
		/// <summary>
		/// Uses the same digit facets as the monthly wage. A bonus of "1500.50" uses 6 of the 16
		/// digits, 2 of them after the point.
		/// </summary>
		private string m_NewEmpPlace_ExtraPay; //Double
		
		/// <summary>
		/// Наименование документа основания
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "GroundDocName", "priledor:docs:ExtrFromOrder", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Документ-основание для приема/перевода: наименование")]
		public string GroundDocName
		{
			get
			{
				return m_GroundDocName;
			}
			set
			{
				m_GroundDocName = value;
			}
		}
		/// <summary>
		/// Name of the basis document for the hiring or transfer, up to 250 characters.
		/// </summary>
		private string m_GroundDocName; //String
		
		/// <summary>
		/// Номер документа основания
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "GroundDocNum", "priledor:docs:ExtrFromOrder", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.Description(@"Документ-основание для приема/перевода: номер")]
		public string GroundDocNum
		{
			get
			{
				return m_GroundDocNum;
			}
			set
			{
				m_GroundDocNum = value;
			}
		}
		/// <summary>
		/// Number of the basis document, up to 50 characters like RegNum.
		/// </summary>
		private string m_GroundDocNum; //String
		
		/// <summary>
		/// Дата документа основания
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "GroundDocDate", "priledor:docs:ExtrFromOrder", true, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Документ-основание для приема/перевода: дата")]
		public string GroundDocDate
		{
			get
			{
				return m_GroundDocDate;
			}
			set
			{
				m_GroundDocDate = value;
			}
		}
		/// <summary>
		/// Date of the basis document, flagged true like the other document dates and kept as text.
		/// </summary>
		private string m_GroundDocDate; //DateTime
		
		/// <summary>
		/// Фамилия подписанта
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName", "priledor:docs:ExtrFromOrder", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Подпись должностного лица: ФИО")]
		public string DocSig_PersonName
		{
			get
			{
				return m_DocSig_PersonName;
			}
			set
			{
				m_DocSig_PersonName = value;
			}
		}
		/// <summary>
		/// First of three 150-character name parts of the signing official.
		/// </summary>
		private string m_DocSig_PersonName; //String
		
		/// <summary>
		/// Имя подписанта
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonName2", "priledor:docs:ExtrFromOrder", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Подпись должностного лица: Имя")]
		public string DocSig_PersonName2
		{
			get
			{
				return m_DocSig_PersonName2;
			}
			set
			{
				m_DocSig_PersonName2 = value;
			}
		}
		/// <summary>
		/// Second name part of the signing official.
		/// </summary>
		private string m_DocSig_PersonName2; //String
		
		/// <summary>
		/// Отчество подписанта
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonMiddleName", "priledor:docs:ExtrFromOrder", false, 31, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.Description(@"Подпись должностного лица: Отчество")]
		public string DocSig_PersonMiddleName
		{
			get
			{
				return m_DocSig_PersonMiddleName;
			}
			set
			{
				m_DocSig_PersonMiddleName = value;
			}
		}
		/// <summary>
		/// Third name part of the signing official; all three parts are flagged false.
		/// </summary>
		private string m_DocSig_PersonMiddleName; //String
		
		/// <summary>
		/// Должность подписанта
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_PersonPost", "priledor:docs:ExtrFromOrder", false, 32, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.Description(@"Подпись должностного лица: должность")]
		public string DocSig_PersonPost
		{
			get
			{
				return m_DocSig_PersonPost;
			}
			set
			{
				m_DocSig_PersonPost = value;
			}
		}
		/// <summary>
		/// The official's post, up to 250 characters.
		/// </summary>
		private string m_DocSig_PersonPost; //String
		
		/// <summary>
		/// Дата подписи
		/// </summary>
		[AlbModel.AlbProperty("1.0.0", "", "DocSig_IssueDate", "priledor:docs:ExtrFromOrder", true, 33, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Подпись должностного лица: дата")]
		public string DocSig_IssueDate
		{
			get
			{
				return m_DocSig_IssueDate;
			}
			set
			{
				m_DocSig_IssueDate = value;
			}
		}
		/// <summary>
		/// The official's signing date at position 33, last in the row, flagged true like the other
		/// document dates.
		/// </summary>
		private string m_DocSig_IssueDate; //DateTime
	}
}
#pragma warning restore 1591
