/*
 * Exposes the grid control's events and a group of indexed cell, column, item and combo properties
 * as members of this AxHost wrapper. Each event accessor adds or removes a handler on a private
 * delegate field of the same name, so subscriptions are held on the managed wrapper object. Each
 * get_/set_ method first checks that the ocx interface reference is set and, if it is not, throws
 * InvalidActiveXStateException naming itself. Otherwise it forwards its arguments to the member of
 * ocx with the same name. Only the ListImage pair converts types, between System.Drawing.Image and
 * stdole.StdPicture. Callers therefore cannot use any of these methods until ocx has been
 * assigned.
 */
namespace AxCTGRIDLib {
    /// <summary>
    ///A managed wrapper around the ActiveX control. </summary>
    public partial class AxctGrid : System.Windows.Forms.AxHost {

        /// <summary>
        /// The event accessors are written out by hand, so each public event stores its handlers in
        /// its own private delegate field, here cellDblClick. Because += and -= are delegate
        /// combine and remove, adding the same handler twice makes it run twice. Removing a handler
        /// that was never added leaves the list unchanged. Every event below follows the same
        /// pattern with its own field.
        /// </summary>
        public event _DctGridEvents_CellDblClickEventHandler CellDblClick {
            add { this.cellDblClick += value; }
            remove { this.cellDblClick -= value; }
        }

        public event _DctGridEvents_ChangeEventHandler Change {
            add { this.change += value; }
            remove { this.change -= value; }
        }

        public event _DctGridEvents_CheckClickEventHandler CheckClick {
            add { this.checkClick += value; }
            remove { this.checkClick -= value; }
        }

        public event _DctGridEvents_ColumnResizeEventHandler ColumnResize {
            add { this.columnResize += value; }
            remove { this.columnResize -= value; }
        }

        public event _DctGridEvents_CtrlErrorEventHandler CtrlError {
            add { this.ctrlError += value; }
            remove { this.ctrlError -= value; }
        }

        /// <summary>
        /// FirstDraw is the only event in this group with the plain System.EventHandler signature,
        /// so its handlers receive just a sender and EventArgs rather than a control-specific
        /// arguments type.
        /// </summary>
        public event System.EventHandler FirstDraw {
            add { this.firstDraw += value; }
            remove { this.firstDraw -= value; }
        }

        public event _DctGridEvents_HeaderClickEventHandler HeaderClick {
            add { this.headerClick += value; }
            remove { this.headerClick -= value; }
        }

        public event _DctGridEvents_HeaderDblClickEventHandler HeaderDblClick {
            add { this.headerDblClick += value; }
            remove { this.headerDblClick -= value; }
        }

        public event _DctGridEvents_RightClickEventHandler RightClick {
            add { this.rightClick += value; }
            remove { this.rightClick -= value; }
        }
        
        public event _DctGridEvents_EditCompleteEventHandler EditComplete {
            add { this.editComplete += value; }
            remove { this.editComplete -= value; }
        }

        /// <summary>
        /// PreSort and ColumnSorted have separate backing fields, so a handler attached to one is
        /// never invoked through the other; subscribe to both if work is needed before and after a
        /// sort.
        /// </summary>
        public event _DctGridEvents_PreSortEventHandler PreSort {
            add { this.preSort += value; }
            remove { this.preSort -= value; }
        }

        public event _DctGridEvents_ColumnSortedEventHandler ColumnSorted {
            add { this.columnSorted += value; }
            remove { this.columnSorted -= value; }
        }

        public event _DctGridEvents_NullEntryEventHandler NullEntry {
            add { this.nullEntry += value; }
            remove { this.nullEntry -= value; }
        }

        public event _DctGridEvents_SetTipsEventHandler SetTips {
            add { this.setTips += value; }
            remove { this.setTips -= value; }
        }

        public event _DctGridEvents_CellOverEventHandler CellOver {
            add { this.cellOver += value; }
            remove { this.cellOver -= value; }
        }
        
