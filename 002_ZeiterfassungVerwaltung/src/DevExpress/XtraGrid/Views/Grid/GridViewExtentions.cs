/*
 * Saves and restores a grid's scroll position and focused row, and lists the objects behind its
 * selected rows. KeepState copies the top row index, horizontal offset and focused row handle into
 * static fields that every grid shares. RestoreState writes back whatever the last KeepState call
 * stored, from whichever grid that call used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
namespace DevExpress.XtraGrid.Views.Grid
{
    public static class GridViewExtentions
    {
        private static int _toprowindex;
        private static int _foucsedrowhandle;
        private static int _leftcoord;

        public static void KeepState(this GridView source)
        {
            
            if (source == null)
            {
                throw new NullReferenceException();
            }

            // Only an object whose runtime type is exactly GridView passes this check; instances
            // of derived view types throw.
            if (source.GetType() != typeof(GridView))
            {
                throw new Exception("Invalid Source Object");
            }

            GridView gv = source as GridView;
            _toprowindex = gv.TopRowIndex;
            _leftcoord = gv.LeftCoord;
            _foucsedrowhandle = gv.FocusedRowHandle;
        }

        public static void RestoreState(this GridView source)
        {
            if (source == null)
            {
                throw new NullReferenceException();
            }

            if (source.GetType() != typeof(GridView))
            {
                throw new Exception("Invalid Source Object");
            }

            source.TopRowIndex = _toprowindex;
            source.LeftCoord = _leftcoord;
            source.FocusedRowHandle = _foucsedrowhandle;
        }

        public static List<T> GetSelectedRows<T>(this GridView gv)
            where T : class
        {
            var selectedRows = gv.GetSelectedRows();
            var objects = new List<T>();
            // Negative handles, such as group rows, are dropped, and each remaining row object is
            // cast to T, so a row of another type throws InvalidCastException.
            objects.AddRange(selectedRows.Where(h => h >= 0).Select(i => (T)gv.GetRow(i)));
            return objects;


        }
    }
}
