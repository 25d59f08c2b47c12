/*
 * Carries a table id, table name and default front-row count to BackSideMarkingService, whose
 * constructor validates them.
 */
namespace Priledor.Lorlenor.Cmn.Dcl.BackSide
{
    public class BackSideOptions
    {
        public int TableId { get; set; }
        public string TableName { get; set; }
        public int DefaultStartRow { get; set; }

        public BackSideOptions(int tableId, string tableName, int defaultStartRow)
        {
            this.TableId = tableId;
            this.TableName = tableName;
            this.DefaultStartRow = defaultStartRow;
        }
    }
}
