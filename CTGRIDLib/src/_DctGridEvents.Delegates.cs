/*
 * Declares one handler delegate for each of the grid's _DctGridEvents methods, and a sink helper
 * that keeps the handler to call and the Advise cookie for one advised event. The delegate
 * signatures fix how each event's arguments arrive. Cell events pass an int index and a short
 * column, mouse events pass short button and shift values with int coordinates, and key events
 * pass their code by ref. The helper's fields are public, so whoever advises a sink sets its
 * handler and cookie directly.
 */
namespace CTGRIDLib
{
    // Handler types of the _DctGridEvents methods, one per event, with that method's parameters.
    // A ref parameter stays ref, so a value the handler writes goes back to the control.
    public delegate void _DctGridEvents_ClickEventHandler();
    public delegate void _DctGridEvents_DblClickEventHandler();
    /// <summary>
    /// KeyCode is ref but Shift is not, so a handler can replace the key code while any change it
    /// makes to Shift is lost on return.
    /// </summary>
    public delegate void _DctGridEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// When several handlers are combined into one delegate, each sees the KeyAscii left by the one
    /// before, and the caller gets the last value; the example's handler turns 'a' into 'A' this
    /// way.
    /// </summary>
    public delegate void _DctGridEvents_KeyPressEventHandler(ref short KeyAscii);
    public delegate void _DctGridEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The three mouse delegates share this signature but stay separate types, so a delegate
    /// instance built for one cannot be stored in another's field; only a method group converts to
    /// any of them.
    /// </summary>
    public delegate void _DctGridEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DctGridEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DctGridEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    /// <summary>
    /// The events from here to CellDblClick share an int index and a short column, which the
    /// example's CellClick prints as row and column.
    /// </summary>
    public delegate void _DctGridEvents_AfterCellEditEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_AfterCellExitEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_AfterCellWriteEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_BeforeCellEditEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_CellClickEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_CellDblClickEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_ChangeEventHandler(int nIndex);
    /// <summary>
    /// bStatus is passed by value, so a handler can read it but cannot change what the caller
    /// holds.
    /// </summary>
    public delegate void _DctGridEvents_CheckClickEventHandler(int nIndex, short nColumn, bool bStatus);
    public delegate void _DctGridEvents_ColumnResizeEventHandler(short nColumn, short nWidth);
    /// <summary>
    /// The short comes first and the int index second, the reverse of the index-then-column order
    /// of the cell events.
    /// </summary>
    public delegate void _DctGridEvents_CtrlErrorEventHandler(short nError, int nIndex);
    public delegate void _DctGridEvents_FirstDrawEventHandler();
    public delegate void _DctGridEvents_HeaderClickEventHandler(short nColumn);
    public delegate void _DctGridEvents_HeaderDblClickEventHandler(short nColumn);
    public delegate void _DctGridEvents_RightClickEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_EditCompleteEventHandler(short nReason);
    public delegate void _DctGridEvents_PreSortEventHandler(short nColumn);
    public delegate void _DctGridEvents_ColumnSortedEventHandler(short nColumn, bool bSorted);
    public delegate void _DctGridEvents_NullEntryEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_SetTipsEventHandler(int nValue);
    public delegate void _DctGridEvents_CellOverEventHandler(int nIndex, short nColumn);
    public delegate void _DctGridEvents_PrePrintEventHandler(short nPaperSize, short nOrientation);
    public delegate void _DctGridEvents_VirtAddItemEventHandler(int nIndex, int nPos);
    public delegate void _DctGridEvents_AppendedEventHandler(int nIndex);
    public delegate void _DctGridEvents_DeletedEventHandler(int nIndex);

    public sealed partial class _DctGridEvents_SinkHelper
    {
        // The cookie Advise returned for this sink; the provider's remove and finalizer Unadvise it.
        public int m_dwCookie;

        // Each sink serves one event, so only one of these is set; the others stay null.
        public _DctGridEvents_ClickEventHandler m_ClickDelegate;
        public _DctGridEvents_DblClickEventHandler m_DblClickDelegate;
        public _DctGridEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DctGridEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DctGridEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DctGridEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DctGridEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DctGridEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DctGridEvents_AfterCellEditEventHandler m_AfterCellEditDelegate;
        public _DctGridEvents_AfterCellExitEventHandler m_AfterCellExitDelegate;
        public _DctGridEvents_AfterCellWriteEventHandler m_AfterCellWriteDelegate;
        public _DctGridEvents_BeforeCellEditEventHandler m_BeforeCellEditDelegate;
        public _DctGridEvents_CellClickEventHandler m_CellClickDelegate;
        public _DctGridEvents_CellDblClickEventHandler m_CellDblClickDelegate;
        public _DctGridEvents_ChangeEventHandler m_ChangeDelegate;
        public _DctGridEvents_CheckClickEventHandler m_CheckClickDelegate;
        public _DctGridEvents_ColumnResizeEventHandler m_ColumnResizeDelegate;
        public _DctGridEvents_CtrlErrorEventHandler m_CtrlErrorDelegate;
        public _DctGridEvents_FirstDrawEventHandler m_FirstDrawDelegate;
        public _DctGridEvents_HeaderClickEventHandler m_HeaderClickDelegate;
        public _DctGridEvents_HeaderDblClickEventHandler m_HeaderDblClickDelegate;
        public _DctGridEvents_RightClickEventHandler m_RightClickDelegate;
        public _DctGridEvents_EditCompleteEventHandler m_EditCompleteDelegate;
        public _DctGridEvents_PreSortEventHandler m_PreSortDelegate;
        public _DctGridEvents_ColumnSortedEventHandler m_ColumnSortedDelegate;
        public _DctGridEvents_NullEntryEventHandler m_NullEntryDelegate;
        public _DctGridEvents_SetTipsEventHandler m_SetTipsDelegate;
        public _DctGridEvents_CellOverEventHandler m_CellOverDelegate;
        public _DctGridEvents_PrePrintEventHandler m_PrePrintDelegate;
        public _DctGridEvents_VirtAddItemEventHandler m_VirtAddItemDelegate;
        public _DctGridEvents_AppendedEventHandler m_AppendedDelegate;
        public _DctGridEvents_DeletedEventHandler m_DeletedDelegate;
    }
}
