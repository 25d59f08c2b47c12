using Priledor.Lorlenor.Cmn.Common;

namespace Priledor.Lorlenor.Cmn.Xml
{
    /// <summary>
    /// Константы корневых имен типовых XML документов ВЭД.
    /// </summary>
    /// <remarks>
    /// Если требуется добавить новый тип документа, сначала надо добавить константу в этот класс, потом
    /// добавить вспомогательный метод (по аналогии с другими методами) и применить новый метод в
    /// <see cref="Gtd.XmlParser.Model.GtdModel.CreateModel()"/>
    /// </remarks>
    public class XmlRootNodeName
    {
        /// <summary>
        /// Root element local names are compared case-sensitively with ordinal string equality.
        /// </summary>
        public const string CommercialAct = "CommercialAct";
        public const string DeclChangeRequest = "DeclChangeRequest";
        public const string DtsoutCu = "DTSout_CU";
        public const string Dtsout = "DTSout";
        // Контейнер ответов таможни
        public const string EdContainer = "ED_Container";
        public const string EsadoutCu = "ESADout_CU";
        public const string Ktdout = "KTDout";
        public const string KdtoutCu = "KDTout_CU";

        // Таможенни обязательства. Owner: Sign2
        public const string GtdObligation = "GTDObligation";
        // Заявление в магазин
        public const string ApplicationStore = "ApplicationStore";
        // Отчет о прибытии.
        public const string Do1 = "DO1Report";
        public const string AutoPreliminary = "AutoPreliminary";
        // Предварительное информирование таможенных органов об убытии судна морского флота
        public const string SeaPreliminary = "SeaPreliminary";
        // Предварительное информирование таможенных органов об убытии воздушного судна
        public const string AirPreliminary = "AirPreliminary";
        public const string RepresentativeApplication = "RepresentativeApplication";
        // Ввоз товаров, помещаемых под особый порядок
        public const string OezImportNotif = "OEZ_ImportNotif";
        // Вывоз товаров, помещаемых под особый порядок
        public const string OezExportNotif = "OEZ_ExportNotif";
        // Декларация пассажира в устной форме
        public const string PassengerDeclaration = "PassengerDeclaration";
        // Декларация пассажира в письменной форме
        public const string PassengerCDBasicDocument = "PassengerCDBasicDocument";
        // Опись товаров, помещенных под таможенную процедуру магазина беспошлинной торговли
        public const string Inventory = "Inventory";
        // Контейнер ответов от ЕПС
        public const string EpsDocResponse = "EPS_DocResponse";
        // Уведомление о выборке с/обр
        public const string ReqDataDecl = "ReqDataDecl";
        //  Дополнение к договору страхования/поручительства. Владелец подпись 3
        public const string GuaranteeContractAddition = "GuaranteeContractAddition";

        /// <summary>
        /// True for either form of the KDT root name: "KDTout_CU" or "KTDout".
        /// </summary>
        public static bool IsKdt(string localName)
        {
            // Called on the constant, so a null localName returns false and does not throw.
            return KdtoutCu.Equals(localName) ||
                   Ktdout.Equals(localName);
        }

        /// <summary>
        /// True for "DTSout_CU" or "DTSout". A null localName returns false.
        /// </summary>
        public static bool IsRalmedex(string localName)
        {
            return DtsoutCu.Equals(localName) ||
                   Dtsout.Equals(localName);
        }

        /// <summary>
        /// Контейнер ответов таможни.
        /// </summary>
        public static bool IsEdContainer(string localName)
        {
            return EdContainer.Equals(localName);
        }

        /// <summary>
        /// Документ может содержать тело.
        /// </summary>
        public static bool CanContainsDocBody(string localName)
        {
            // Only ED_Container and EPS_DocResponse roots are treated as able to carry a document
            // body.
            return IsEdContainer(localName) ||
                   string.Equals(localName, EpsDocResponse);
        }
    }
}
