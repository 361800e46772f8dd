using System;
using System.Data;
using System.Windows.Forms;

namespace MK_Games_Catalogue_NET
{
    /// <summary>
    /// The grids of the tabs Mody and Dodatki. On Windows it is the plain DataGridView. On Mono it keeps the
    /// DataGridView bound as on Windows: Mono's grid binds its columns only when it is bound, so a grid bound before
    /// its game was loaded shows no values and writes none; it adds a row to its list as soon as the current cell
    /// reaches the new-row line, also when its list is refilled and the position moves; it ends the row being added
    /// when a cell of it is left, and cancels it when the current cell moves within it; and it shows a row twice when
    /// the list ends the row being added.
    /// </summary>
    public class GridView : DataGridView
    {
        static readonly bool mono = Type.GetType("Mono.Runtime") != null;

        // The list that the grid is bound to, on Mono.
        BindingSource bound;

        // Set while the grid handles the user's mouse or keys.
        bool user;

        // Set while the user moves the current cell, and whether it goes to the new-row line.
        bool moving, toNewRow;

        /// <summary>
        /// The row that the grid has added to its list and that is not yet ended, or null.
        /// </summary>
        DataRowView Added
        {
            get
            {
                DataRowView row = bound.Count > 0 ? bound[bound.Count - 1] as DataRowView : null;
                return row != null && row.IsNew ? row : null;
            }
        }

        /// <summary>
        /// Whether something is typed into a row.
        /// </summary>
        bool Typed(DataRowView row)
        {
            foreach (DataGridViewColumn column in Columns)
            {
                if (column.Visible && Convert.ToString(row[column.DataPropertyName]) != "")
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Whether the row being added is the current row.
        /// </summary>
        bool AddedCurrent
        {
            get { return Added != null && CurrentRow != null && CurrentRow.DataBoundItem == Added; }
        }

        /// <summary>
        /// Whether the row being added is current and nothing is typed into it.
        /// </summary>
        bool AddedEmpty
        {
            get { return AddedCurrent && !Typed(Added); }
        }

        /// <summary>
        /// Ends the row being added when something is typed into it, with the list quiet: Mono's grid would show the
        /// row twice. Else, if asked to, drops it.
        /// </summary>
        void EndAdded(bool drop)
        {
            DataRowView added = Added;
            if (added == null)
                return;
            if (Typed(added))
            {
                bound.RaiseListChangedEvents = false;
                added.EndEdit();
                bound.RaiseListChangedEvents = true;
            }
            else if (drop && bound.Current == added)
            {
                bound.CancelEdit();
            }
        }

        /// <summary>
        /// Mono's grid takes the last row of its list for the new-row line while the list allows new rows.
        /// </summary>
        void AllowNew(bool allow)
        {
            if (allow)
            {
                bound.ResetAllowNew();
                return;
            }
            bound.RaiseListChangedEvents = false;
            bound.AllowNew = false;
            bound.RaiseListChangedEvents = true;
        }

        /// <summary>
        /// Before a click, Enter or Tab: an empty cell edited in an empty row being added is left unchanged, else
        /// Mono's grid ends the empty row and adds another.
        /// </summary>
        void LeaveEmptyEdit()
        {
            if (mono && IsCurrentCellInEditMode && EditingControl.Text == "" && AddedEmpty)
            {
                AllowNew(false);
                CancelEdit();
                AllowNew(true);
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (bound != null)
                bound.CurrencyManager.MetaDataChanged -= Rebind;
            bound = mono ? DataSource as BindingSource : null;
            if (bound != null)
                bound.CurrencyManager.MetaDataChanged += Rebind;
        }

        /// <summary>
        /// The list's columns are known once a game is loaded: positions the list on it, then binds the grid again.
        /// </summary>
        void Rebind(object sender, EventArgs e)
        {
            bound.CurrencyManager.Refresh();
            OnBindingContextChanged(EventArgs.Empty);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            LeaveEmptyEdit();
            user = true;
            base.OnMouseDown(e);
            user = false;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            user = true;
            base.OnKeyDown(e);
            user = false;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key == Keys.Enter || key == Keys.Tab)
                LeaveEmptyEdit();
            user = true;
            // Escape in the row being added undoes the cell's edit only: Mono's grid drops the row too, and fails when
            // the row is its only one.
            bool escape = mono && keyData == Keys.Escape && Added != null;
            if (escape)
                AllowNew(false);
            bool done = base.ProcessDialogKey(keyData);
            if (escape)
                AllowNew(true);
            user = false;
            return done;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (mono)
                EndAdded(true);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (mono && !user && rowIndex >= 0 && rowIndex == NewRowIndex)
                return false;
            if (!mono || !user || moving)
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            moving = true;
            toNewRow = rowIndex == NewRowIndex && (CurrentCell == null || rowIndex != CurrentCell.RowIndex);
            bool within = CurrentCell != null && rowIndex == CurrentCell.RowIndex && AddedCurrent;
            if (within)
                AllowNew(false);
            bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            if (within)
                AllowNew(true);
            moving = false;
            return moved;
        }

        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (mono)
            {
                // Mono adds a row once a cell of the one being added is left, also when the user goes elsewhere.
                EndAdded(false);
                if (moving && !toNewRow)
                    return;
                // Mono removes the new-row line under the current cell, which cancels the row it then adds.
                if (CurrentRow != null && CurrentRow.IsNewRow)
                    CurrentCell = null;
            }
            base.OnUserAddedRow(e);
        }
    }
}
