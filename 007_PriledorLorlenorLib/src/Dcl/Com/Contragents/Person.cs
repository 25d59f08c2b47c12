using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Contragents
{
    /// <summary>
    /// Содержит сведения о представителе по доверенности.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A2D20315-1208-49C6-9B9E-80C945D81EB2")]
    public class Person : IPerson
    {
        #region Public Properties
        /// <summary>
        /// Имя лица, по доверенности подписавший декларацию.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Фамилия лица, по доверенности подписавший декларацию.
        /// </summary>
        public string SurName { get; set; }

        /// <summary>
        /// Отчество (если имеется) лица, по доверенности подписавший декларацию.
        /// </summary>
        public string MiddleName { get; set; }

        /// <summary>
        /// Должность лица, по доверенности подписавший декларацию.
        /// </summary>
        public string PersonPost { get; set; }
        #endregion
    }
}
