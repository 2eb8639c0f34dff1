/*
 * Declares the managed face of a COM grid control's dispatch interface, so .NET code can drive the
 * control through late-bound IDispatch calls routed by DispId rather than by member name or
 * position. The members fall into three groups. Plain properties come first. Then come methods
 * that add, insert, remove, count, sort, print and total columns, items, styles, combos and
 * images. Last come indexed properties written as get_/set_ method pairs that share one DispId.
 * The interface holds no state of its own: every value lives in the COM object behind the
 * runtime-callable wrapper, and each member is one call across that boundary.
 */
namespace CTGRIDLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport tells the runtime to supply the implementation by wrapping a COM object, and the
  /// Guid is the interface identifier the object is queried for, so it must match the control's
  /// registration exactly. With InterfaceIsIDispatch every call goes through IDispatch::Invoke
  /// using the member's DispId, so declaration order does not matter. Renaming a member changes
  /// nothing on the COM side, but changing a DispId silently retargets the call. FHidden only keeps
  /// the interface out of type browsers, and FDispatchable marks it as IDispatch-based.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2BC70124-4148-11D4-A85D-0080C8DFC881")]
  public interface _DctGrid
  {
    /// <summary>
    /// Properties 69 to 104 and 138 to 190, as the AxctGrid wrappers call them. The colours are
    /// OLE_COLOR values held in a uint; the wrappers convert them to and from System.Drawing.Color.
    /// </summary>
    [DispId(69)]
    stdole.StdFont CalTitleFont { get; set; }

    /// <summary>
    /// String properties travel as BSTRs inside the dispatch call, so the managed string is
    /// converted on every get and set.
    /// </summary>
    [DispId(70)]
    string CalDayHeader { get; set; }

    /// <summary>
    /// OLE_COLOR is held in a uint whose low three bytes are RGB in 0x00BBGGRR order, so pure red
    /// is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80 means the low bytes name a
    /// system colour index instead of an RGB value. ComAliasName only records the alias in metadata
    /// and does not change how the uint is marshaled.
    /// </summary>
    [DispId(71)]
    uint CalHeaderColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// A short here is a 16-bit signed value, so anything outside -32768 to 32767 cannot be passed
    /// or returned.
    /// </summary>
    [DispId(72)]
    short CalFirstDay { get; set; }

    /// <summary>
    /// Enum-typed properties are sent as their underlying integer, and C# allows a cast of any
    /// integer to the enum, so values with no declared member reach the control unchanged.
    /// </summary>
    [DispId(73)]
    enumBorder CalDateBorder { get; set; }

    /// <summary>
    /// Over IDispatch a bool travels as a VARIANT_BOOL, where true is -1 and false is 0; the
    /// runtime converts both ways.
    /// </summary>
    [DispId(74)]
    bool CalFillDates { get; set; }

    /// <summary>
    /// Another OLE_COLOR in a uint; the same 0x00BBGGRR layout and 0x80 system-colour high byte
    /// apply to every uint colour member below.
    /// </summary>
    [DispId(75)]
    uint CalFillColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(76)]
    enumSelectType CalSelectType { get; set; }

    [DispId(77)]
    uint CalWeekendColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(78)]
    uint CalForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(79)]
    uint CalTitleColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(80)]
    uint CalLevelColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(81)]
    uint CalLineColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// CalWeekends is a short, unlike the enum-typed calendar settings around it, so any 16-bit
    /// value can be written.
    /// </summary>
    [DispId(82)]
    short CalWeekends { get; set; }

    [DispId(83)]
    short CalLevelOffset { get; set; }

    [DispId(84)]
    bool CalHeaderLine { get; set; }

    /// <summary>
    /// The enumAlign type used here is shared by PicAlign, TipsTextAlign and PrintTitleAlign, so
    /// all four accept the same set of values.
    /// </summary>
    [DispId(85)]
    enumAlign CalTitleAlign { get; set; }

    [DispId(86)]
    enumButtonType CalButtonType { get; set; }

    [DispId(87)]
    enumBorderStyle CalBorderStyle { get; set; }

    [DispId(88)]
    enumLevelDepth CalLevelDepth { get; set; }

    [DispId(89)]
    uint CalTodayColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(90)]
    uint CalSelectBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(91)]
    uint CalSelectTextColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(92)]
    bool HeaderMultiLine { get; set; }

    /// <summary>
    /// The record position is an int while EditColumn below is a short, the same split used
    /// throughout: rows and items are 32-bit, columns are 16-bit.
    /// </summary>
    [DispId(93)]
    int EditRecord { get; set; }

    [DispId(94)]
    short EditColumn { get; set; }

    /// <summary>
    /// Plain bool property; like the others in this block it is a single dispatch get or put with
    /// no index argument.
    /// </summary>
    [DispId(95)]
    bool SmallIcons { get; set; }

    [DispId(96)]
    enumAlign PicAlign { get; set; }

    /// <summary>
    /// The picture and check offsets come as separate X and Y shorts rather than one point value,
    /// so each axis is set by its own call.
    /// </summary>
    [DispId(97)]
    short PicXOffset { get; set; }

    [DispId(98)]
    short PicYOffset { get; set; }

    [DispId(99)]
    short CheckXOffset { get; set; }

    [DispId(100)]
    short CheckYOffset { get; set; }

    /// <summary>
    /// ImageListCount is declared with a setter as well as a getter, so it can be written directly
    /// as well as read.
    /// </summary>
    [DispId(101)]
    short ImageListCount { get; set; }

    [DispId(102)]
    bool MaskBitmap { get; set; }

    /// <summary>
    /// MaskColor is an OLE_COLOR uint next to the MaskBitmap flag; the two are separate properties,
    /// each set on its own.
    /// </summary>
    [DispId(103)]
    uint MaskColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(104)]
    uint ButtonBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(138)]
    bool ComboAutoDrop { get; set; }

    /// <summary>
    /// The sort column is a short column index, while SortDirection takes an enumSortDir value.
    /// </summary>
    [DispId(139)]
    short SortColumn { get; set; }

    [DispId(140)]
    enumSortDir SortDirection { get; set; }

    [DispId(141)]
    bool SortArrows { get; set; }

    [DispId(142)]
    bool SortOnCase { get; set; }

    [DispId(143)]
    enumArrowAlign ArrowAlign { get; set; }

    [DispId(144)]
    short ArrowXOffset { get; set; }

    [DispId(145)]
    short ArrowYOffset { get; set; }

    /// <summary>
    /// DateOffset is a short, so it is limited to the signed 16-bit range.
    /// </summary>
    [DispId(146)]
    short DateOffset { get; set; }

    /// <summary>
    /// The read-only colours are OLE_COLOR uints in the same 0x00BBGGRR layout as the other colour
    /// properties.
    /// </summary>
    [DispId(147)]
    uint ReadOnlyBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(148)]
    uint ReadOnlyForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    /// <summary>
    /// The tips settings are spread across enum, colour, font, string and short properties, and
    /// each is read or written by its own dispatch call.
    /// </summary>
    [DispId(149)]
    enumTipsType TipsType { get; set; }

    [DispId(150)]
    uint TipsBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(151)]
    uint TipsForeColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(152)]
    enumTipsPosn TipsPosition { get; set; }

    [DispId(153)]
    short TipsDistance { get; set; }

    /// <summary>
    /// Font properties pass a stdole.StdFont COM object as an interface reference; the getter hands
    /// back a runtime-callable wrapper around whatever font object the control holds.
    /// </summary>
    [DispId(154)]
    stdole.StdFont TipsFont { get; set; }

    [DispId(155)]
    string TipsText { get; set; }

    [DispId(156)]
    enumAlign TipsTextAlign { get; set; }

    /// <summary>
    /// CalDisplayToday is a bool flag and CalTodayText the string beside it; they are independent
    /// properties.
    /// </summary>
    [DispId(157)]
    bool CalDisplayToday { get; set; }

    [DispId(158)]
    string CalTodayText { get; set; }

    /// <summary>
    /// MouseIcon takes a stdole.StdPicture interface reference, the same picture type used by
    /// AddImage and the ListImage accessors.
    /// </summary>
    [DispId(159)]
    stdole.StdPicture MouseIcon { get; set; }

    [DispId(160)]
    enumMousePointer MousePointer { get; set; }

    /// <summary>
    /// MouseIndex is a plain short, separate from the enum-typed MousePointer above it.
    /// </summary>
    [DispId(161)]
    short MouseIndex { get; set; }

    [DispId(162)]
    short TipsDelay { get; set; }

    /// <summary>
    /// The print settings are plain properties with no index; the print itself is started by
    /// PrintGrid and stopped by AbortPrint.
    /// </summary>
    [DispId(163)]
    string PrintTitle { get; set; }

    [DispId(164)]
    string PrintSubTitle { get; set; }

    [DispId(165)]
    stdole.StdFont PrintFont { get; set; }

    [DispId(166)]
    short PageXOffset { get; set; }

    [DispId(167)]
    short PageYOffset { get; set; }

    [DispId(168)]
    short PrintOffset { get; set; }

    [DispId(169)]
    enumAlign PrintTitleAlign { get; set; }

    [DispId(170)]
    uint PrintBackColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR")] set; }

    [DispId(171)]
    enumEditMode EditMode { get; set; }

    /// <summary>
    /// AutoMinimum is a short, so it cannot exceed 32767.
    /// </summary>
    [DispId(172)]
    short AutoMinimum { get; set; }

    [DispId(173)]
    stdole.StdFont AppendFont { get; set; }

    /// <summary>
    /// AppendChar is declared as a string, not a char, so a string of any length can be passed
    /// through this member.
    /// </summary>
    [DispId(174)]
    string AppendChar { get; set; }

    [DispId(175)]
    short AppendXOffset { get; set; }

    [DispId(176)]
    short AppendYOffset { get; set; }

    [DispId(177)]
    bool AutoEdit { get; set; }

    [DispId(178)]
    enumDataMode DataMode { get; set; }

    /// <summary>
    /// EditValue is a double and EditText a string; they are separate dispatch members, so writing
    /// one is a separate call from writing the other.
    /// </summary>
    [DispId(179)]
    double EditValue { get; set; }

    [DispId(180)]
    string EditText { get; set; }

    /// <summary>
    /// The DB-prefixed string properties are plain BSTR values passed unchanged to the control;
    /// DBConnect, DBRefresh and DBClose further down are declared separately as methods.
    /// </summary>
    [DispId(181)]
    string DBDataSource { get; set; }

    [DispId(182)]
    string DBRecordset { get; set; }

    /// <summary>
    /// RecordCount is an int, matching the int row and item indexes used elsewhere, and it has a
    /// setter as well as a getter.
    /// </summary>
    [DispId(183)]
    int RecordCount { get; set; }

    [DispId(184)]
    bool DBExclusive { get; set; }

    [DispId(185)]
    bool DBReadOnly { get; set; }

    [DispId(186)]
    string DBConnection { get; set; }

    [DispId(187)]
    bool DBLoadHeader { get; set; }

    /// <summary>
    /// Both scroll positions are shorts, so they are limited to 32767 even though row counts and
    /// item indexes here are ints.
    /// </summary>
    [DispId(188)]
    short VertScrollPos { get; set; }

    [DispId(189)]
    short HorzScrollPos { get; set; }

    [DispId(190)]
    bool PreColumnMarker { get; set; }

    /// <summary>
    /// From here on every member is a method marked PreserveSig and InternalCall. InternalCall
    /// means there is no managed body and the runtime supplies the call. PreserveSig means the
    /// declared return type is the value handed back. The caption is marshaled as a BSTR, the width
    /// is a short, and the column result is returned as a short.
    /// </summary>
    [DispId(191), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short AddColumn([MarshalAs(UnmanagedType.BStr)] string strCaption, short nWidth);

    /// <summary>
    /// Takes no arguments and returns a bool, which arrives as a VARIANT_BOOL over dispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(192)]
    bool ClearColumns();

    /// <summary>
    /// Returns the column count as a short, so counts above 32767 cannot be represented through
    /// this member.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)]
    short ColumnCount();

    /// <summary>
    /// Takes the same caption and width as AddColumn, with the target column index appended as a
    /// third short argument.
    /// </summary>
    [DispId(194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short InsertColumn([MarshalAs(UnmanagedType.BStr)] string strCaption, short nWidth, short nIndex);

    /// <summary>
    /// Removes by short column index and returns a bool.
    /// </summary>
    [DispId(195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RemoveColumn(short nIndex);

    /// <summary>
    /// Item members use int indexes and counts, so AddItem returns an int where AddColumn returns a
    /// short.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(196)]
    int AddItem([MarshalAs(UnmanagedType.BStr)] string strText);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(197)]
    int ItemCount();

    [DispId(198), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ClearItems();

    /// <summary>
    /// Unlike InsertColumn, no width is passed: only the caption and an int item index.
    /// </summary>
    [DispId(199), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int InsertItem([MarshalAs(UnmanagedType.BStr)] string strCaption, int nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
    bool RemoveItem(int nIndex);

    /// <summary>
    /// A void dispatch method; no result comes back, so nothing can be tested afterwards through
    /// the return value.
    /// </summary>
    [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CancelEdit();

    /// <summary>
    /// Column aggregates return doubles whatever the column's declared data type; the index is a
    /// short column index.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)]
    double ColumnSum(short nIndex);

    /// <summary>
    /// ClearFont and ItemFont take an int item index. ItemFont puts the StdFont first and the index
    /// second, the reverse of most indexed members here.
    /// </summary>
    [DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ClearFont(int nIndex);

    /// <summary>
    /// The font is marshaled as a COM interface pointer to a stdole.StdFont.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(204)]
    void ItemFont([MarshalAs(UnmanagedType.Interface)] stdole.StdFont fntFont, int nIndex);

    /// <summary>
    /// ReDraw takes a single bool and returns nothing.
    /// </summary>
    [DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ReDraw(bool bType);

    /// <summary>
    /// EditCell takes no arguments, so the row and column it works on come from state already held
    /// in the control, such as EditRecord and EditColumn.
    /// </summary>
    [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool EditCell();

    /// <summary>
    /// AddStyle takes no arguments and returns a short, the same type as the nIndex argument of
    /// every Style accessor below.
    /// </summary>
    [DispId(207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short AddStyle();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(208)]
    bool ClearStyles();

    /// <summary>
    /// Takes a short column and a bool flag, and returns a short.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(209)]
    short ColumnAutoSize(short nColumn, bool bShrink);

    /// <summary>
    /// AddCombo takes no arguments and returns a short, the same type the Combo accessors and
    /// AddComboItem take as their combo index.
    /// </summary>
    [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short AddCombo();

    [DispId(211), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ClearCombos();

    /// <summary>
    /// The combo index comes first and the item text second; the result is a short, so each combo's
    /// items are addressed by 16-bit indexes.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(212)]
    short AddComboItem(short nIndex, [MarshalAs(UnmanagedType.BStr)] string strText);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(213)]
    short ComboItemCount(short nIndex);

    /// <summary>
    /// CancelSort returns nothing, while SortGrid returns a bool.
    /// </summary>
    [DispId(214), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CancelSort();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(215)]
    bool SortGrid();

    /// <summary>
    /// The range variants take a short column plus two int bounds in row-index space. For example,
    /// ColumnSumRange(2, 0, 9) names column 2 with bounds 0 and 9.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(216)]
    double ColumnSumRange(short nColumn, int nStart, int nEnd);

    /// <summary>
    /// ColumnMax, ColumnMin and ColumnAvg each have a Range twin that adds the same two int bounds;
    /// all return doubles.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(217)]
    double ColumnMax(short nColumn);

    [DispId(218), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    double ColumnMaxRange(short nColumn, int nStart, int nEnd);

    [DispId(219), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    double ColumnMin(short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
    double ColumnMinRange(short nColumn, int nStart, int nEnd);

    [DispId(221), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    double ColumnAvg(short nColumn);

    [DispId(222), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    double ColumnAvgRange(short nColumn, int nStart, int nEnd);

    /// <summary>
    /// AbortPrint is void and PrintGrid returns a bool; both take no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(223)]
    void AbortPrint();

    [DispId(224), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool PrintGrid();

    /// <summary>
    /// Append and Edit take no arguments and return bools; the appended-row state they touch is
    /// also reachable through get_ItemAppended and RemoveAppended.
    /// </summary>
    [DispId(225), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool Append();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(226)]
    bool Edit();

    /// <summary>
    /// SortNewColumn takes the column as a short, unlike SortGrid, which takes no argument.
    /// </summary>
    [DispId(227), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SortNewColumn(short nColumn);

    /// <summary>
    /// RemoveSelected returns an int, matching the 32-bit item range rather than a bool like the
    /// other Remove methods.
    /// </summary>
    [DispId(228), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int RemoveSelected();

    /// <summary>
    /// RemoveStyle and RemoveImage each take a short index and return a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(229)]
    bool RemoveStyle(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
    bool RemoveImage(short nIndex);

    [DispId(231), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAppended();

    /// <summary>
    /// RemoveCombo takes a combo index. RemoveComboItem takes the combo index first and the item
    /// index second, both shorts.
    /// </summary>
    [DispId(232), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RemoveCombo(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(233)]
    bool RemoveComboItem(short nCombo, short nIndex);

    /// <summary>
    /// ComboCount and StyleCount return shorts, consistent with the short indexes their accessors
    /// take.
    /// </summary>
    [DispId(234), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short ComboCount();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(235)]
    short StyleCount();

    /// <summary>
    /// Clears the items of one combo, chosen by short index, and returns a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(236)]
    bool ClearComboItems(short nCombo);

    /// <summary>
    /// FHidden on DBConnect, DBClose and DBRefresh only hides them from type browsers; they stay
    /// fully callable through this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(237)]
    bool DBConnect();

    /// <summary>
    /// ErrorCode returns a short and takes no arguments.
    /// </summary>
    [DispId(238), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short ErrorCode();

    [DispId(239), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void DBClose();

    /// <summary>
    /// Commit is void, so no result comes back from it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
    void Commit();

    [DispId(241), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool DBRefresh();

    /// <summary>
    /// ResetEdit takes the int row first and the short column second, the same order as the Cell
    /// accessors.
    /// </summary>
    [DispId(242), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ResetEdit(int nIndex, short nColumn);

    /// <summary>
    /// The picture is passed as a stdole.StdPicture interface pointer and a short comes back;
    /// get_ListImage and set_ListImage take a short index of the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(243)]
    short AddImage([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture picPicture);

    /// <summary>
    /// TopRow returns an int in item-index space.
    /// </summary>
    [DispId(244), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int TopRow();

    /// <summary>
    /// C# cannot declare named properties with parameters, so each indexed property appears as a
    /// SpecialName get_/set_ pair sharing one DispId, here 245. The setter repeats the getter's
    /// index arguments and appends the new value as its last parameter, p1 or p2. Callers use the
    /// methods directly, for example set_ColumnWidth(3, 120).
    /// </summary>
    [DispId(245), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_ColumnWidth(short nIndex);

    [DispId(245), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnWidth(short nIndex, short p1);

    /// <summary>
    /// Column picture and text alignment are shorts here, not the enumAlign type used by the plain
    /// alignment properties.
    /// </summary>
    [DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_ColumnPictureAlign(short nIndex);

    [DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnPictureAlign(short nIndex, short p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(247), SpecialName]
    short get_ColumnTextAlign(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(247), SpecialName]
    void set_ColumnTextAlign(short nIndex, short p1);

    /// <summary>
    /// Getters with BStr return marshaling hand back a managed string built from the BSTR the
    /// control returns.
    /// </summary>
    [DispId(248), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColumnText(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(248)]
    void set_ColumnText(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// ColumnPicture is a short value rather than a picture object.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(249)]
    short get_ColumnPicture(short nIndex);

    [DispId(249), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnPicture(short nIndex, short p1);

    /// <summary>
    /// ColumnDataType is a plain short with no enum type attached, so any 16-bit value can be
    /// written.
    /// </summary>
    [SpecialName, DispId(250), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnDataType(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
    void set_ColumnDataType(short nIndex, short p1);

    /// <summary>
    /// Column flags such as lock and sortable are bools indexed by a short column.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(251)]
    bool get_ColumnLock(short nIndex);

    [DispId(251), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnLock(short nIndex, bool p1);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
    bool get_ColumnSortable(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(252)]
    void set_ColumnSortable(short nIndex, bool p1);

    /// <summary>
    /// Per-column colours are OLE_COLOR uints; the value is the second argument of the setter.
    /// </summary>
    [DispId(253), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColumnBackColor(short nIndex);

    [SpecialName, DispId(253), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnBackColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ColumnForeColor(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(254)]
    void set_ColumnForeColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    /// <summary>
    /// ColumnDisplayFormat, ColumnDisplayNumber and ColumnDisplayNumber2 are short values, while
    /// ColumnDisplayString is a string; the last three are hidden but callable.
    /// </summary>
    [SpecialName, DispId(255), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnDisplayFormat(short nIndex);

    [DispId(255), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnDisplayFormat(short nIndex, short p1);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(256), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColumnDisplayString(short nIndex);

    [SpecialName, DispId(256), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnDisplayString(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    [SpecialName, DispId(257), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnDisplayNumber(short nIndex);

    [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(257), SpecialName]
    void set_ColumnDisplayNumber(short nIndex, short p1);

    /// <summary>
    /// Item-level accessors take an int index, unlike column accessors, which take a short.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(258), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ItemBackColor(int nIndex);

    [SpecialName, DispId(258), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ItemBackColor(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(259)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ItemForeColor(int nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(259)]
    void set_ItemForeColor(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    /// <summary>
    /// ItemFontBold is a short, not a bool, so it accepts any 16-bit value.
    /// </summary>
    [SpecialName, DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ItemFontBold(int nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(260)]
    void set_ItemFontBold(int nIndex, short p1);

    /// <summary>
    /// Cell accessors take the int item index first and the short column second. The setter adds
    /// the value as p2, as in set_CellText(10, 2, "x").
    /// </summary>
    [DispId(261), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellText(int nIndex, short nColumn);

    [DispId(261), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_CellText(int nIndex, short nColumn, [MarshalAs(UnmanagedType.BStr)] string p2);

    /// <summary>
    /// ColumnDisplayNumber2 is a hidden short-valued column property under its own DispId, 262.
    /// </summary>
    [DispId(262), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_ColumnDisplayNumber2(short nIndex);

    [SpecialName, DispId(262), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnDisplayNumber2(short nIndex, short p1);

    /// <summary>
    /// ColumnNumWidth and ColumnNumDecimals are short values per column.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(263)]
    short get_ColumnNumWidth(short nIndex);

    [DispId(263), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnNumWidth(short nIndex, short p1);

    [SpecialName, DispId(264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnNumDecimals(short nIndex);

    [DispId(264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnNumDecimals(short nIndex, short p1);

    /// <summary>
    /// ColumnColorNegatives is a bool per column.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(265)]
    bool get_ColumnColorNegatives(short nIndex);

    [DispId(265), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnColorNegatives(short nIndex, bool p1);

    /// <summary>
    /// ItemText is a string per item, indexed by an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(266)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemText(int nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(266), SpecialName]
    void set_ItemText(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// Style accessors are indexed by a short style number.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(267)]
    short get_StyleAlignment(short nIndex);

    [DispId(267), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_StyleAlignment(short nIndex, short p1);

    /// <summary>
    /// StyleReadOnly is a short, while the cell-level get_CellReadOnly returns a bool; callers must
    /// convert between the two types themselves.
    /// </summary>
    [SpecialName, DispId(268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_StyleReadOnly(short nIndex);

    [DispId(268), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_StyleReadOnly(short nIndex, short p1);

    [DispId(269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleBackColor(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(269)]
    void set_StyleBackColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    /// <summary>
    /// Four per-side line values (top, bottom, left, right) are shorts, each with its own DispId;
    /// the matching side colours follow at 274–277.
    /// </summary>
    [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_StyleLineTop(short nIndex);

    [DispId(270), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleLineTop(short nIndex, short p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(271)]
    short get_StyleLineBottom(short nIndex);

    [SpecialName, DispId(271), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleLineBottom(short nIndex, short p1);

    [DispId(272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_StyleLineLeft(short nIndex);

    [DispId(272), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleLineLeft(short nIndex, short p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(273), SpecialName]
    short get_StyleLineRight(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(273)]
    void set_StyleLineRight(short nIndex, short p1);

    /// <summary>
    /// Side colours are OLE_COLOR uints in the 0x00BBGGRR layout, one getter and setter per side.
    /// </summary>
    [DispId(274), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleColorTop(short nIndex);

    [DispId(274), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleColorTop(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [DispId(275), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleColorBottom(short nIndex);

    [DispId(275), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleColorBottom(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(276), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleColorLeft(short nIndex);

    [DispId(276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_StyleColorLeft(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(277)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleColorRight(short nIndex);

    [DispId(277), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_StyleColorRight(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [DispId(278), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_StyleForeColor(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(278)]
    void set_StyleForeColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    /// <summary>
    /// StyleFontIndex stores a short rather than a font object.
    /// </summary>
    [DispId(279), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_StyleFontIndex(short nIndex);

    [DispId(279), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_StyleFontIndex(short nIndex, short p1);

    /// <summary>
    /// StyleDescription is a string per style.
    /// </summary>
    [SpecialName, DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_StyleDescription(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(280), SpecialName]
    void set_StyleDescription(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// ColumnAllowNulls is a bool per column.
    /// </summary>
    [SpecialName, DispId(281), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_ColumnAllowNulls(short nIndex);

    [DispId(281), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnAllowNulls(short nIndex, bool p1);

    /// <summary>
    /// ColumnStyle takes a short value, the same type as the style indexes used by the Style
    /// accessors.
    /// </summary>
    [SpecialName, DispId(282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnStyle(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(282), SpecialName]
    void set_ColumnStyle(short nIndex, short p1);

    /// <summary>
    /// DispIds 283 to 294 are cell-level getters with no setters in this interface. Through it,
    /// these cell values can be read but not written directly; the only cell-level style setter
    /// here is set_CellStyle.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(283)]
    short get_CellLineTop(int nIndex, short nColumn);

    [DispId(284), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_CellLineBottom(int nIndex, short nColumn);

    [DispId(285), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_CellLineLeft(int nIndex, short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(286)]
    short get_CellLineRight(int nIndex, short nColumn);

    /// <summary>
    /// Cell side colours come back as OLE_COLOR uints, read-only through this interface.
    /// </summary>
    [DispId(287), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellColorTop(int nIndex, short nColumn);

    [DispId(288), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellColorBottom(int nIndex, short nColumn);

    [SpecialName, DispId(289), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellColorLeft(int nIndex, short nColumn);

    [DispId(290), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellColorRight(int nIndex, short nColumn);

    /// <summary>
    /// Cell back and fore colours are getters only, with the same int row, short column order.
    /// </summary>
    [SpecialName, DispId(291), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellBackColor(int nIndex, short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(292), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_CellForeColor(int nIndex, short nColumn);

    /// <summary>
    /// CellAlignment returns a short and CellReadOnly returns a bool; both are getters only.
    /// </summary>
    [DispId(293), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_CellAlignment(int nIndex, short nColumn);

    [DispId(294), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    bool get_CellReadOnly(int nIndex, short nColumn);

    /// <summary>
    /// StyleBorderPriority is a bool per style, read and written through DispId 295.
    /// </summary>
    [SpecialName, DispId(295), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_StyleBorderPriority(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(295), SpecialName]
    void set_StyleBorderPriority(short nIndex, bool p1);

    /// <summary>
    /// CellStyle is read-write: the setter takes row, column, then the short value as p2.
    /// </summary>
    [DispId(296), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_CellStyle(int nIndex, short nColumn);

    [DispId(296), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_CellStyle(int nIndex, short nColumn, short p2);

    /// <summary>
    /// CellValue is a double and has its own DispId, 297, separate from CellText's 261, so numeric
    /// and text access are distinct dispatch members.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(297), SpecialName]
    double get_CellValue(int nIndex, short nColumn);

    [DispId(297), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_CellValue(int nIndex, short nColumn, double p2);

    /// <summary>
    /// ItemCargo is a string and ItemData an int, each attached to an item by an int index.
    /// </summary>
    [DispId(298), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ItemCargo(int nIndex);

    [DispId(298), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ItemCargo(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(299), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int get_ItemData(int nIndex);

    [SpecialName, DispId(299), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ItemData(int nIndex, int p1);

    /// <summary>
    /// ItemSelect is a bool per item and can be both read and set.
    /// </summary>
    [SpecialName, DispId(300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_ItemSelect(int nIndex);

    [DispId(300), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ItemSelect(int nIndex, bool p1);

    /// <summary>
    /// CellDisplayText has a getter only, separate from the read-write get_CellText.
    /// </summary>
    [DispId(301), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_CellDisplayText(int nIndex, short nColumn);

    /// <summary>
    /// Combo accessors take a short combo index; numeric settings such as max items, save items,
    /// columns and header border are shorts.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(302)]
    short get_ComboMaxItems(short nIndex);

    [DispId(302), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboMaxItems(short nIndex, short p1);

    [DispId(303), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ComboSaveItems(short nIndex);

    [DispId(303), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboSaveItems(short nIndex, short p1);

    [DispId(304), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ComboColumns(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(304), SpecialName]
    void set_ComboColumns(short nIndex, short p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(305)]
    short get_ComboHeaderBorder(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(305), SpecialName]
    void set_ComboHeaderBorder(short nIndex, short p1);

    /// <summary>
    /// ComboAutoComplete and ComboDisplayHeader are bools per combo.
    /// </summary>
    [SpecialName, DispId(306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_ComboAutoComplete(short nIndex);

    [DispId(306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboAutoComplete(short nIndex, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(307), SpecialName]
    bool get_ComboDisplayHeader(short nIndex);

    [DispId(307), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboDisplayHeader(short nIndex, bool p1);

    /// <summary>
    /// Combo body and header colours are OLE_COLOR uints in the same 0x00BBGGRR layout as the other
    /// colours.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(308)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ComboBackColor(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(308)]
    void set_ComboBackColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(309)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ComboForeColor(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(309)]
    void set_ComboForeColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [SpecialName, DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ComboHeaderBackColor(short nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(310), SpecialName]
    void set_ComboHeaderBackColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    [DispId(311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: ComAliasName("stdole.OLE_COLOR")]
    uint get_ComboHeaderForeColor(short nIndex);

    [DispId(311), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboHeaderForeColor(short nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

    /// <summary>
    /// ComboDataColumn is a short per combo.
    /// </summary>
    [DispId(312), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ComboDataColumn(short nIndex);

    [DispId(312), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboDataColumn(short nIndex, short p1);

    /// <summary>
    /// Combo header caption and width take two shorts: combo index first, then the column within
    /// that combo.
    /// </summary>
    [DispId(313), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComboHeaderCaption(short nIndex, short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(313), SpecialName]
    void set_ComboHeaderCaption(short nIndex, short nColumn, [MarshalAs(UnmanagedType.BStr)] string p2);

    [DispId(314), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ComboHeaderWidth(short nIndex, short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(314)]
    void set_ComboHeaderWidth(short nIndex, short nColumn, short p2);

    /// <summary>
    /// ColumnComboType and ColumnComboList are short values per column; the list value shares its
    /// short type with combo indexes.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(315)]
    short get_ColumnComboType(short nIndex);

    [SpecialName, DispId(315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnComboType(short nIndex, short p1);

    [SpecialName, DispId(316), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnComboList(short nIndex);

    [DispId(316), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnComboList(short nIndex, short p1);

    /// <summary>
    /// The alternate-colours and line flags are bools per combo.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(317)]
    bool get_ComboAltColors(short nIndex);

    [DispId(317), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboAltColors(short nIndex, bool p1);

    [DispId(318), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_ComboVertLines(short nIndex);

    [SpecialName, DispId(318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboVertLines(short nIndex, bool p1);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(319)]
    bool get_ComboHorzLines(short nIndex);

    [DispId(319), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboHorzLines(short nIndex, bool p1);

    /// <summary>
    /// Combo item accessors take the combo index first and the item index second, both shorts,
    /// matching the argument order of RemoveComboItem.
    /// </summary>
    [DispId(320), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComboItemText(short nCombo, short nIndex);

    [SpecialName, DispId(320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ComboItemText(short nCombo, short nIndex, [MarshalAs(UnmanagedType.BStr)] string p2);

    /// <summary>
    /// ComboItemPicture is a short value, the same type as the indexes AddImage returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(321)]
    short get_ComboItemPicture(short nCombo, short nIndex);

    [DispId(321), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboItemPicture(short nCombo, short nIndex, short p2);

    /// <summary>
    /// These column accessors name their index nColumn instead of nIndex, but it is the same short
    /// column index.
    /// </summary>
    [DispId(322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    bool get_ColumnDropCalendar(short nColumn);

    [DispId(322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnDropCalendar(short nColumn, bool p1);

    /// <summary>
    /// ColumnDataMask is a string per column and ColumnMaxChars a short per column.
    /// </summary>
    [DispId(323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ColumnDataMask(short nColumn);

    [DispId(323), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnDataMask(short nColumn, [MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(324), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnMaxChars(short nColumn);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(324), SpecialName]
    void set_ColumnMaxChars(short nColumn, short p1);

    /// <summary>
    /// ColumnCheckType is a short per column.
    /// </summary>
    [DispId(325), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    short get_ColumnCheckType(short nColumn);

    [DispId(325), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_ColumnCheckType(short nColumn, short p1);

    /// <summary>
    /// A DateTime in a COM signature is marshaled as an OLE Automation DATE: a double whose whole
    /// part counts days and whose fraction is the time of day, so .5 means noon.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(326), SpecialName]
    DateTime get_CellDate(int nIndex, short nColumn);

    [DispId(326), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_CellDate(int nIndex, short nColumn, DateTime p2);

    /// <summary>
    /// CellTime is an int with its own DispId, separate from the DateTime-valued CellDate.
    /// </summary>
    [DispId(327), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    int get_CellTime(int nIndex, short nColumn);

    [DispId(327), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void set_CellTime(int nIndex, short nColumn, int p2);

    /// <summary>
    /// ComboSort and ComboAutoSwap are bools per combo.
    /// </summary>
    [DispId(328), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_ComboSort(short nIndex);

    [DispId(328), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboSort(short nIndex, bool p1);

    [DispId(329), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    bool get_ComboAutoSwap(short nIndex);

    [DispId(329), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboAutoSwap(short nIndex, bool p1);

    /// <summary>
    /// ItemAppended and ItemDeleted are bools per item, each settable as well as readable.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(330), SpecialName]
    bool get_ItemAppended(int nIndex);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(330)]
    void set_ItemAppended(int nIndex, bool p1);

    /// <summary>
    /// ListImage passes a stdole.StdPicture interface pointer in both directions, indexed by a
    /// short image index.
    /// </summary>
    [SpecialName, DispId(331), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    stdole.StdPicture get_ListImage(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(331)]
    void set_ListImage(short nIndex, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);

    /// <summary>
    /// ComboDataMask is a string per combo, parallel to the per-column ColumnDataMask.
    /// </summary>
    [DispId(332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_ComboDataMask(short nIndex);

    [DispId(332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ComboDataMask(short nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

    /// <summary>
    /// The date, time, numeric and currency type settings are plain shorts per column, with no enum
    /// type attached.
    /// </summary>
    [DispId(333), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnDateType(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(333)]
    void set_ColumnDateType(short nIndex, short p1);

    [DispId(334), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnTimeType(short nIndex);

    [DispId(334), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnTimeType(short nIndex, short p1);

    [DispId(335), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnNumericType(short nIndex);

    [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(335)]
    void set_ColumnNumericType(short nIndex, short p1);

    [DispId(336), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    short get_ColumnCurrencyType(short nIndex);

    [DispId(336), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ColumnCurrencyType(short nIndex, short p1);

    /// <summary>
    /// ItemDeleted is a bool per item, indexed by an int like the other item flags.
    /// </summary>
    [DispId(337), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    bool get_ItemDeleted(int nIndex);

    [DispId(337), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
    void set_ItemDeleted(int nIndex, bool p1);

    /// <summary>
    /// A DispId of -552 is the standard reserved dispatch id for a control's About box. Negative
    /// ids are reserved standard members rather than control-specific ones.
    /// </summary>
    [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AboutBox();
  }
}
