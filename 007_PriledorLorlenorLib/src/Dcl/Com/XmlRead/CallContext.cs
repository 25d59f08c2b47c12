using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.XmlRead
{
    [Guid("8F2CA2A0-A647-486D-8DE1-DA6C515EA155")]
    [ComVisible(true)]
    public enum CallContext
    {
        /// <summary>
        /// The values are fixed. pcdContext is hidden from COM, so COM clients cannot use it.
        /// </summary>
        defaultContext  = 0, //Загрузка рабочей папки
        edContext       = 1, //Загрузка документов пользователя
        [ComVisible(false)]
        pcdContext      = 2  //Загрузка на ПЦД
    }
}
