using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    /// <summary>
    /// Включает специфичные для российских организаций данные
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64C7185F-2B48-43BE-8848-A12C11583115")]
    public class RusOrgFeatures : IRusOrgFeatures
    {
        #region Public Properties
        /// <summary>
        /// ИНН
        /// </summary>
        public string Inn { get; set; }

        /// <summary>
        /// КПП
        /// </summary>
        public string Kpp { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public string Ogrn { get; set; }
        #endregion
    }
}
