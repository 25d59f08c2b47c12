/*
 * Supported database engines, numbered from 1, so default(DbTypeParam), which is 0, matches none
 * of them. Each Display holds a name and a Russian description.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Db
{
    public enum DbTypeParam
    {
        [Display(Name = "MS Access", Description = "База данных MS Access")]
        Access = 1,
        
        [Display(Name = "MS SQL Server", Description = "База данных MS SQL Server")]
        Sql = 2,

        [Display(Name = "PostgreSQL", Description = "База данных PostgreSQL")]
        Pgsql = 3,

        [Display(Name = "Sqlite", Description = "База данных Sqlite")]
        Sqlite = 4
    }
}
