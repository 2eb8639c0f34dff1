/*
 * Hosts a COM grid control in a Windows Forms window through AxHost and routes calls and events
 * between .NET code and the control. Calls go one way: each public wrapper checks the ocx field,
 * which AttachInterfaces fills from GetOcx, and passes its arguments to the same-named method on
 * that interface. Events go the other way: CreateSink registers AxctGridEventMulticaster at the
 * control's connection point, and the control calls the multicaster's methods. Each multicaster
 * method packs its arguments into an event-args object and calls the matching RaiseOn method,
 * which invokes the host's handler field if one is set. For the three key events, the field a
 * handler writes is copied back into the ref parameter that goes to the control.
 */
#pragma warning disable 1591

namespace AxCTGRIDLib
{
    // The CLSID is not in these files. The type library numbers its GUIDs in sequence (_DctGrid
    // 2BC70124, _DctGridEvents 2BC70125), so the control's class is taken to be the next one.
    [System.Windows.Forms.AxHost.Clsid("{2BC70126-4148-11D4-A85D-0080C8DFC881}")]
    public partial class AxctGrid : System.Windows.Forms.AxHost
    {
        // Set by AttachInterfaces once the control exists; null until then.
        private CTGRIDLib._DctGrid ocx;

        /// <summary>
        /// Event sink created in CreateSink and handed to the connection point. It keeps a
        /// reference to this host, so the control's event calls reach the RaiseOn methods below.
        /// </summary>
        private AxctGridEventMulticaster eventMulticaster;

        /// <summary>
        /// Result of registering the sink with the control. DetachSink calls Disconnect on it. It
        /// stays null if the constructor in CreateSink throws.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        // Handler lists of the events, one field per event, invoked by the RaiseOn methods.
        private _DctGridEvents_PrePrintEventHandler prePrint;
        private _DctGridEvents_VirtAddItemEventHandler virtAddItem;
        private _DctGridEvents_AppendedEventHandler appended;
        private _DctGridEvents_DeletedEventHandler deleted;
        /// <summary>
        /// Click, DblClick and FirstDraw carry no data from the control, so their fields use the
        /// plain System.EventHandler and get an empty System.EventArgs from the multicaster.
        /// </summary>
        private System.EventHandler clickEvent;
        private System.EventHandler dblClick;
        /// <summary>
        /// The key handlers receive mutable args objects. After they return, the multicaster reads
        /// keyCode or keyAscii back and sends that value to the control through its ref parameter.
        /// </summary>
        private _DctGridEvents_KeyDownEventHandler keyDownEvent;
        private _DctGridEvents_KeyPressEventHandler keyPressEvent;
        private _DctGridEvents_KeyUpEventHandler keyUpEvent;
        private _DctGridEvents_MouseDownEventHandler mouseDownEvent;
        private _DctGridEvents_MouseMoveEventHandler mouseMoveEvent;
        private _DctGridEvents_MouseUpEventHandler mouseUpEvent;
        private _DctGridEvents_AfterCellEditEventHandler afterCellEdit;
        private _DctGridEvents_AfterCellExitEventHandler afterCellExit;
        private _DctGridEvents_AfterCellWriteEventHandler afterCellWrite;
        private _DctGridEvents_BeforeCellEditEventHandler beforeCellEdit;
        private _DctGridEvents_CellClickEventHandler cellClick;
        private _DctGridEvents_CellDblClickEventHandler cellDblClick;
        private _DctGridEvents_ChangeEventHandler change;
        private _DctGridEvents_CheckClickEventHandler checkClick;
        private _DctGridEvents_ColumnResizeEventHandler columnResize;
        private _DctGridEvents_CtrlErrorEventHandler ctrlError;
        private System.EventHandler firstDraw;
        private _DctGridEvents_HeaderClickEventHandler headerClick;
        private _DctGridEvents_HeaderDblClickEventHandler headerDblClick;
        private _DctGridEvents_RightClickEventHandler rightClick;
        private _DctGridEvents_EditCompleteEventHandler editComplete;
        private _DctGridEvents_PreSortEventHandler preSort;
        private _DctGridEvents_ColumnSortedEventHandler columnSorted;
        private _DctGridEvents_NullEntryEventHandler nullEntry;
        private _DctGridEvents_SetTipsEventHandler setTips;
        private _DctGridEvents_CellOverEventHandler cellOver;

        /// <summary>
        /// The string given to the base constructor is the same GUID as the Clsid attribute in
        /// lowercase. AxHost creates the COM object from it, so the attribute and this string must
        /// change together.
        /// </summary>
        public AxctGrid() :
                base("2bc70126-4148-11d4-a85d-0080c8dfc881")
        {
        }

