using System;

namespace Priledor.Lorlenor.Cmn.Common.Db
{
    //объект для хранения информации о поле в БД для проведения необходимых проверок и операций перед непосредственным размещением в БД
    public class DbFieldInfo
    {
        /// <summary>
        /// Metadata for one column, used for the checks made before a value is written to the
        /// database.
        /// </summary>
        public string DbFieldName { get; set; }

        public string BlFieldName { get; set; }

        /// <summary>
        /// Null means no length limit is known.
        /// </summary>
        public int? FieldLength { get; set; }

        public Type DbFieldType { get; set; }
    }
}