        /// <summary>
        /// Writes the date of one cell, addressed by an int item index and a short column index;
        /// the DateTime value is handed to ocx as is.
        /// </summary>
        public virtual void set_CellDate(int nIndex, short nColumn, System.DateTime param0) {
            // Every member below repeats this guard: while ocx is null there is no interface to
            // forward to, so the call fails immediately instead of raising a null reference deeper
            // down.
            if ((this.ocx == null)) {
                // The exception carries the member's own name, which identifies exactly which
                // accessor was called too early. Since C# has no named indexed properties, these
                // properties are plain get_/set_ methods, so MethodInvoke is the kind reported for
                // getters and setters alike.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellDate(nIndex, nColumn, param0);
        }
        
        /// <summary>
        /// The cell time is read as an int, not a DateTime. The integer the control returns reaches
        /// the caller with no conversion, so any interpretation of it is up to the caller.
        /// </summary>
        public virtual int get_CellTime(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.get_CellTime(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        /// Uses the same item and column addressing as get_CellTime, so a value read from one cell
        /// can be written to another by passing the int straight back.
        /// </summary>
        public virtual void set_CellTime(int nIndex, short nColumn, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellTime(nIndex, nColumn, param0);
        }
        
        /// <summary>
        /// Combo properties are keyed by a short combo index. Callers holding an int must cast, and
        /// values outside -32768 to 32767 cannot be expressed; for example, 40000 cast unchecked to
        /// short becomes -25536, which addresses a different combo or none.
        /// </summary>
        public virtual bool get_ComboSort(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ComboSort(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboSort(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboSort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboSort(nIndex, param0);
        }
        
        public virtual bool get_ComboAutoSwap(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboAutoSwap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ComboAutoSwap(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboAutoSwap(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboAutoSwap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboAutoSwap(nIndex, param0);
        }
        
        /// <summary>
        /// ItemAppended and ItemDeleted take an int item index, matching the int row index of the
        /// cell accessors, whereas the column and combo indexes in this group are short.
        /// </summary>
        public virtual bool get_ItemAppended(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemAppended", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ItemAppended(nIndex);
            return retVal;
        }
        
        public virtual void set_ItemAppended(int nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemAppended", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ItemAppended(nIndex, param0);
        }
        
        /// <summary>
        /// The getter and setter convert in opposite directions, so an Image passed to
        /// set_ListImage and read back here should not be assumed to be the same instance; compare
        /// contents, not references.
        /// </summary>
        public virtual System.Drawing.Image get_ListImage(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ListImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            stdole.StdPicture retVal = this.ocx.get_ListImage(nIndex);
            // GetPictureFromIPicture converts the OLE picture from the control back into a managed
            // Image, so callers never handle stdole types.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(retVal);
        }
        
        public virtual void set_ListImage(short nIndex, System.Drawing.Image param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ListImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIPictureFromPicture returns an object, so the result is cast to stdole.StdPicture
            // to match ocx.set_ListImage; the cast throws InvalidCastException if the returned
            // object is not a StdPicture.
            stdole.StdPicture p0 = ((stdole.StdPicture)(System.Windows.Forms.AxHost.GetIPictureFromPicture(param0)));
            this.ocx.set_ListImage(nIndex, p0);
        }
        
        /// <summary>
        /// The data mask string is passed to and from the control as is, with no validation or
        /// formatting on the managed side.
        /// </summary>
        public virtual string get_ComboDataMask(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboDataMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_ComboDataMask(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboDataMask(short nIndex, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboDataMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboDataMask(nIndex, param0);
        }
        
        /// <summary>
        /// ColumnDateType, ColumnTimeType, ColumnNumericType, ColumnCurrencyType and
        /// ColumnComboType each read or write one short code per column. The wrapper checks no code
        /// against any range, so an unsupported value reaches the control unchanged and only the
        /// control can reject it.
        /// </summary>
        public virtual short get_ColumnDateType(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnDateType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnDateType(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnDateType(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnDateType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDateType(nIndex, param0);
        }
        
        public virtual short get_ColumnTimeType(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnTimeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnTimeType(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnTimeType(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnTimeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnTimeType(nIndex, param0);
        }
        
        public virtual short get_ColumnNumericType(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnNumericType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnNumericType(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnNumericType(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnNumericType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnNumericType(nIndex, param0);
        }
        
        public virtual short get_ColumnCurrencyType(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnCurrencyType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnCurrencyType(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnCurrencyType(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnCurrencyType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnCurrencyType(nIndex, param0);
        }
        
        /// <summary>
        /// Reads the deleted flag of one item by its int index. Together with set_ItemDeleted, this
        /// only forwards a bool; the wrapper keeps no list of deleted items of its own.
        /// </summary>
        public virtual bool get_ItemDeleted(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemDeleted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ItemDeleted(nIndex);
            return retVal;
        }
        
        public virtual void set_ItemDeleted(int nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemDeleted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ItemDeleted(nIndex, param0);
        }
        
        /// <summary>
        /// Takes no arguments, but still requires ocx to be set, so showing the about box before
        /// the interface is available throws like any other call.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The setter half of ComboDataColumn (get_ComboDataColumn is the getter); the value is
        /// forwarded as a short.
        /// </summary>
        public virtual void set_ComboDataColumn(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboDataColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboDataColumn(nIndex, param0);
        }
        
        /// <summary>
        /// Combo header captions and widths are addressed by two shorts, the combo index first and
        /// then the column within that combo. Both range from -32768 to 32767 and are passed
        /// through unchecked.
        /// </summary>
        public virtual string get_ComboHeaderCaption(short nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHeaderCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_ComboHeaderCaption(nIndex, nColumn);
            return retVal;
        }
        
        public virtual void set_ComboHeaderCaption(short nIndex, short nColumn, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHeaderCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboHeaderCaption(nIndex, nColumn, param0);
        }
        
        /// <summary>
        /// The width is a short, in whatever unit the control uses; the wrapper neither converts
        /// nor clamps it, so a negative number is forwarded like any other.
        /// </summary>
        public virtual short get_ComboHeaderWidth(short nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHeaderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ComboHeaderWidth(nIndex, nColumn);
            return retVal;
        }
        
        public virtual void set_ComboHeaderWidth(short nIndex, short nColumn, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHeaderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboHeaderWidth(nIndex, nColumn, param0);
        }
        
        /// <summary>
        /// Reads the per-column combo type code. set_ColumnComboType writes it back with the same
        /// short column index.
        /// </summary>
        public virtual short get_ColumnComboType(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnComboType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnComboType(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnComboType(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnComboType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnComboType(nIndex, param0);
        }
        
        /// <summary>
        /// ColumnComboList pairs a column index with a short value, and both are forwarded as is.
        /// No mapping between columns and combos is kept on the managed side, so each read goes to
        /// the control.
        /// </summary>
        public virtual short get_ColumnComboList(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnComboList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnComboList(nIndex);
            return retVal;
        }
        
        public virtual void set_ColumnComboList(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnComboList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnComboList(nIndex, param0);
        }
        
        /// <summary>
        /// AltColors, VertLines and HorzLines are per-combo bool switches. Each getter asks the
        /// control for its current value rather than returning a cached copy, because the wrapper
        /// stores none.
        /// </summary>
        public virtual bool get_ComboAltColors(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboAltColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ComboAltColors(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboAltColors(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboAltColors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboAltColors(nIndex, param0);
        }
        
        public virtual bool get_ComboVertLines(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboVertLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ComboVertLines(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboVertLines(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboVertLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboVertLines(nIndex, param0);
        }
        
        public virtual bool get_ComboHorzLines(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHorzLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ComboHorzLines(nIndex);
            return retVal;
        }
        
        public virtual void set_ComboHorzLines(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHorzLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ComboHorzLines(nIndex, param0);
        }
        
        /// <summary>
        /// Unlike the other combo accessors, this one takes the combo as nCombo first and nIndex
        /// second. Swapping the two arguments still compiles because both are short, but it reads a
        /// different entry.
        /// </summary>
        public virtual string get_ComboItemText(short nCombo, short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboItemText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The text is returned exactly as the control supplies it, with no trimming or other
            // handling.
            string retVal = this.ocx.get_ComboItemText(nCombo, nIndex);
            return retVal;
        }
    }
}