        #region AxHost Supporting


        /// <summary>
        /// Sums column nColumn over the item range nStart to nEnd. The control computes the double;
        /// the wrapper only guards and forwards. nColumn is a 16-bit short, so callers holding an
        /// int column number must cast it, and values above 32767 cannot be expressed.
        /// </summary>
        public virtual double ColumnSumRange(short nColumn, int nStart, int nEnd)
        {
            if (this.ocx == null)
            {
                // The exception names the member and marks it as a method call, so the failure
                // shows which call ran before AttachInterfaces set ocx, or after it failed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnSumRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nStart and nEnd are passed straight through, and the wrapper does not check their
            // order or bounds.
            double retVal = this.ocx.ColumnSumRange(nColumn, nStart, nEnd);
            return retVal;
        }

        /// <summary>
        /// Same guard-and-forward pattern as the range form, but it passes only the column and lets
        /// the control decide which items take part. The double comes back unchanged.
        /// </summary>
        public virtual double ColumnMax(short nColumn)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnMax(nColumn);
            return retVal;
        }

        /// <summary>
        /// Maximum of nColumn limited to nStart through nEnd. Both ints reach the control exactly
        /// as given, so any reordering or clamping has to happen in the caller.
        /// </summary>
        public virtual double ColumnMaxRange(short nColumn, int nStart, int nEnd)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnMaxRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnMaxRange(nColumn, nStart, nEnd);
            return retVal;
        }

