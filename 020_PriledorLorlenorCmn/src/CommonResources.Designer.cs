namespace Priledor.Lorlenor.Cmn {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан пакетом StronglyTypedResourceBuilder
    // с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class CommonResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CommonResources() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Priledor.Lorlenor.Cmn.CommonResources", typeof(CommonResources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage about {
            get {
                object obj = ResourceManager.GetObject("about", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на DECLG_Data.
        /// </summary>
        public static string AppDataRootName {
            get {
                return ResourceManager.GetString("AppDataRootName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на VDcl.exe.
        /// </summary>
        public static string AppExeNameDcl {
            get {
                return ResourceManager.GetString("AppExeNameDcl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на VMed.exe.
        /// </summary>
        public static string AppExeNameMed {
            get {
                return ResourceManager.GetString("AppExeNameMed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Контроль электронных документов.
        /// </summary>
        public static string AppNameControl {
            get {
                return ResourceManager.GetString("AppNameControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с названием приложения отчетов.
        /// </summary>
        public static string AppNamePriledorReport {
            get {
                return ResourceManager.GetString("AppNamePriledorReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Разработка деклараций.
        /// </summary>
        public static string AppNameDcl {
            get {
                return ResourceManager.GetString("AppNameDcl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Медведь.
        /// </summary>
        public static string AppNameMed {
            get {
                return ResourceManager.GetString("AppNameMed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Медведь 2.
        /// </summary>
        public static string AppNameMed2 {
            get {
                return ResourceManager.GetString("AppNameMed2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Медведь 3.
        /// </summary>
        public static string AppNameMed3 {
            get {
                return ResourceManager.GetString("AppNameMed3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ЭД. Платежные документы.
        /// </summary>
        public static string AppNamePd {
            get {
                return ResourceManager.GetString("AppNamePd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ЭДО.
        /// </summary>
        public static string AppNamePdShort {
            get {
                return ResourceManager.GetString("AppNamePdShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервер подписи.
        /// </summary>
        public static string AppNameSignSrv {
            get {
                return ResourceManager.GetString("AppNameSignSrv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервер подписи - конфигурация.
        /// </summary>
        public static string AppNameSignSrvBase {
            get {
                return ResourceManager.GetString("AppNameSignSrvBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ДиКом Эксперт.
        /// </summary>
        public static string AppNameVi {
            get {
                return ResourceManager.GetString("AppNameVi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с приглашением обратиться в техническую поддержку.
        /// </summary>
        public static string AskForTechSupport {
            get {
                return ResourceManager.GetString("AskForTechSupport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage clipboardRowCopy {
            get {
                object obj = ResourceManager.GetObject("clipboardRowCopy", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Vdcl.Cmn.1.
        /// </summary>
        public static string CmnDclProgId {
            get {
                return ResourceManager.GetString("CmnDclProgId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с названием компании.
        /// </summary>
        public static string CompanyName {
            get {
                return ResourceManager.GetString("CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с полным названием компании.
        /// </summary>
        public static string CompanyNameFull {
            get {
                return ResourceManager.GetString("CompanyNameFull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с адресом сайта компании.
        /// </summary>
        public static string CompanyUrl {
            get {
                return ResourceManager.GetString("CompanyUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Priledor.
        /// </summary>
        public static string PriledorFormatExt {
            get {
                return ResourceManager.GetString("PriledorFormatExt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на PRILEDOR_.
        /// </summary>
        public static string PriledorFormatPrefix {
            get {
                return ResourceManager.GetString("PriledorFormatPrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Icon, похожего на ((Значок)).
        /// </summary>
        public static System.Drawing.Icon Database_16x16 {
            get {
                object obj = ResourceManager.GetObject("Database_16x16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ~/DECLG_Extras/Dcl.
        /// </summary>
        public static string DclExtrasFtpRoot {
            get {
                return ResourceManager.GetString("DclExtrasFtpRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на /DECLG_Extras/Dcl.
        /// </summary>
        public static string DclExtrasUri {
            get {
                return ResourceManager.GetString("DclExtrasUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на http://www.alnonex/common/help/data-content/dsp_structure.htm.
        /// </summary>
        public static string DclNsiChinaStationsUrl {
            get {
                return ResourceManager.GetString("DclNsiChinaStationsUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Edit {
            get {
                object obj = ResourceManager.GetObject("Edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage exportTable {
            get {
                object obj = ResourceManager.GetObject("exportTable", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Format_Painter {
            get {
                object obj = ResourceManager.GetObject("Format_Painter", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ~/OUTBOX/CUSTOMS/OUT.
        /// </summary>
        public static string FtpRootUri {
            get {
                return ResourceManager.GetString("FtpRootUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Global.ini.
        /// </summary>
        public static string GlobalIni {
            get {
                return ResourceManager.GetString("GlobalIni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Vdcl113dm.hlp.
        /// </summary>
        public static string HelpFileNameDclMain {
            get {
                return ResourceManager.GetString("HelpFileNameDclMain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на VDCL_OPENDT_FIll_.hlp.
        /// </summary>
        public static string HelpFileNameDclOPenDt {
            get {
                return ResourceManager.GetString("HelpFileNameDclOPenDt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Icon, похожего на ((Значок)).
        /// </summary>
        public static System.Drawing.Icon IconAppDcl {
            get {
                object obj = ResourceManager.GetObject("IconAppDcl", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Icon, похожего на ((Значок)).
        /// </summary>
        public static System.Drawing.Icon IconXmlViewer {
            get {
                object obj = ResourceManager.GetObject("IconXmlViewer", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Ошибка при чтении данных из архива платежей: {0}.
        /// </summary>
        public static string InetPays_ErrorWhileDeclFromArchive {
            get {
                return ResourceManager.GetString("InetPays.ErrorWhileDeclFromArchive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Неизвестный тип ответа {0}.
        /// </summary>
        public static string InetPays_UnknownResponceType {
            get {
                return ResourceManager.GetString("InetPays.UnknownResponceType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage inspection {
            get {
                object obj = ResourceManager.GetObject("inspection", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на True.
        /// </summary>
        public static string IsLocalized {
            get {
                return ResourceManager.GetString("IsLocalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на LocalizationRules.xml.
        /// </summary>
        public static string LocalizationRules {
            get {
                return ResourceManager.GetString("LocalizationRules", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Outline_Collapse_Red {
            get {
                object obj = ResourceManager.GetObject("Outline_Collapse_Red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Outline_Expand_Green {
            get {
                object obj = ResourceManager.GetObject("Outline_Expand_Green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Outline_Move_Left_Green_Dbl {
            get {
                object obj = ResourceManager.GetObject("Outline_Move_Left_Green_Dbl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap Outline_Move_Right_Green_Dbl {
            get {
                object obj = ResourceManager.GetObject("Outline_Move_Right_Green_Dbl", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Vproggen26.dll.
        /// </summary>
        public static string ProgToolsLibName {
            get {
                return ResourceManager.GetString("ProgToolsLibName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Vproggen26Aux.dll.
        /// </summary>
        public static string ProgUtilsLibName {
            get {
                return ResourceManager.GetString("ProgUtilsLibName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage rowHeight {
            get {
                object obj = ResourceManager.GetObject("rowHeight", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage rowWidth {
            get {
                object obj = ResourceManager.GetObject("rowWidth", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage run_check {
            get {
                object obj = ResourceManager.GetObject("run-check", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage search {
            get {
                object obj = ResourceManager.GetObject("search", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage sorting_clear {
            get {
                object obj = ResourceManager.GetObject("sorting-clear", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервер подписи.
        /// </summary>
        public static string SignServiceName {
            get {
                return ResourceManager.GetString("SignServiceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на SupportAssistent.exe.
        /// </summary>
        public static string SupportAssistentExe {
            get {
                return ResourceManager.GetString("SupportAssistentExe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с адресом электронной почты технической поддержки.
        /// </summary>
        public static string SupportEmailAddress {
            get {
                return ResourceManager.GetString("SupportEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ~/DECLG_Extras/SOFT.
        /// </summary>
        public static string SupportFtpRoot {
            get {
                return ResourceManager.GetString("SupportFtpRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервер подписи настройка.
        /// </summary>
        public static string TitleSignSrvConfig {
            get {
                return ResourceManager.GetString("TitleSignSrvConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервер подписи - конфигурация.
        /// </summary>
        public static string TitleSignSrvConfigBase {
            get {
                return ResourceManager.GetString("TitleSignSrvConfigBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage update {
            get {
                object obj = ResourceManager.GetObject("update", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Vi32.dll.
        /// </summary>
        public static string Vi32LibName {
            get {
                return ResourceManager.GetString("Vi32LibName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с адресом дистрибутива.
        /// </summary>
        public static string ViDistribUrl {
            get {
                return ResourceManager.GetString("ViDistribUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа DevExpress.Utils.Svg.SvgImage.
        /// </summary>
        public static DevExpress.Utils.Svg.SvgImage view_doc {
            get {
                object obj = ResourceManager.GetObject("view-doc", resourceCulture);
                return ((DevExpress.Utils.Svg.SvgImage)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на ~/DECLG_Extras/Vi32.
        /// </summary>
        public static string ViExtrasFtpRoot {
            get {
                return ResourceManager.GetString("ViExtrasFtpRoot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с адресом сайта.
        /// </summary>
        public static string WhGruzUrl {
            get {
                return ResourceManager.GetString("WhGruzUrl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap WriteToDisk {
            get {
                object obj = ResourceManager.GetObject("WriteToDisk", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованного ресурса типа System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap WriteToDoc {
            get {
                object obj = ResourceManager.GetObject("WriteToDoc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с базовым адресом XSD-схем.
        /// </summary>
        public static string XsdSchemesBaseUri {
            get {
                return ResourceManager.GetString("XsdSchemesBaseUri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки с базовым адресом XSLT-схем.
        /// </summary>
        public static string XsltSchemesBaseUri {
            get {
                return ResourceManager.GetString("XsltSchemesBaseUri", resourceCulture);
            }
        }
    }
}
