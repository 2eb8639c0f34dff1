/*
 * Connects a COM grid control's outgoing events to .NET code. The `_DctGridEvents` dispatch
 * interface declares each event the control can raise, with the dispatch ID the control uses to
 * call it. `_DctGridEvents_SinkHelper` implements that interface. Each incoming call is passed to
 * a matching per-event delegate field, and events with no delegate are dropped. The enums list the
 * fixed integer choices used for grid appearance and behaviour settings.
 */
namespace CTGRIDLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because this is an IDispatch-only interface, the control reaches each method through
    /// `Invoke` by its `DispId`, not by its position in the declaration. Each `DispId` must
    /// therefore keep matching the control's type library, while member order and parameter names
    /// can change without effect.
    /// </summary>
    [ComImport(), Guid("2BC70125-4148-11D4-A85D-0080C8DFC881"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DctGridEvents
    {
        
        /// <summary>
        /// The IDs -600 through -607 are the standard OLE stock event dispatch IDs for click,
        /// double-click, key and mouse events. The remaining events use the control's own IDs,
        /// numbered 1 to 24.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// `KeyCode` is passed by reference, so a value written into it by the receiving code is
        /// visible to the control after the call returns. `Shift` is by value and carries the
        /// modifier state.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// The `stdole` aliases mark `x` and `y` as pixel coordinates, although they marshal as
        /// plain 32-bit integers. `Button` and `Shift` arrive as 16-bit values in the same call.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// From this event on, cell events pass a 32-bit row index (`nIndex`) followed by a 16-bit
        /// column number (`nColumn`). This pair identifies one cell.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellEdit(int nIndex, short nColumn);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellExit(int nIndex, short nColumn);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellWrite(int nIndex, short nColumn);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCellEdit(int nIndex, short nColumn);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CellClick(int nIndex, short nColumn);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CellDblClick(int nIndex, short nColumn);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change(int nIndex);
        
        /// <summary>
        /// `bStatus` carries the check state reported with the click, alongside the cell's row and
        /// column.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CheckClick(int nIndex, short nColumn, bool bStatus);
        
        /// <summary>
        /// Only the column and its width are passed here, both as 16-bit values; no row index is
        /// involved.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColumnResize(short nColumn, short nWidth);
        
        /// <summary>
        /// The argument order here is reversed relative to the cell events: the 16-bit error number
        /// comes first and the 32-bit index second. Handlers must not assume index-first order.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CtrlError(short nError, int nIndex);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FirstDraw();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeaderClick(short nColumn);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeaderDblClick(short nColumn);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RightClick(int nIndex, short nColumn);
        
        /// <summary>
        /// `nReason` is a single 16-bit code with no row or column attached.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditComplete(short nReason);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreSort(short nColumn);
        
        /// <summary>
        /// `bSorted` accompanies the column number, so one event reports both which column and the
        /// outcome flag.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ColumnSorted(short nColumn, bool bSorted);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NullEntry(int nIndex, short nColumn);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTips(int nValue);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CellOver(int nIndex, short nColumn);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrePrint(short nPaperSize, short nOrientation);
        
        /// <summary>
        /// Both arguments are 32-bit integers, unlike most cell events, which use a 16-bit column.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VirtAddItem(int nIndex, int nPos);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Appended(int nIndex);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Deleted(int nIndex);
    }
    
    /// <summary>
    /// The enums below are plain int-backed values. Changing a member's number changes the integer
    /// produced wherever that member is used, so existing numbers should stay as declared.
    /// </summary>
    public enum enumAlign
    {
        
        AlignLeft = 0,
        
        AlignRight = 1,
        
        AlignCenter = 2,
    }
    
    public enum enumArrowAlign
    {
        
        ArrowLeft = 0,
        
        ArrowRight = 1,
    }
    
    /// <summary>
    /// `enumBorder` uses the same 0–3 numbering and meaning as the first four members of
    /// `enumBorderType`, which adds two flat variants at 4 and 5.
    /// </summary>
    public enum enumBorder
    {
        
        BorderRegular = 0,
        
        BorderNone = 1,
        
        BorderRaised = 2,
        
        BorderLowered = 3,
    }
    
    public enum enumBorderStyle
    {
        
        BStyleNone = 0,
        
        BStyleFixed = 1,
    }
    
    public enum enumBorderType
    {
        
        btRegular = 0,
        
        btNone = 1,
        
        btRaised = 2,
        
        btLowered = 3,
        
        btRaisedFlat = 4,
        
        btLoweredFlat = 5,
    }
    
    public enum enumButtonType
    {
        
        ButtonNone = 0,
        
        ButtonFlat = 1,
        
        ButtonThreeD = 2,
    }
    
    /// <summary>
    /// Two data modes are declared: 0 is unbound and 1 is virtual.
    /// </summary>
    public enum enumDataMode
    {
        
        ModeUnbound = 0,
        
        ModeVirtual = 1,
    }
    
    public enum enumEditMode
    {
        
        ModeEdit = 0,
        
        ModeAppend = 1,
    }
    
    public enum enumExitType
    {
        
        ExitHard = 0,
        
        ExitSoft = 1,
    }
    
    public enum enumFirstDay
    {
        
        DaySunday = 0,
        
        DayMonday = 1,
        
        DayTuesday = 2,
        
        DayWednesday = 3,
        
        DayThursday = 4,
        
        DayFriday = 5,
        
        DaySaturday = 6,
    }
    
    public enum enumLevelDepth
    {
        
        LevelNone = 0,
        
        LevelTitle = 1,
        
        LevelHeader = 2,
    }
    
    public enum enumLineType
    {
        
        LineNone = 0,
        
        LineDotted = 1,
        
        LineDashed = 2,
        
        LineThin = 3,
        
        LineThick = 4,
        
        LineDouble = 5,
    }
    
    /// <summary>
    /// Values 0 through 15 run consecutively, but the custom pointer jumps to 99. Code that treats
    /// this enum as a contiguous range, such as array indexing or bounds checks, must account for
    /// that gap.
    /// </summary>
    public enum enumMousePointer
    {
        
        mpDefault = 0,
        
        mpArrow = 1,
        
        mpCross = 2,
        
        mpIBeam = 3,
        
        mpIcon = 4,
        
        mpSize = 5,
        
        mpSizeNESW = 6,
        
        mpSize_NS = 7,
        
        mpSize_NW_SE = 8,
        
        mpSize_WE = 9,
        
        mpUp_Arrow = 10,
        
        mpHourglass = 11,
        
        mpNo_Drop = 12,
        
        mpApp_Starting = 13,
        
        mpQuestion = 14,
        
        mpSize_All = 15,
        
        mpCustom = 99,
    }
    
    public enum enumPreColumn
    {
        
        ColumnNone = 0,
        
        ColumnArrow = 1,
        
        ColumnNum0 = 2,
        
        ColumnNum1 = 3,
        
        ColumnPicture = 4,
    }
    
    public enum enumSelectStyle
    {
        
        SelectSolid = 0,
        
        SelectThin = 1,
        
        SelectThick = 2,
    }
    
    public enum enumSelectType
    {
        
        SelectRegular = 0,
        
        SelectFlat = 1,
        
        SelectRaised = 2,
        
        SelectLowered = 3,
        
        SelectRound = 4,
    }
    
    /// <summary>
    /// Descending is 0 and ascending is 1, so a zero or default value of this enum means descending
    /// order.
    /// </summary>
    public enum enumSortDir
    {
        
        SortDescend = 0,
        
        SortAscend = 1,
    }
    
    public enum enumTipsPosn
    {
        
        TipsLeft = 0,
        
        TipsRight = 1,
    }
    
    /// <summary>
    /// Four tip modes are declared as separate values from 0 to 3.
    /// </summary>
    public enum enumTipsType
    {
        
        TipsNone = 0,
        
        TipsScroll = 1,
        
        TipsCell = 2,
        
        TipsBoth = 3,
    }
    
    public enum enumTitles
    {
        
        TitleRegular = 0,
        
        TitleRaised = 1,
        
        TitleLowered = 2,
    }
    
    public enum enumViewType
    {
        
        ViewList = 0,
        
        ViewRecord = 1,
    }
    
    [ClassInterface(ClassInterfaceType.None), TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class _DctGridEvents_SinkHelper : _DctGridEvents
    {
        
        /// <summary>
        /// Every event method follows one pattern: if the delegate for that event is null, nothing
        /// happens and the call returns normally; otherwise the delegate is invoked with the same
        /// arguments. An event nobody subscribed to is therefore silently ignored rather than
        /// raising an error back into the control.
        /// </summary>
        public void Click()
        {
            if ((this.m_ClickDelegate != null))
            {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick()
        {
            if ((this.m_DblClickDelegate != null))
            {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// The delegate receives `keyCode` by reference, so a change made by the subscriber flows
        /// back through this method's `ref` parameter to the COM caller.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if ((this.m_KeyDownDelegate != null))
            {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// `keyAscii` is forwarded by reference in the same way, so a replacement character set by
        /// the subscriber becomes this method's outgoing value.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if ((this.m_KeyPressDelegate != null))
            {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, short shift)
        {
            if ((this.m_KeyUpDelegate != null))
            {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// The mouse events forward all four arguments unchanged. Each of `MouseDown`, `MouseMove`
        /// and `MouseUp` has its own delegate, so subscribing to one does not deliver the others.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y)
        {
            if ((this.m_MouseDownDelegate != null))
            {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y)
        {
            if ((this.m_MouseMoveDelegate != null))
            {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y)
        {
            if ((this.m_MouseUpDelegate != null))
            {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Each cell event has a separate delegate field even where signatures match. For example,
        /// a handler set only for `AfterCellEdit` will not see `AfterCellExit` or `AfterCellWrite`.
        /// </summary>
        public void AfterCellEdit(int index, short column)
        {
            if ((this.m_AfterCellEditDelegate != null))
            {
                this.m_AfterCellEditDelegate(index, column);
            }
        }
        
        public void AfterCellExit(int index, short column)
        {
            if ((this.m_AfterCellExitDelegate != null))
            {
                this.m_AfterCellExitDelegate(index, column);
            }
        }
        
        public void AfterCellWrite(int index, short column)
        {
            if ((this.m_AfterCellWriteDelegate != null))
            {
                this.m_AfterCellWriteDelegate(index, column);
            }
        }
        
        public void BeforeCellEdit(int index, short column)
        {
            if ((this.m_BeforeCellEditDelegate != null))
            {
                this.m_BeforeCellEditDelegate(index, column);
            }
        }
        
        public void CellClick(int index, short column)
        {
            if ((this.m_CellClickDelegate != null))
            {
                this.m_CellClickDelegate(index, column);
            }
        }
        
        public void CellDblClick(int index, short column)
        {
            if ((this.m_CellDblClickDelegate != null))
            {
                this.m_CellDblClickDelegate(index, column);
            }
        }
        
        public void Change(int index)
        {
            if ((this.m_ChangeDelegate != null))
            {
                this.m_ChangeDelegate(index);
            }
        }
        
        /// <summary>
        /// The check state is forwarded as a `bool` exactly as received.
        /// </summary>
        public void CheckClick(int index, short column, bool status)
        {
            if ((this.m_CheckClickDelegate != null))
            {
                this.m_CheckClickDelegate(index, column, status);
            }
        }
        
        public void ColumnResize(short column, short width)
        {
            if ((this.m_ColumnResizeDelegate != null))
            {
                this.m_ColumnResizeDelegate(column, width);
            }
        }
        
        /// <summary>
        /// Arguments are passed on in the interface's error-first order, so the delegate's first
        /// parameter is the error number.
        /// </summary>
        public void CtrlError(short error, int index)
        {
            if ((this.m_CtrlErrorDelegate != null))
            {
                this.m_CtrlErrorDelegate(error, index);
            }
        }
        
        /// <summary>
        /// `FirstDraw` takes no arguments, so the null check is the only work done before the call.
        /// </summary>
        public void FirstDraw()
        {
            if ((this.m_FirstDrawDelegate != null))
            {
                this.m_FirstDrawDelegate();
            }
        }
        
        public void HeaderClick(short column)
        {
            if ((this.m_HeaderClickDelegate != null))
            {
                this.m_HeaderClickDelegate(column);
            }
        }
        
        public void HeaderDblClick(short column)
        {
            if ((this.m_HeaderDblClickDelegate != null))
            {
                this.m_HeaderDblClickDelegate(column);
            }
        }
        
        public void RightClick(int index, short column)
        {
            if ((this.m_RightClickDelegate != null))
            {
                this.m_RightClickDelegate(index, column);
            }
        }
        
        public void EditComplete(short reason)
        {
            if ((this.m_EditCompleteDelegate != null))
            {
                this.m_EditCompleteDelegate(reason);
            }
        }
        
        public void PreSort(short column)
        {
            if ((this.m_PreSortDelegate != null))
            {
                this.m_PreSortDelegate(column);
            }
        }
        
        public void ColumnSorted(short column, bool sorted)
        {
            if ((this.m_ColumnSortedDelegate != null))
            {
                this.m_ColumnSortedDelegate(column, sorted);
            }
        }
        
        public void NullEntry(int index, short column)
        {
            if ((this.m_NullEntryDelegate != null))
            {
                this.m_NullEntryDelegate(index, column);
            }
        }
        
        /// <summary>
        /// `SetTips` forwards a single 32-bit value.
        /// </summary>
        public void SetTips(int value)
        {
            if ((this.m_SetTipsDelegate != null))
            {
                this.m_SetTipsDelegate(value);
            }
        }
        
        public void CellOver(int index, short column)
        {
            if ((this.m_CellOverDelegate != null))
            {
                this.m_CellOverDelegate(index, column);
            }
        }
        
        public void PrePrint(short paperSize, short orientation)
        {
            if ((this.m_PrePrintDelegate != null))
            {
                this.m_PrePrintDelegate(paperSize, orientation);
            }
        }
        
        /// <summary>
        /// The second argument is forwarded as `position`, keeping the two-integer order of the
        /// interface (`nIndex`, `nPos`).
        /// </summary>
        public void VirtAddItem(int index, int position)
        {
            if ((this.m_VirtAddItemDelegate != null))
            {
                this.m_VirtAddItemDelegate(index, position);
            }
        }
        
        public void Appended(int index)
        {
            if ((this.m_AppendedDelegate != null))
            {
                this.m_AppendedDelegate(index);
            }
        }
        
        /// <summary>
        /// `Deleted` and `Appended` each pass only the row index to their own delegates.
        /// </summary>
        public void Deleted(int index)
        {
            if ((this.m_DeletedDelegate != null))
            {
                this.m_DeletedDelegate(index);
            }
        }
        
        /// <summary>
        /// The constructor is `internal`, so only code in this assembly can create a sink. Callers
        /// outside it cannot build one directly.
        /// </summary>
        internal _DctGridEvents_SinkHelper()
        {
            // The cookie starts at zero; nothing in this constructor assigns it any other value.
            this.m_dwCookie = 0;
            // Every delegate starts null, so each event method stays a no-op until its delegate is
            // assigned.
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_AfterCellEditDelegate = null;
            this.m_AfterCellExitDelegate = null;
            this.m_AfterCellWriteDelegate = null;
            this.m_BeforeCellEditDelegate = null;
            this.m_CellClickDelegate = null;
            this.m_CellDblClickDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_CheckClickDelegate = null;
            this.m_ColumnResizeDelegate = null;
            this.m_CtrlErrorDelegate = null;
            this.m_FirstDrawDelegate = null;
            this.m_HeaderClickDelegate = null;
            this.m_HeaderDblClickDelegate = null;
            this.m_RightClickDelegate = null;
            this.m_EditCompleteDelegate = null;
            this.m_PreSortDelegate = null;
            this.m_ColumnSortedDelegate = null;
            this.m_NullEntryDelegate = null;
            this.m_SetTipsDelegate = null;
            this.m_CellOverDelegate = null;
            this.m_PrePrintDelegate = null;
            this.m_VirtAddItemDelegate = null;
            this.m_AppendedDelegate = null;
            this.m_DeletedDelegate = null;
        }
    }
}
