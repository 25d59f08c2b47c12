using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Priledor.Lorlenor.Lib.Cmn.Com;
using Priledor.Lorlenor.Lib.Dcl.Com;
using Priledor.Lorlenor.Lib.Dcl.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    #region Combo COM

    //=======================================================

    [Description("Информация о выбранном товаре")]
    [ComVisible(true)]
    [Guid("DF6CA2AF-D9CF-4031-9E5A-FEF20800861A")]
    public class CargoInfo : IDeclPageInfo
    {        
        /// <summary>
        /// Поле 31: графа 31  - код товара
        /// </summary>
        public string Nd {get; set; }
        
        /// <summary>
        /// Номер выбранного товара
        /// 0 или отрицательное значение - товар не выбран
        /// </summary>
        public Nullable<Int16> CargoNum {get; set; }
        
        /// <summary>
        /// Поле 31: графа 31 - описание
        /// С указанным ресурсом для форматирования SELF ELEM.Value из ресурсов ElemRes.Args
        /// </summary>
        public string Text {get; set; }
        
        /// <summary>
        /// Поле 31: графа 31 - описание
        /// Вернуть не ресурс для форматирования, а результат форматирования
        /// Только при передаче в DclData.CargoInfo(ref ICargoInfo)
        /// </summary>
        public string Graph {get; set; }
    }    

    //=======================================================

    [ComVisible(true)]
    [Guid("2401F17A-6BA7-411C-9DF7-78F35EF14C98")]
    public class CargoInfoList : ICargoInfoList
    {
        /// <summary>
        /// Flag passed along with the list, unchanged by this class.
        /// </summary>
        public bool UseExternalArch { get; set; }

        /// <summary>
        /// Null when not assigned; callers must handle both null and an empty array.
        /// </summary>
        public CargoInfo[] CargoInfos { get; set; } 
    }

    //=======================================================

    [ComVisible(true)]
    [Guid("93553514-3CF1-4C85-A2B4-893157F468B2")]
    public class CargoInfoTemplateList : ICargoInfoTemplateList
    {
        /// <summary>
        /// Same flag as on CargoInfoList, passed along with the template ids.
        /// </summary>
        public bool UseExternalArch { get; set; }
        public string[] CargoTemplateIds { get; set; } 
    }
    #endregion
}
