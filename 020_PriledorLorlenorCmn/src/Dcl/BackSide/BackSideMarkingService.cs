/*
 * Decides which items of a table are printed on the back side by setting their IsBackSide flags,
 * keeping a number of front items and moving the rest. The number comes from the caller, from the
 * spin-editor dialog in QueryDescribedRowsCount, or from the table's registry value when none is
 * chosen and DefaultStartRow is exceeded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Cmn.UI;
using DevExpress.XtraEditors;

namespace Priledor.Lorlenor.Cmn.Dcl.BackSide
{
	public class BackSideMarkingService
	{
        private const string IsSetKeyName = "IsSet";
        private const string VisibleRecordsCountKeyName = "RecordsOnFace";

        private readonly string _subKeyRegPath;

        /// <summary>
        /// Minus one means "no start row chosen"; QueryDescribedRowsCount returns it on cancel.
        /// </summary>
        public int InvalidBackSideStartRow => -1;
        public int TableId { get; }
        public string TableName { get; }
        public int DefaultStartRow { get; }

        /// <summary>
        /// Reads the IsSet flag under the table's registry key, with true passed as the default.
        /// </summary>
        public virtual bool VisibleRecordsCountForce => RegistryHelper.GetBoolValue( _subKeyRegPath, IsSetKeyName, true );


        public BackSideMarkingService( BackSideOptions options ) : this( options.TableId, options.TableName, options.DefaultStartRow )
        {

        }

        public BackSideMarkingService( int tableId, string tableName, int defaultStartRow ) : this( defaultStartRow )
        {
            // The chained constructor runs first, so a bad defaultStartRow is reported before a
            // missing name or id.
            if ( String.IsNullOrEmpty( tableName ) )
            {
                throw new InvalidOperationException( "Не определено имя таблицы." );
            }
            if ( tableId <= 0 )
            {
                throw new InvalidOperationException( "Не определен идентификатор таблицы." );
            }

            this.TableId = tableId;
            this.TableName = tableName;

            // Each id and name pair gets its own subkey, e.g. id 12 and name Goods give
            // BackSideSettingsSubKey\12\Goods.
            _subKeyRegPath = $"{Constants.BackSideSettingsSubKey}\\{this.TableId}\\{this.TableName}";
        }

        /// <summary>
        /// Checks only the default count; TableId, TableName and the registry path stay unset here.
        /// </summary>
        protected BackSideMarkingService( int defaultStartRow )
        {
            if ( defaultStartRow <= 0 )
            {
                throw new InvalidOperationException( "Не определено число записей по умолчанию, которые печатаются на основном листе." );
            }
            this.DefaultStartRow = defaultStartRow;
            
        }

        public virtual int GetVisibleRowsCount()
        {
            return RegistryHelper.GetIntValue( _subKeyRegPath, VisibleRecordsCountKeyName, this.DefaultStartRow );
        }

        /// <summary>
        /// skipRowsCount is the number of front rows to keep. With InvalidBackSideStartRow, nothing
        /// changes if the front items fit in DefaultStartRow; otherwise the registry value is used.
        /// </summary>
        public virtual void MarkItems( IEnumerable<IBackSideSupport> items, int skipRowsCount )
        {
            // Items already on the back side are never moved back to the front.
            int total = items.Count( x => !x.IsBackSide );
            if ( skipRowsCount == this.InvalidBackSideStartRow )
            {
                if ( total <= DefaultStartRow )
                {
                    return;
                }
                skipRowsCount = this.GetVisibleRowsCount();
            }

            // Either way skipRowsCount ends at 0 and total at the smaller of the front count and
            // the requested count: 5 front items with 3 requested give total 3, while 2 front
            // items with 3 requested give total 2 and nothing moves.
            if ( total < skipRowsCount )
            {
                skipRowsCount = 0;
            }
            else
            {
                total = skipRowsCount;
                skipRowsCount -= total;
            }

            foreach ( IBackSideSupport item in items )
            {
                if ( item.IsBackSide )
                {
                    skipRowsCount--;
                }
                else
                {
                    total--;
                }

                // After the first total front items, each further front item is marked; back-side
                // items push skipRowsCount below zero and stay marked.
                item.IsBackSide = ( item.IsBackSide && skipRowsCount < 0 ) || ( !item.IsBackSide && total < 0 );
            }


        }

        public int QueryDescribedRowsCount( Form owner, int limitItemsCount )
        {
            using ( var editor = new SpinEdit() )
            {
                editor.Properties.IsFloatValue = false;
                editor.Properties.MinValue = 1;
                editor.Properties.MaxValue = limitItemsCount;
                // The dialog shows a 1-based record number, so entering 4 returns 3 rows to keep.
                editor.Value = this.GetVisibleRowsCount() + 1;

                if ( DxUtils.DisplaySingleEditorDialog( owner, editor, "Установить отметки о печати на дополнениях, начиная с записи №" ) == DialogResult.OK )
                {
                    return Convert.ToInt32( editor.EditValue ) - 1;
                }
            }
            return this.InvalidBackSideStartRow;
        }
        
    }
}
