/*
 * Declares how new documents and cargo entries are created. NewDocMode and NewCargoMode choose the
 * starting point, and NumbersWorkingId tags a numbering kind. ZalnoRiaCreationService builds a
 * document from one DtCreationParams and returns a string. ZalnoRiaCreationHandler groups the
 * operations a creation implementation can call back into: new numbers, code and customs lookups,
 * message dialogs, currency and tariff-code checks, saving and unloading, and Crt penalties and
 * presented documents for vehicles over an IConnection.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using System.ComponentModel;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    /// <summary>
    /// Values are implicit, from Empty 0 to FromDdp 6 in declaration order, and Empty is also
    /// default(NewDocMode); inserting a member shifts the number of every member after it.
    /// </summary>
    public enum NewDocMode
    {
        Empty,
        FromTemplate,
        FromTemplateBased,
        FromShortDt,
        ConsignmentDetailsEmpty,
        ConsignmentDetailsClone,
        FromDdp
    }

    /// <summary>
    /// Values run implicitly from Empty 0 to FromClassif 5. Each Description carries the Russian
    /// caption that code reading DescriptionAttribute gets; for example, FromTemplateExceptCalc is
    /// 3.
    /// </summary>
    public enum NewCargoMode
    {
        [Description("Пусто")]
        Empty,
        
        [Description("По шаблону")]
        FromTemplate,
        
        [Description("По шаблону только описание")]
        FromTemplateDescription,
        
        [Description("По шаблону без расчетов")]
        FromTemplateExceptCalc,
        
        [Description("По шаблону открытой дт")]
        FromCurrentTemplate,

        [Description("Из классификатора")]
        FromClassif,
    }

    /// <summary>
    /// SolnoliaOperator is pinned to 4, so the value 3 is unused; stored values must keep these numbers.
    /// </summary>
    public enum NumbersWorkingId
    {
        /// <summary>
        /// Default is 0, so an unassigned field of this type reads as Default; CustRepres is then 1
        /// and Transporter 2.
        /// </summary>
        Default,

        [Description("Таможенный представитель")]
        CustRepres,
        
        [Description("Перевозчик")]
        Transporter,

        [Description("Уполномоченый экономический оператор")]
        SolnoliaOperator = 4,
    }

    public interface ZalnoRiaCreationService
    {
        void Init();
        /// <summary>
        /// All creation choices travel in a single DtCreationParams. The handler's
        /// CreateEmptyParams returns that same type, so a caller can get a blank instance, fill it
        /// and pass it here.
        /// </summary>
        string CreateDocument(DtCreationParams param);

        /// <summary>
        /// source and target are typed object, so the compiler does not check which cargo types are
        /// passed; settings is passed alongside them for the copy.
        /// </summary>
        void FillCargoFromTemplate(object source, object target, InheritableCargoFieldsSettings settings);

        /// <summary>
        /// TDst must be a reference type implementing IXmlMappingSupported, and wf defaults to
        /// null, so callers may leave out the wait-form actions.
        /// </summary>
        TDst CreatePcdFromTransit<TDst>(IWaitFormActions wf = null) where TDst : class, IXmlMappingSupported;
    }

    public interface ZalnoRiaCreationHandler
    {
        /// <param name="isTemporary">true - врем в виде {комм}{тип}{номер}#{порядковый номер};
        /// false - {комм}{тип}{номер} ({ид} заносится в таблицу TRUSTD под эти комм, тип, номер)</param>
        string GetNewNd(string customsCode, DateTime date, bool isTemporary = false);
        List<string> GetTemplateNds(string currentNd, DeclPackType context, bool useExternal = false, DocMode type = DocMode.None);

        IEnumerable<IDocCode> GetDocCodes();
        IUsersDcl GetUserDcl(int userId);
        ICustomsBl GetCustomsByCode(string code);

        /// <summary>
        /// These three each take a DocMode and yield a field's visibility flag, a DeclDirection and
        /// a DeclPackType. EvalDocType goes the other way, from a pack type and a mode string back
        /// to a DocMode.
        /// </summary>
        bool VisibilityEnabled(string fieldName, DocMode type);
        DeclDirection GetDeclDirection(DocMode type);
        DeclPackType GetPackType(DocMode type);

        void ShowErrorMessage(Exception ex, string caption);
        DialogResult ShowQuestionMessage(string text, string caption);
        DateTime? GetCurrentTaxesDate();
        double GetCurrencyRate(string currencyCode, DateTime date);
        bool TnvedCodeValid(string code, string addCode);
        bool CheckSpecCondition(string code, string addCode, bool import);
        short ShowOptionsDiallog(string[] options, string caption);
        CurrencyItem GetCurrencyWithDate(string currency = null, DateTime? date = null);
        CurrencyItem ShowCurrencyTable();
        string GetAddUnits(string code);
        bool SaveDoc();
        void UnloadDecl();
        bool SpecImportFromExcel(string[] fields, ExcelImportTable mode, bool autoFillPayer = false);
        bool ShowCalculator(string nd);
        Tuple<bool, double?, DateTime?> ShowSimpleCalculator(string srcValue, bool valueIsDate);
        string GetTnvedDescription(string code, string addCode = null);
        Tuple<string, string> GetTnvedCode(string code, string addCode, IntPtr handle);
        RepositoryItemPriledorPopupCustomClassificatorEdit GetDocCodesClassif();
        bool IsEUCountry(string countryCode);
        bool CheckInn(string inn);
        Tuple<string, string, IEnumerable<string>> SplitDescription(string fulldsc);
        Dictionary<int, string> UpdatePtsCardNums(IDictionary<int, string> ptsCardNums, DateTime newDate, string customsCode);

        /// <summary>
        /// selectedDocsNd is a params array, so callers list numbers as separate arguments; a call
        /// with none passes an empty array.
        /// </summary>
        void CopyObligExpenses(string newNd, params string[] selectedDocsNd);
        bool CheckCrcOgrn(string ogrn);
        void CorrectPresentedDocSections(IEnumerable<Dcl.PresentedDocs.IPresentedDocBl> docs);
        bool CheckDeclEdSpecPtd(string nd);
        void RefreshDeclsListCache(string nd, bool useExternalArc);
        DtCreationParams CreateEmptyParams();
        DocMode EvalDocType(DeclPackType packType, string declEdMode);

        /// <summary>
        /// The type parameters chain: TVehicle names its TCrt, TCrtPenalty and TCrtPresentedDoc,
        /// and TCrt names the same two child types, so all four must agree. Here both child types
        /// also need a public parameterless constructor.
        /// </summary>
        void FillVehicleCrtPresentedDocs<
            TVehicle, TCrt, TCrtPenalty, TCrtPresentedDoc>
            (ICollection<TVehicle> vehicles,
            IConnection connection)
            where TVehicle : Dcl.Vehicles.IDclVehicleBl<TCrt, TCrtPenalty, TCrtPresentedDoc>
            where TCrt : Dcl.Vehicles.ICarRecyclingTaxBl<TCrtPenalty, TCrtPresentedDoc>
            where TCrtPenalty : Dcl.Vehicles.ICrtPenaltyBl, new()
            where TCrtPresentedDoc : Dcl.Vehicles.ICrtPresentedDocumentBl, new();

        void FillVehicleCrtPenalties<
            TVehicle, TCrt, TCrtPenalty, TCrtPresentedDoc>
            (ICollection<TVehicle> vehicles,
            IConnection connection)
            where TVehicle : Dcl.Vehicles.IDclVehicleBl<TCrt, TCrtPenalty, TCrtPresentedDoc>
            where TCrt : Dcl.Vehicles.ICarRecyclingTaxBl<TCrtPenalty, TCrtPresentedDoc>
            where TCrtPenalty : Dcl.Vehicles.ICrtPenaltyBl, new()
            where TCrtPresentedDoc : Dcl.Vehicles.ICrtPresentedDocumentBl, new();

        /// <summary>
        /// Unlike the Fill pair, the Insert pair has no new() constraint on the child types, so
        /// implementations cannot create them with new T().
        /// </summary>
        void InsertVehicleCrtPenalties<
            TVehicle, TCrt, TCrtPenalty, TCrtPresentedDoc>
            (ICollection<TVehicle> vehicles,
            IConnection connection)
            where TVehicle : Dcl.Vehicles.IDclVehicleBl<TCrt, TCrtPenalty, TCrtPresentedDoc>
            where TCrt : Dcl.Vehicles.ICarRecyclingTaxBl<TCrtPenalty, TCrtPresentedDoc>
            where TCrtPenalty : Dcl.Vehicles.ICrtPenaltyBl
            where TCrtPresentedDoc : Dcl.Vehicles.ICrtPresentedDocumentBl;

        void InsertVehicleCrtPresentedDocs<
            TVehicle, TCrt, TCrtPenalty, TCrtPresentedDoc>
            (ICollection<TVehicle> vehicles,
            IConnection connection)
            where TVehicle : Dcl.Vehicles.IDclVehicleBl<TCrt, TCrtPenalty, TCrtPresentedDoc>
            where TCrt : Dcl.Vehicles.ICarRecyclingTaxBl<TCrtPenalty, TCrtPresentedDoc>
            where TCrtPenalty : Dcl.Vehicles.ICrtPenaltyBl
            where TCrtPresentedDoc : Dcl.Vehicles.ICrtPresentedDocumentBl;
    }
}