        /// <summary>
        /// Column minimum over whatever item set the control uses when no range is given. The
        /// result passes through as the control's double.
        /// </summary>
        public virtual double ColumnMin(short nColumn)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnMin(nColumn);
            return retVal;
        }

        /// <summary>
        /// Range-limited minimum. It mirrors ColumnMaxRange, with the same short column and int
        /// bounds passed unchanged.
        /// </summary>
        public virtual double ColumnMinRange(short nColumn, int nStart, int nEnd)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnMinRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnMinRange(nColumn, nStart, nEnd);
            return retVal;
        }

        /// <summary>
        /// Column average with no range argument. Any handling of an empty grid or non-numeric
        /// cells belongs to the control, because the wrapper adds none.
        /// </summary>
        public virtual double ColumnAvg(short nColumn)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnAvg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnAvg(nColumn);
            return retVal;
        }

        /// <summary>
        /// Range-limited average. Like the other Range methods, it makes one call to the control
        /// and returns its double unchanged.
        /// </summary>
        public virtual double ColumnAvgRange(short nColumn, int nStart, int nEnd)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnAvgRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double retVal = this.ocx.ColumnAvgRange(nColumn, nStart, nEnd);
            return retVal;
        }

        /// <summary>
        /// Has no return value. A failing HRESULT from the control surfaces through COM interop as
        /// an exception, not as a result the caller can test.
        /// </summary>
        public virtual void AbortPrint()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbortPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AbortPrint();
        }

        /// <summary>
        /// Returns the control's boolean result directly. The PrePrint event, raised through the
        /// multicaster, carries paper size and orientation values from the control.
        /// </summary>
        public virtual bool PrintGrid()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.PrintGrid();
            return retVal;
        }

        /// <summary>
        /// Forwards to the control's Append and returns its bool. The Appended event, if the
        /// control raises it, arrives separately through RaiseOnAppended with an item index.
        /// </summary>
        public virtual bool Append()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Append", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Append();
            return retVal;
        }

        /// <summary>
        /// Forwards Edit with no arguments, so the control decides which cell or item the call
        /// applies to. The bool result passes through unchanged.
        /// </summary>
        public virtual bool Edit()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.Edit();
            return retVal;
        }

        /// <summary>
        /// The caption string is marshalled to the control and nWidth goes as a 16-bit value. The
        /// short the control returns passes straight back.
        /// </summary>
        public virtual short AddColumn(string strCaption, short nWidth)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AddColumn(strCaption, nWidth);
            return retVal;
        }

        /// <summary>
        /// Forwards the clear request and returns the control's bool. The wrapper keeps no column
        /// list of its own, so nothing here needs resetting.
        /// </summary>
        public virtual bool ClearColumns()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearColumns();
            return retVal;
        }

        /// <summary>
        /// The count comes from the control on each call and is not cached, so it always reflects
        /// the control's current state.
        /// </summary>
        public virtual short ColumnCount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColumnCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ColumnCount();
            return retVal;
        }

        /// <summary>
        /// Like AddColumn, with an extra short nIndex that is passed through unchecked against
        /// ColumnCount.
        /// </summary>
        public virtual short InsertColumn(string strCaption, short nWidth, short nIndex)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.InsertColumn(strCaption, nWidth, nIndex);
            return retVal;
        }

        /// <summary>
        /// nIndex goes to the control unvalidated. The control's bool result is the only report of
        /// whether the removal happened.
        /// </summary>
        public virtual bool RemoveColumn(short nIndex)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveColumn(nIndex);
            return retVal;
        }

        /// <summary>
        /// Passes one string to the control and returns the int the control produces. The wrapper
        /// does not parse or split strText.
        /// </summary>
        public virtual int AddItem(string strText)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AddItem(strText);
            return retVal;
        }

        /// <summary>
        /// Item count is an int, while column counts are short. Item and column positions use these
        /// two widths throughout the wrappers and event args.
        /// </summary>
        public virtual int ItemCount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ItemCount();
            return retVal;
        }

        /// <summary>
        /// Forwards the clear and returns the control's bool. Items live only in the control, so
        /// the host has no local state to clear.
        /// </summary>
        public virtual bool ClearItems()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearItems();
            return retVal;
        }

        /// <summary>
        /// Uses this.ocx as the event source, so it relies on AttachInterfaces having already set
        /// that field. Any exception in either step is caught and discarded, leaving the grid with
        /// no event connection.
        /// </summary>
        protected override void CreateSink()
        {
            // Create the sink object to handle events from the ActiveX control
            try
            {
                // Built before the cookie so that the connection point has a live sink object to
                // advise.
                this.eventMulticaster = new AxctGridEventMulticaster(this);
                // The ConnectionPointCookie constructor finds the control's connection point for
                // _DctGridEvents and registers the multicaster there. It can throw, for example
                // when the source is null, and then cookie keeps its previous value.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CTGRIDLib._DctGridEvents));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Stops event delivery from the control. Errors are swallowed, so a failed Disconnect does
        /// not stop AxHost from tearing down the control.
        /// </summary>
        protected override void DetachSink()
        {
            // Detach the event sink
            try
            {
                // When CreateSink never set cookie, this call throws inside the try and the
                // exception is discarded.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Fills ocx with the typed interface that every wrapper method above checks before use.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast runs a COM interface query. If the object does not support _DctGrid,
                // the cast throws, the catch swallows it, and ocx stays null, so the wrappers
                // throw InvalidActiveXStateException.
                this.ocx = ((CTGRIDLib._DctGrid)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Invokes the handler list only when at least one handler is present, so an event nobody
        /// subscribed to is dropped without error. Every RaiseOn method below follows this pattern.
        /// </summary>
        internal void RaiseOnPrePrint(object sender, _DctGridEvents_PrePrintEvent e)
        {
            if ((this.prePrint != null))
            {
                this.prePrint(sender, e);
            }
        }

        internal void RaiseOnVirtAddItem(object sender, _DctGridEvents_VirtAddItemEvent e)
        {
            if ((this.virtAddItem != null))
            {
                this.virtAddItem(sender, e);
            }
        }

        internal void RaiseOnAppended(object sender, _DctGridEvents_AppendedEvent e)
        {
            if ((this.appended != null))
            {
                this.appended(sender, e);
            }
        }

        internal void RaiseOnDeleted(object sender, _DctGridEvents_DeletedEvent e)
        {
            if ((this.deleted != null))
            {
                this.deleted(sender, e);
            }
        }

        /// <summary>
        /// Named RaiseOnClickEvent, not RaiseOnClick, to match the clickEvent field. The
        /// multicaster's Click method calls it with an empty EventArgs.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.clickEvent != null))
            {
                this.clickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.dblClick != null))
            {
                this.dblClick(sender, e);
            }
        }

        /// <summary>
        /// For KeyDown, handlers may change e.keyCode. When no handler is set, e keeps the value it
        /// was built with, so the multicaster passes the original key code back to the control.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DctGridEvents_KeyDownEvent e)
        {
            if ((this.keyDownEvent != null))
            {
                this.keyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Same write-back contract as the key-down path, but on keyAscii. A handler that changes
        /// e.keyAscii changes the character the control receives through KeyPress's ref parameter.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DctGridEvents_KeyPressEvent e)
        {
            if ((this.keyPressEvent != null))
            {
                this.keyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DctGridEvents_KeyUpEvent e)
        {
            if ((this.keyUpEvent != null))
            {
                this.keyUpEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DctGridEvents_MouseDownEvent e)
        {
            if ((this.mouseDownEvent != null))
            {
                this.mouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DctGridEvents_MouseMoveEvent e)
        {
            if ((this.mouseMoveEvent != null))
            {
                this.mouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DctGridEvents_MouseUpEvent e)
        {
            if ((this.mouseUpEvent != null))
            {
                this.mouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnAfterCellEdit(object sender, _DctGridEvents_AfterCellEditEvent e)
        {
            if ((this.afterCellEdit != null))
            {
                this.afterCellEdit(sender, e);
            }
        }

        internal void RaiseOnAfterCellExit(object sender, _DctGridEvents_AfterCellExitEvent e)
        {
            if ((this.afterCellExit != null))
            {
                this.afterCellExit(sender, e);
            }
        }

        internal void RaiseOnAfterCellWrite(object sender, _DctGridEvents_AfterCellWriteEvent e)
        {
            if ((this.afterCellWrite != null))
            {
                this.afterCellWrite(sender, e);
            }
        }

        internal void RaiseOnBeforeCellEdit(object sender, _DctGridEvents_BeforeCellEditEvent e)
        {
            if ((this.beforeCellEdit != null))
            {
                this.beforeCellEdit(sender, e);
            }
        }

        internal void RaiseOnCellClick(object sender, _DctGridEvents_CellClickEvent e)
        {
            if ((this.cellClick != null))
            {
                this.cellClick(sender, e);
            }
        }

        internal void RaiseOnCellDblClick(object sender, _DctGridEvents_CellDblClickEvent e)
        {
            if ((this.cellDblClick != null))
            {
                this.cellDblClick(sender, e);
            }
        }

        internal void RaiseOnChange(object sender, _DctGridEvents_ChangeEvent e)
        {
            if ((this.change != null))
            {
                this.change(sender, e);
            }
        }

        internal void RaiseOnCheckClick(object sender, _DctGridEvents_CheckClickEvent e)
        {
            if ((this.checkClick != null))
            {
                this.checkClick(sender, e);
            }
        }

        internal void RaiseOnColumnResize(object sender, _DctGridEvents_ColumnResizeEvent e)
        {
            if ((this.columnResize != null))
            {
                this.columnResize(sender, e);
            }
        }

        internal void RaiseOnCtrlError(object sender, _DctGridEvents_CtrlErrorEvent e)
        {
            if ((this.ctrlError != null))
            {
                this.ctrlError(sender, e);
            }
        }

        /// <summary>
        /// Carries no event data. It runs only if firstDraw has handlers at the moment the control
        /// calls FirstDraw on the sink.
        /// </summary>
        internal void RaiseOnFirstDraw(object sender, System.EventArgs e)
        {
            if ((this.firstDraw != null))
            {
                this.firstDraw(sender, e);
            }
        }

        internal void RaiseOnHeaderClick(object sender, _DctGridEvents_HeaderClickEvent e)
        {
            if ((this.headerClick != null))
            {
                this.headerClick(sender, e);
            }
        }

        internal void RaiseOnHeaderDblClick(object sender, _DctGridEvents_HeaderDblClickEvent e)
        {
            if ((this.headerDblClick != null))
            {
                this.headerDblClick(sender, e);
            }
        }

        internal void RaiseOnRightClick(object sender, _DctGridEvents_RightClickEvent e)
        {
            if ((this.rightClick != null))
            {
                this.rightClick(sender, e);
            }
        }

        internal void RaiseOnEditComplete(object sender, _DctGridEvents_EditCompleteEvent e)
        {
            if ((this.editComplete != null))
            {
                this.editComplete(sender, e);
            }
        }

        internal void RaiseOnPreSort(object sender, _DctGridEvents_PreSortEvent e)
        {
            if ((this.preSort != null))
            {
                this.preSort(sender, e);
            }
        }

        internal void RaiseOnColumnSorted(object sender, _DctGridEvents_ColumnSortedEvent e)
        {
            if ((this.columnSorted != null))
            {
                this.columnSorted(sender, e);
            }
        }

        internal void RaiseOnNullEntry(object sender, _DctGridEvents_NullEntryEvent e)
        {
            if ((this.nullEntry != null))
            {
                this.nullEntry(sender, e);
            }
        }

        internal void RaiseOnSetTips(object sender, _DctGridEvents_SetTipsEvent e)
        {
            if ((this.setTips != null))
            {
                this.setTips(sender, e);
            }
        }

        /// <summary>
        /// Last of the dispatch helpers. Each helper reads its field once and calls it only when
        /// the field is not null.
        /// </summary>
        internal void RaiseOnCellOver(object sender, _DctGridEvents_CellOverEvent e)
        {
            if ((this.cellOver != null))
            {
                this.cellOver(sender, e);
            }
        }
        #endregion
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_PrePrintEvent
    {

        /// <summary>
        /// Holds the two short values from the control's PrePrint call. The multicaster does not
        /// read these fields after the handler runs, so changing them does not reach the control.
        /// </summary>
        public short nPaperSize;

        public short nOrientation;

        public _DctGridEvents_PrePrintEvent(short nPaperSize, short nOrientation)
        {
            this.nPaperSize = nPaperSize;
            this.nOrientation = nOrientation;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_VirtAddItemEvent
    {

        /// <summary>
        /// nIndex and nPos are both ints from the control's VirtAddItem call. The args object only
        /// carries them; nothing here reads them back.
        /// </summary>
        public int nIndex;

        public int nPos;

        public _DctGridEvents_VirtAddItemEvent(int nIndex, int nPos)
        {
            this.nIndex = nIndex;
            this.nPos = nPos;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_AppendedEvent
    {

        public int nIndex;

        public _DctGridEvents_AppendedEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_DeletedEvent
    {

        public int nIndex;

        public _DctGridEvents_DeletedEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_KeyDownEvent
    {

        /// <summary>
        /// keyCode is the one field in this class that flows back: the multicaster copies it into
        /// KeyDown's ref parameter after the handlers run. shift is input only.
        /// </summary>
        public short keyCode;

        public short shift;

        public _DctGridEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_KeyPressEvent
    {

        /// <summary>
        /// keyAscii is copied back into the control's ref argument after RaiseOnKeyPressEvent
        /// returns. A handler can substitute a character this way.
        /// </summary>
        public short keyAscii;

        public _DctGridEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_KeyUpEvent
    {

        public short keyCode;

        public short shift;

        public _DctGridEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_MouseDownEvent
    {

        /// <summary>
        /// Mouse coordinates arrive as ints and button and shift as shorts, exactly as the control
        /// passes them. The wrapper does no coordinate conversion.
        /// </summary>
        public short button;

        public short shift;

        public int x;

        public int y;

        public _DctGridEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_MouseMoveEvent
    {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DctGridEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_MouseUpEvent
    {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DctGridEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_AfterCellEditEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_AfterCellEditEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_AfterCellExitEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_AfterCellExitEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_AfterCellWriteEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_AfterCellWriteEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_BeforeCellEditEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_BeforeCellEditEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_CellClickEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_CellClickEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_CellDblClickEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_CellDblClickEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_ChangeEvent
    {

        public int nIndex;

        public _DctGridEvents_ChangeEvent(int nIndex)
        {
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_CheckClickEvent
    {

        /// <summary>
        /// bStatus is the bool the control passed to CheckClick, alongside the item index and
        /// column. Like the other non-key args, changes to it are not sent back.
        /// </summary>
        public int nIndex;

        public short nColumn;

        public bool bStatus;

        public _DctGridEvents_CheckClickEvent(int nIndex, short nColumn, bool bStatus)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
            this.bStatus = bStatus;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_ColumnResizeEvent
    {

        public short nColumn;

        public short nWidth;

        public _DctGridEvents_ColumnResizeEvent(short nColumn, short nWidth)
        {
            this.nColumn = nColumn;
            this.nWidth = nWidth;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_CtrlErrorEvent
    {

        /// <summary>
        /// nError and nIndex come straight from the control's CtrlError call. Their meanings are
        /// defined by the control, not by this wrapper.
        /// </summary>
        public short nError;

        public int nIndex;

        public _DctGridEvents_CtrlErrorEvent(short nError, int nIndex)
        {
            this.nError = nError;
            this.nIndex = nIndex;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_HeaderClickEvent
    {

        public short nColumn;

        public _DctGridEvents_HeaderClickEvent(short nColumn)
        {
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_HeaderDblClickEvent
    {

        public short nColumn;

        public _DctGridEvents_HeaderDblClickEvent(short nColumn)
        {
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_RightClickEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_RightClickEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_EditCompleteEvent
    {

        /// <summary>
        /// The single short from EditComplete, stored as received.
        /// </summary>
        public short nReason;

        public _DctGridEvents_EditCompleteEvent(short nReason)
        {
            this.nReason = nReason;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_PreSortEvent
    {

        public short nColumn;

        public _DctGridEvents_PreSortEvent(short nColumn)
        {
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_ColumnSortedEvent
    {

        public short nColumn;

        public bool bSorted;

        public _DctGridEvents_ColumnSortedEvent(short nColumn, bool bSorted)
        {
            this.nColumn = nColumn;
            this.bSorted = bSorted;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_NullEntryEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_NullEntryEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_SetTipsEvent
    {

        /// <summary>
        /// The int passed to SetTips, copied unchanged into the args object for the handler.
        /// </summary>
        public int nValue;

        public _DctGridEvents_SetTipsEvent(int nValue)
        {
            this.nValue = nValue;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    public class _DctGridEvents_CellOverEvent
    {

        public int nIndex;

        public short nColumn;

        public _DctGridEvents_CellOverEvent(int nIndex, short nColumn)
        {
            this.nIndex = nIndex;
            this.nColumn = nColumn;
        }
    }

    /// <summary>
    ///Interface CTGRIDLib._DctGridEvents
    ///</summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxctGridEventMulticaster : CTGRIDLib._DctGridEvents
    {

        /// <summary>
        /// The host that receives every event. It is passed as the sender instead of the COM
        /// object, so handlers see the AxctGrid.
        /// </summary>
        private AxctGrid parent;

        /// <summary>
        /// CreateSink constructs this with the current host. Without that reference, no RaiseOn
        /// method could be reached when the control fires.
        /// </summary>
        public AxctGridEventMulticaster(AxctGrid parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every sink method follows the same steps: build the args object from the COM arguments,
        /// then call the parent's RaiseOn method with the parent as sender. Only the key methods do
        /// anything afterwards.
        /// </summary>
        public virtual void PrePrint(short nPaperSize, short nOrientation)
        {
            _DctGridEvents_PrePrintEvent e = new _DctGridEvents_PrePrintEvent(nPaperSize, nOrientation);
            this.parent.RaiseOnPrePrint(this.parent, e);
        }

        public virtual void VirtAddItem(int nIndex, int nPos)
        {
            _DctGridEvents_VirtAddItemEvent e = new _DctGridEvents_VirtAddItemEvent(nIndex, nPos);
            this.parent.RaiseOnVirtAddItem(this.parent, e);
        }

        public virtual void Appended(int nIndex)
        {
            _DctGridEvents_AppendedEvent e = new _DctGridEvents_AppendedEvent(nIndex);
            this.parent.RaiseOnAppended(this.parent, e);
        }

        public virtual void Deleted(int nIndex)
        {
            _DctGridEvents_DeletedEvent e = new _DctGridEvents_DeletedEvent(nIndex);
            this.parent.RaiseOnDeleted(this.parent, e);
        }

        /// <summary>
        /// The control's Click carries no parameters, so the args are an empty System.EventArgs,
        /// matching the System.EventHandler field on the host.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// keyCode is ref, so the control receives whatever value is in it when this method
        /// returns. The steps must stay in this order: build args, raise, then copy e.keyCode back.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            // The args object copies keyCode by value, so handlers work on their own copy until it
            // is written back below.
            _DctGridEvents_KeyDownEvent e = new _DctGridEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            // Writes a handler's change back to the control. For example, a handler that sets
            // e.keyCode to 13 makes the control see 13 in place of the key actually pressed.
            // Removing this line would make handler edits invisible to the control.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same ref round trip as KeyDown, on the single keyAscii value.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DctGridEvents_KeyPressEvent e = new _DctGridEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            // Without this copy, a handler's change to e.keyAscii would be lost and the control
            // would keep the original character.
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Mirrors KeyDown. The key code goes out in the args and comes back through the ref
        /// parameter, while shift is never returned.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DctGridEvents_KeyUpEvent e = new _DctGridEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// The mouse parameters are by value, so unlike the key events, nothing a handler does to
        /// the args reaches the control.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DctGridEvents_MouseDownEvent e = new _DctGridEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DctGridEvents_MouseMoveEvent e = new _DctGridEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DctGridEvents_MouseUpEvent e = new _DctGridEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void AfterCellEdit(int nIndex, short nColumn)
        {
            _DctGridEvents_AfterCellEditEvent e = new _DctGridEvents_AfterCellEditEvent(nIndex, nColumn);
            this.parent.RaiseOnAfterCellEdit(this.parent, e);
        }

        public virtual void AfterCellExit(int nIndex, short nColumn)
        {
            _DctGridEvents_AfterCellExitEvent e = new _DctGridEvents_AfterCellExitEvent(nIndex, nColumn);
            this.parent.RaiseOnAfterCellExit(this.parent, e);
        }

        public virtual void AfterCellWrite(int nIndex, short nColumn)
        {
            _DctGridEvents_AfterCellWriteEvent e = new _DctGridEvents_AfterCellWriteEvent(nIndex, nColumn);
            this.parent.RaiseOnAfterCellWrite(this.parent, e);
        }

        public virtual void BeforeCellEdit(int nIndex, short nColumn)
        {
            _DctGridEvents_BeforeCellEditEvent e = new _DctGridEvents_BeforeCellEditEvent(nIndex, nColumn);
            this.parent.RaiseOnBeforeCellEdit(this.parent, e);
        }

        public virtual void CellClick(int nIndex, short nColumn)
        {
            _DctGridEvents_CellClickEvent e = new _DctGridEvents_CellClickEvent(nIndex, nColumn);
            this.parent.RaiseOnCellClick(this.parent, e);
        }

        public virtual void CellDblClick(int nIndex, short nColumn)
        {
            _DctGridEvents_CellDblClickEvent e = new _DctGridEvents_CellDblClickEvent(nIndex, nColumn);
            this.parent.RaiseOnCellDblClick(this.parent, e);
        }

        public virtual void Change(int nIndex)
        {
            _DctGridEvents_ChangeEvent e = new _DctGridEvents_ChangeEvent(nIndex);
            this.parent.RaiseOnChange(this.parent, e);
        }

        /// <summary>
        /// All three values are by-value inputs. The handler sees the control's bStatus, but cannot
        /// change what the control stores.
        /// </summary>
        public virtual void CheckClick(int nIndex, short nColumn, bool bStatus)
        {
            _DctGridEvents_CheckClickEvent e = new _DctGridEvents_CheckClickEvent(nIndex, nColumn, bStatus);
            this.parent.RaiseOnCheckClick(this.parent, e);
        }

        public virtual void ColumnResize(short nColumn, short nWidth)
        {
            _DctGridEvents_ColumnResizeEvent e = new _DctGridEvents_ColumnResizeEvent(nColumn, nWidth);
            this.parent.RaiseOnColumnResize(this.parent, e);
        }

        /// <summary>
        /// Forwards the control's error report to the host's ctrlError handlers. The sink does not
        /// log or rethrow it.
        /// </summary>
        public virtual void CtrlError(short nError, int nIndex)
        {
            _DctGridEvents_CtrlErrorEvent e = new _DctGridEvents_CtrlErrorEvent(nError, nIndex);
            this.parent.RaiseOnCtrlError(this.parent, e);
        }

        /// <summary>
        /// Builds a fresh empty EventArgs on each call, as Click and DblClick do.
        /// </summary>
        public virtual void FirstDraw()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnFirstDraw(this.parent, e);
        }

        public virtual void HeaderClick(short nColumn)
        {
            _DctGridEvents_HeaderClickEvent e = new _DctGridEvents_HeaderClickEvent(nColumn);
            this.parent.RaiseOnHeaderClick(this.parent, e);
        }

        public virtual void HeaderDblClick(short nColumn)
        {
            _DctGridEvents_HeaderDblClickEvent e = new _DctGridEvents_HeaderDblClickEvent(nColumn);
            this.parent.RaiseOnHeaderDblClick(this.parent, e);
        }

        public virtual void RightClick(int nIndex, short nColumn)
        {
            _DctGridEvents_RightClickEvent e = new _DctGridEvents_RightClickEvent(nIndex, nColumn);
            this.parent.RaiseOnRightClick(this.parent, e);
        }

        public virtual void EditComplete(short nReason)
        {
            _DctGridEvents_EditCompleteEvent e = new _DctGridEvents_EditCompleteEvent(nReason);
            this.parent.RaiseOnEditComplete(this.parent, e);
        }

        public virtual void PreSort(short nColumn)
        {
            _DctGridEvents_PreSortEvent e = new _DctGridEvents_PreSortEvent(nColumn);
            this.parent.RaiseOnPreSort(this.parent, e);
        }

        public virtual void ColumnSorted(short nColumn, bool bSorted)
        {
            _DctGridEvents_ColumnSortedEvent e = new _DctGridEvents_ColumnSortedEvent(nColumn, bSorted);
            this.parent.RaiseOnColumnSorted(this.parent, e);
        }

        public virtual void NullEntry(int nIndex, short nColumn)
        {
            _DctGridEvents_NullEntryEvent e = new _DctGridEvents_NullEntryEvent(nIndex, nColumn);
            this.parent.RaiseOnNullEntry(this.parent, e);
        }

        /// <summary>
        /// Wraps the single int in _DctGridEvents_SetTipsEvent before raising it.
        /// </summary>
        public virtual void SetTips(int nValue)
        {
            _DctGridEvents_SetTipsEvent e = new _DctGridEvents_SetTipsEvent(nValue);
            this.parent.RaiseOnSetTips(this.parent, e);
        }

        /// <summary>
        /// Last sink method, following the same build-then-raise steps with the parent as sender.
        /// </summary>
        public virtual void CellOver(int nIndex, short nColumn)
        {
            _DctGridEvents_CellOverEvent e = new _DctGridEvents_CellOverEvent(nIndex, nColumn);
            this.parent.RaiseOnCellOver(this.parent, e);
        }
    }

    /// <summary>
    /// Each delegate below pairs one args class with an object sender. The host's handler fields
    /// use these types, and the multicaster always supplies the AxctGrid as sender.
    /// </summary>
    public delegate void _DctGridEvents_AfterCellEditEventHandler(object sender, _DctGridEvents_AfterCellEditEvent e);

    public delegate void _DctGridEvents_AfterCellExitEventHandler(object sender, _DctGridEvents_AfterCellExitEvent e);

    public delegate void _DctGridEvents_AfterCellWriteEventHandler(object sender, _DctGridEvents_AfterCellWriteEvent e);

    public delegate void _DctGridEvents_AppendedEventHandler(object sender, _DctGridEvents_AppendedEvent e);

    public delegate void _DctGridEvents_BeforeCellEditEventHandler(object sender, _DctGridEvents_BeforeCellEditEvent e);

    public delegate void _DctGridEvents_CellClickEventHandler(object sender, _DctGridEvents_CellClickEvent e);

    public delegate void _DctGridEvents_CellDblClickEventHandler(object sender, _DctGridEvents_CellDblClickEvent e);

    public delegate void _DctGridEvents_CellOverEventHandler(object sender, _DctGridEvents_CellOverEvent e);

    public delegate void _DctGridEvents_ChangeEventHandler(object sender, _DctGridEvents_ChangeEvent e);

    public delegate void _DctGridEvents_CheckClickEventHandler(object sender, _DctGridEvents_CheckClickEvent e);

    public delegate void _DctGridEvents_ColumnResizeEventHandler(object sender, _DctGridEvents_ColumnResizeEvent e);

    public delegate void _DctGridEvents_ColumnSortedEventHandler(object sender, _DctGridEvents_ColumnSortedEvent e);

    public delegate void _DctGridEvents_CtrlErrorEventHandler(object sender, _DctGridEvents_CtrlErrorEvent e);

    public delegate void _DctGridEvents_DeletedEventHandler(object sender, _DctGridEvents_DeletedEvent e);

    public delegate void _DctGridEvents_EditCompleteEventHandler(object sender, _DctGridEvents_EditCompleteEvent e);

    public delegate void _DctGridEvents_HeaderClickEventHandler(object sender, _DctGridEvents_HeaderClickEvent e);

    public delegate void _DctGridEvents_HeaderDblClickEventHandler(object sender, _DctGridEvents_HeaderDblClickEvent e);

    /// <summary>
    /// The handler gets a mutable _DctGridEvents_KeyDownEvent, whose keyCode is copied back to the
    /// control after the call.
    /// </summary>
    public delegate void _DctGridEvents_KeyDownEventHandler(object sender, _DctGridEvents_KeyDownEvent e);

    public delegate void _DctGridEvents_KeyPressEventHandler(object sender, _DctGridEvents_KeyPressEvent e);

    public delegate void _DctGridEvents_KeyUpEventHandler(object sender, _DctGridEvents_KeyUpEvent e);

    public delegate void _DctGridEvents_MouseDownEventHandler(object sender, _DctGridEvents_MouseDownEvent e);

    public delegate void _DctGridEvents_MouseMoveEventHandler(object sender, _DctGridEvents_MouseMoveEvent e);

    public delegate void _DctGridEvents_MouseUpEventHandler(object sender, _DctGridEvents_MouseUpEvent e);

    public delegate void _DctGridEvents_NullEntryEventHandler(object sender, _DctGridEvents_NullEntryEvent e);

    public delegate void _DctGridEvents_PrePrintEventHandler(object sender, _DctGridEvents_PrePrintEvent e);

    public delegate void _DctGridEvents_PreSortEventHandler(object sender, _DctGridEvents_PreSortEvent e);

    public delegate void _DctGridEvents_RightClickEventHandler(object sender, _DctGridEvents_RightClickEvent e);

    public delegate void _DctGridEvents_SetTipsEventHandler(object sender, _DctGridEvents_SetTipsEvent e);

    /// <summary>
    /// The handler type for VirtAddItem, whose args carry the control's nIndex and nPos ints.
    /// </summary>
    public delegate void _DctGridEvents_VirtAddItemEventHandler(object sender, _DctGridEvents_VirtAddItemEvent e);
}

#pragma warning restore 1591
