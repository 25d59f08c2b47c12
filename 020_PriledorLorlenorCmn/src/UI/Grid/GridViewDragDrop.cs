/*
 * Starts a drag-and-drop of a grid row once the mouse, pressed on a data row, moves more than a
 * set distance. ChangeEnabled attaches or removes three mouse handlers on the view and swaps the
 * view's Editable flag, keeping the old value so it can be put back. MouseDown records the row
 * handle and start point, MouseMove checks the distance and hands the row object to DoDragDrop,
 * and MouseUp cancels a pending drag. Dispose detaches the handlers once.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    public class GridViewDragDrop : IDisposable
    {
        private readonly GridView _gv;

        public GridViewDragDrop(GridView gv)
        {
            _gv = gv;
        }

        private bool _draggingStarted;
        private Point _draggingStartPoint;
        private int _draggingRowHandle;
        /// <summary>
        /// Pixel threshold per axis, compared with strict greater-than: from a press at (100,50), a
        /// move to (111,52) starts a drag, but a move to (110,60) does not.
        /// </summary>
        private int _draggingOffset = 10;
        private bool _gvEditable;
        private bool _isDisposed;

        public void ChangeEnabled(bool value)
        {
            if (value)
            {
                _gvEditable = _gv.OptionsBehavior.Editable;
                _gv.OptionsBehavior.Editable = false;

                _gv.MouseDown += _gv_MouseDown;
                _gv.MouseUp += _gv_MouseUp;
                _gv.MouseMove += _gv_MouseMove;
            }
            else
            {
                _gv.OptionsBehavior.Editable = _gvEditable;
                _gv.MouseDown -= _gv_MouseDown;
                _gv.MouseUp -= _gv_MouseUp;
                _gv.MouseMove -= _gv_MouseMove;
            }
        }

        private void _gv_MouseMove(object sender, MouseEventArgs e)
        {
            if (_draggingStarted)
            {
                if (System.Math.Abs(e.X - _draggingStartPoint.X) > _draggingOffset ||
                    System.Math.Abs(e.Y - _draggingStartPoint.Y) > _draggingOffset)
                {
                    // Cleared before DoDragDrop, so one press starts at most one drag.
                    _draggingStarted = false;

                    var row = _gv.GetRow(_draggingRowHandle);
                    if (row != null)
                    {
                        _gv.GridControl.DoDragDrop(row, DragDropEffects.Copy | DragDropEffects.Move);
                    }
                }
            }
        }

        private void _gv_MouseUp(object sender, MouseEventArgs e)
        {
            _draggingStarted = false;
        }

        private void _gv_MouseDown(object sender, MouseEventArgs e)
        {
            var hi = _gv.CalcHitInfo(e.Location);
            // Only a press on a row outside the filter panel arms a drag. Any other press disarms
            // it.
            _draggingStarted = hi.InRow && !hi.InFilterPanel;
            if (_draggingStarted)
            {
                _draggingRowHandle = hi.RowHandle;
                _draggingStartPoint = new Point(e.X, e.Y);
            }
        }

        public void Dispose()
        {
            if (!_isDisposed)
            {
                _isDisposed = true;
                _gv.MouseDown -= _gv_MouseDown;
                _gv.MouseUp -= _gv_MouseUp;
                _gv.MouseMove -= _gv_MouseMove;
            }
        }
    }
}
