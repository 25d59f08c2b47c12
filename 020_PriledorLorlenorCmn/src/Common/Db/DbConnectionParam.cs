/*
 * Keys for database connection settings, numbered 0 to 9 in declaration order, so DbType is 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Db
{
    public enum DbConnectionParam
    {
        DbType,
        Host,
        Database,
        Timeout,
        IntegratedSecurity,
        Login,
        Password,
        CommonDir,
        DisplayName,
        UserId
    }
}
