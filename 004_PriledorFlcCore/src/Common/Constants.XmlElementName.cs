namespace Priledor.Flc.Core.Common
{
    public static partial class Constants
    {
        /// <summary>
        /// Содержит перечень всех имён XML-элементов декларации. Переименовал, что бы не путать со схемой декларации. Типа "спектра" :)
        /// и для меня легче искать по этой константе
        /// </summary>
        public static class XmlElementName
        {
            /// <summary>
            /// Представление документа представленного вместе с ДТ(а)
            /// </summary>
            public const string ESADout_CUPresentedDocument = "ESADout_CUPresentedDocument";

            /// <summary>
            /// Детали представления документа
            /// </summary>
            public const string PresentedDocDetails = "PresentedDocDetails";

            /// <summary>
            /// Признак электронного документа
            /// </summary>
            public const string EDocIndicatorCode = "EDocIndicatorCode";

            /// <summary>
            /// Код направления перемещения
            /// </summary>
            public const string TransitDirectionCode = "TransitDirectionCode";

            /// <summary>
            /// Код вида перевозки транзита
            /// </summary>
            public const string TransitProcedureCode = "TransitProcedureCode";
            /// <summary>
            /// Код основной таможенной процедуры
            /// </summary>
            public const string MainCustomsModeCode = "MainCustomsModeCode";

            /// <summary>
            /// Код предшествующей таможенной процедуры
            /// </summary>
            public const string PrecedingCustomsModeCode = "PrecedingCustomsModeCode";
            
            /// <summary>
            /// Признак международного перемещения
            /// </summary>
            public const string GoodsTransferFeature = "GoodsTransferFeature";

            /// <summary>
            /// Код процедуры 
            /// </summary>
            public const string CustomsProcedure = "CustomsProcedure";

            /// <summary>
            /// Признак вида записи в поле "Таможенная расписка или иной подобный документ об уплате таможенных пошлин, налогов"
            /// </summary>
            public const string ElectronicDocumentSign = "ElectronicDocumentSign";

            /// <summary>
            /// Код вида ДТ-ПДТ
            /// </summary>
            public const string DeclarationKindCode = "DeclarationKindCode";

            /// <summary>
            /// Код вида таможенной процедуры
            /// </summary>
            public const string CustomsModeCode = "CustomsModeCode";

            /// <summary>
            /// Описание товара в скод в ДТС
            /// </summary>
            public const string GoodsDescription = "GoodsDescription";

            /// <summary>
            /// Описание товара в скод в ДТС
            /// </summary>
            public const string GoodsDescriptionText = "GoodsDescriptionText";

            /// <summary>
            /// Код ТНВЭД в скод в ДТС
            /// </summary>
            public const string GoodsTNVEDCode = "GoodsTNVEDCode";

            /// <summary>
            /// Код товара в скод в ДТС
            /// </summary>
            public const string CommodityCode = "CommodityCode";

            /// <summary>
            /// ESADout_CU\ESADout_CUGoodsShipment\ESADout_CULoadingList\ESADout_CULoadingListRow\catESAD_cu:GoodsDescription >= 40 символов 
            /// </summary>
            public const string ESADoutGoodsDescription = "catESAD_cu:GoodsDescription";

            /// <summary>
            /// ESADout_CU\ESADout_CUGoodsShipment\ESADout_CULoadingList\ESADout_CULoadingListRow\catESAD_cu:GoodsTNVEDCode
            /// </summary>
            public const string ESADoutGoodsTNVEDCode = "catESAD_cu:GoodsTNVEDCode";

            /// <summary>
            /// Общее количество товаров
            /// </summary>
            public const string TotalGoodsNumber = "TotalGoodsNumber";

            /// <summary>
            /// Общее количество грузовых мест
            /// </summary>
            public const string AppGoodsQuantity = "GoodsQuantity";

            /// <summary>
            /// Детали грузоотправителя
            /// </summary>
            public const string ConsignorDetails = "ConsignorDetails";

            /// <summary>
            /// Грузоотправитель
            /// </summary>
            public const string Consignor = "ESADout_CUConsignor";

            /// <summary>
            /// Представление ДТ до выпуска
            /// </summary>
            public const string AppReleaseGoodsBeforeDT = "AppReleaseGoodsBeforeDT";

            /// <summary>
            /// Детали получателя
            /// </summary>
            public const string ConsigneeDetails = "ConsigneeDetails";

            /// <summary>
            /// Получатель
            /// </summary>
            public const string Consignee = "ESADout_CUConsignee";

            /// <summary>
            /// Наименование организации
            /// </summary>
            public const string OrganizationName = "OrganizationName";

            /// <summary>
            /// Краткое наименование
            /// </summary>
            public const string SubjectName = "SubjectName";

            /// <summary>
            /// Коммерческий акт
            /// </summary>
            public const string CommercialAct = "CommercialAct";
            
            /// <summary>
            /// Заявление о внесении изменений в ДТ
            /// </summary>
            public const string DeclChangeRequest = "DeclChangeRequest";

            /// <summary>
            /// DTSout_CU
            /// </summary>
            public const string DtsoutCu = "DTSout_CU";

            /// <summary>
            /// DTSout
            /// </summary>
            public const string Dtsout = "DTSout";

            /// <summary>
            /// Same value as Envelope.EdContainerLocalName; both names refer to one element.
            /// </summary>
            public const string EdContainer = "ED_Container";

            /// <summary>
            /// CC-008
            /// </summary>
            public const string EsadoutCu = "ESADout_CU";

            /// <summary>
            /// KTDout
            /// </summary>
            public const string Ktdout = "KTDout";

            /// <summary>
            /// KDTout_CU
            /// </summary>
            public const string KdtoutCu = "KDTout_CU";

            /// <summary>
            /// GTDObligation
            /// </summary>
            public const string GtdObligation = "GTDObligation";

            /// <summary>
            /// ApplicationStore
            /// </summary>
            public const string ApplicationStore = "ApplicationStore";

            /// <summary>
            /// DO1Report
            /// </summary>
            public const string Do1 = "DO1Report";

            /// <summary>
            /// AutoPreliminary
            /// </summary>
            public const string AutoPreliminary = "AutoPreliminary";

            /// <summary>
            /// SeaPreliminary
            /// </summary>
            public const string SeaPreliminary = "SeaPreliminary";

            /// <summary>
            /// AirPreliminary
            /// </summary>
            public const string AirPreliminary = "AirPreliminary";

            /// <summary>
            /// RepresentativeApplication
            /// </summary>
            public const string RepresentativeApplication = "RepresentativeApplication";

            /// <summary>
            /// OEZ_ImportNotif
            /// </summary>
            public const string OezImportNotif = "OEZ_ImportNotif";

            /// <summary>
            /// OEZ_ExportNotif
            /// </summary>
            public const string OezExportNotif = "OEZ_ExportNotif";

            /// <summary>
            /// PassengerDeclaration
            /// </summary>
            public const string PassengerDeclaration = "PassengerDeclaration";

            /// <summary>
            /// PassengerCDBasicDocument
            /// </summary>
            public const string PassengerCDBasicDocument = "PassengerCDBasicDocument";

            /// <summary>
            /// Inventory
            /// </summary>
            public const string Inventory = "Inventory";

            /// <summary>
            /// AutoBill
            /// </summary>
            public const string AutoBill = "AutoBill";

            /// <summary>
            /// Passport
            /// </summary>
            public const string Passport = "Passport";

            /// <summary>
            /// NotifConfirmUse
            /// </summary>
            public const string NotifConfirmUse = "NotifConfirmUse";

            /// <summary>
            /// PassengerManifest
            /// </summary>
            public const string PassengerManifest = "PassengerManifest";

            /// <summary>
            /// Переменная 'равно'
            /// </summary>
            public const string EqualIndicator = "EqualIndicator";

            /// <summary>
            /// Детали декларанта
            /// </summary>
            public const string DeclarantDetails = "DeclarantDetails";

            /// <summary>
            /// ESADout_CUDeclarant
            /// </summary>
            public const string ESADoutCUDeclarant = "ESADout_CUDeclarant";

            /// <summary>
            /// Used as a key in Constants.DefaultDocumentModeId, so renaming it changes that
            /// lookup.
            /// </summary>
            public const string RecyclingDetailsMark = "RecyclingDetailsMark";

            /// <summary>
            /// Constant name and element name differ; search by the string value when matching XML.
            /// </summary>
            public const string PrelimOriginCountry = "PreliminaryOriginCountryFTS";

            public const string FreeDoc = "FreeDoc";

            public const string FreeBinaryDoc = "FreeBinaryDoc";

            public const string NotifDepartureVehicle = "NotifDepartureVehicle";

            /// <summary>
            /// Element name of the carnet document checked by CrcMdpNumber.
            /// </summary>
            public const string PiTransitMdp = "CUTIR_Carnet";

            public const string TransitDeclaration = "TransitDeclaration";

            public const string GuaranteeCertificate = "GuaranteeCertificate";

            /// <summary>
            /// Declaration document elements are listed above; the nested classes below group
            /// envelope and passenger declaration names.
            /// </summary>
            public const string DocUsageCode = "DocUsageCode";
    

            /// <summary>
            /// Набор констант имён XML-элементов частей конверта с ДТ.
            /// </summary>
            public static class Envelope
            {
                /// <summary>
                /// Имя корневого XML-элемента файла с расширением '.xml', 
                /// содержащего файл ДТ в формате base64.
                /// </summary>
                public const string EnvelopeLocalName = "Envelope";

                /// <summary>
                /// Имя элемента файла с расширением '.xml', в котором хранится 
                /// информация о ДТ.
                /// </summary>
                public const string EnvelopeBodyLocalName = "Body";

                /// <summary>
                /// Имя элемента файла с расширением '.xml', в котором хранится 
                /// ДТ.
                /// </summary>
                public const string EdContainerLocalName = "ED_Container";
                
                /// <summary>
                /// Имя элемента части конверта с документом, содержащим ДТ.
                /// </summary>
                public const string ContainerDocBodyLocalName = "DocBody";

                /// <summary>
                /// Имя элемента хранения данных о ЭЦП
                /// </summary>
                public const string SignatureLocalName = "Signature";

                /// <summary>
                /// Имя элемента хранения данных об объекте ЭЦП
                /// </summary>
                public const string SignatureObjectLocalName = "Object";
            }

            /// <summary>
            /// Element names used in passenger declarations; GoodsDescription repeats the outer
            /// constant with the same value.
            /// </summary>
            public static class Pcd
            {
                public const string GoodsDescription = "GoodsDescription";

                public const string Mark = "Mark";

                public const string Model = "Model";

                /// <summary>
                /// Element holding the tax number checked by CrcInn.
                /// </summary>
                public const string Inn = "INN";

                public const string DeclarantPerson = "DeclarantPerson";

                public const string DeclarantPersonSurname = "PersonSurname";

                public const string DeclarantPersonName = "PersonName";

                public const string DeclarantPersonMiddleName = "PersonMiddleName";
            }
        }
    }
}
