/*
 * Exposes the indexed properties and methods of a hosted grid control as virtual .NET methods on
 * the AxHost-derived AxctGrid. Every member here follows the same path. It checks that the ocx
 * field is not null, and throws AxHost.InvalidActiveXStateException named after the member if it
 * is. Otherwise it forwards its arguments, in the same order, to the same-named member on ocx and
 * hands back that result. Colour getters convert the control's OLE colour into
 * System.Drawing.Color, while colour setters pass a raw uint through unchanged, and image and font
 * arguments are converted to stdole objects before the call. The only state touched is the shared
 * ocx field, so any call made while it is null fails before reaching the control.
 */
namespace AxCTGRIDLib
{
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using CTGRIDLib;
    
    
    public partial class AxctGrid : AxHost
    {
        
        /// <summary>
        /// Reads the bottom-line setting of the style at nIndex. The short comes straight from the
        /// control, and nothing here checks nIndex, so an index the control does not hold is for
        /// the control to reject.
        /// </summary>
        public virtual short get_StyleLineBottom(short nIndex)
        {
            // The null check runs before any COM call, so a wrapper whose ocx field is unset fails
            // with an AxHost exception naming this member instead of a bare
            // NullReferenceException.
            if ((this.ocx == null))
            {
                // The string passed is this method's own name, so the exception message points at
                // the exact call that failed; it must be kept in step if the method is renamed.
                throw new AxHost.InvalidActiveXStateException("get_StyleLineBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_StyleLineBottom(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// nIndex selects the style and param0 is the new value; both are forwarded unvalidated, so
        /// any short reaches the control.
        /// </summary>
        public virtual void set_StyleLineBottom(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleLineBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleLineBottom(nIndex, param0);
        }
        
        /// <summary>
        /// Same shape as the bottom-line getter, reading the left-hand line setting of the style at
        /// nIndex with no conversion of the short.
        /// </summary>
        public virtual short get_StyleLineLeft(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleLineLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_StyleLineLeft(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the left-hand line setting; as with the other style setters, range checking is
        /// left to the control.
        /// </summary>
        public virtual void set_StyleLineLeft(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleLineLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleLineLeft(nIndex, param0);
        }
        
        /// <summary>
        /// Reads the right-hand line setting of the style at nIndex and returns it unchanged.
        /// </summary>
        public virtual short get_StyleLineRight(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleLineRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_StyleLineRight(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the right-hand line setting for the style at nIndex.
        /// </summary>
        public virtual void set_StyleLineRight(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleLineRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleLineRight(nIndex, param0);
        }
        
        /// <summary>
        /// Colour getters do a conversion that the colour setters do not: the control hands back an
        /// OLE colour as a uint, and it is turned into a System.Drawing.Color before returning.
        /// </summary>
        public virtual System.Drawing.Color get_StyleColorTop(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleColorTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_StyleColorTop(nIndex);
            // GetColorFromOleColor reads the uint as an OLE colour with red in the low byte, so
            // 0x000000FF comes back as red (R 255, G 0, B 0) and 0x00FF0000 as blue.
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Takes the colour as a raw uint OLE value rather than a Color, so a caller holding a
        /// Color must convert it first: red is 0x000000FF here, not the 0xFFFF0000 that
        /// Color.Red.ToArgb gives.
        /// </summary>
        public virtual void set_StyleColorTop(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleColorTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The uint is forwarded unchanged, so reading it back through get_StyleColorTop
            // returns it as a Color, not as the number that was written.
            this.ocx.set_StyleColorTop(nIndex, param0);
        }
        
        /// <summary>
        /// Bottom border colour of a style, converted from OLE colour to Color in the same way as
        /// the top colour.
        /// </summary>
        public virtual System.Drawing.Color get_StyleColorBottom(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleColorBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_StyleColorBottom(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Raw uint OLE colour in, as with the other style colour setters.
        /// </summary>
        public virtual void set_StyleColorBottom(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleColorBottom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleColorBottom(nIndex, param0);
        }
        
        /// <summary>
        /// Left border colour of a style, converted to Color before returning.
        /// </summary>
        public virtual System.Drawing.Color get_StyleColorLeft(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleColorLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_StyleColorLeft(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Takes a uint OLE colour; a Color value cannot be passed here without converting it
        /// first.
        /// </summary>
        public virtual void set_StyleColorLeft(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleColorLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleColorLeft(nIndex, param0);
        }
        
        /// <summary>
        /// Right border colour of a style, converted to Color before returning.
        /// </summary>
        public virtual System.Drawing.Color get_StyleColorRight(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_StyleColorRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_StyleColorRight(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Last of the style colour setters, with the same raw uint contract.
        /// </summary>
        public virtual void set_StyleColorRight(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_StyleColorRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_StyleColorRight(nIndex, param0);
        }
        
        /// <summary>
        /// Column members take the column index as a short, so an int column number needs an
        /// explicit cast at the call site; the returned data-type code is passed through as is.
        /// </summary>
        public virtual short get_ColumnDataType(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnDataType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnDataType(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// The new data-type code is forwarded without checking it against any set of values; what
        /// each code means is decided by the control.
        /// </summary>
        public virtual void set_ColumnDataType(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnDataType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDataType(nIndex, param0);
        }
        
        /// <summary>
        /// Returns the lock flag for column nIndex; the interop interface already types it as bool,
        /// so no conversion happens here.
        /// </summary>
        public virtual bool get_ColumnLock(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnLock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ColumnLock(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the lock flag for column nIndex, forwarding the bool unchanged.
        /// </summary>
        public virtual void set_ColumnLock(short nIndex, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnLock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnLock(nIndex, param0);
        }
        
        /// <summary>
        /// Reads whether column nIndex is marked sortable, as a bool from the control.
        /// </summary>
        public virtual bool get_ColumnSortable(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnSortable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.get_ColumnSortable(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the sortable flag; this wrapper does not start or cancel a sort.
        /// </summary>
        public virtual void set_ColumnSortable(short nIndex, bool param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnSortable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnSortable(nIndex, param0);
        }
        
        /// <summary>
        /// Same OLE-to-Color conversion as the style colour getters, applied to a column's
        /// background.
        /// </summary>
        public virtual System.Drawing.Color get_ColumnBackColor(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_ColumnBackColor(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// The column background setter also takes a raw uint OLE colour, not a Color.
        /// </summary>
        public virtual void set_ColumnBackColor(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnBackColor(nIndex, param0);
        }
        
        /// <summary>
        /// Column text colour, converted from the control's uint OLE value to Color.
        /// </summary>
        public virtual System.Drawing.Color get_ColumnForeColor(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_ColumnForeColor(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Raw uint OLE colour in; 0x00000000 is black and 0x00FFFFFF is white in this layout.
        /// </summary>
        public virtual void set_ColumnForeColor(short nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnForeColor(nIndex, param0);
        }
        
        /// <summary>
        /// The display-format code is a short passed straight through; its meaning is set by the
        /// control.
        /// </summary>
        public virtual short get_ColumnDisplayFormat(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnDisplayFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnDisplayFormat(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new display-format code for column nIndex without validation.
        /// </summary>
        public virtual void set_ColumnDisplayFormat(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnDisplayFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDisplayFormat(nIndex, param0);
        }
        
        /// <summary>
        /// Returns the column's display string exactly as the control gives it; no trimming or
        /// substitution happens here.
        /// </summary>
        public virtual string get_ColumnDisplayString(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnDisplayString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_ColumnDisplayString(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// The string is forwarded as given; any limits on its length or content are the control's
        /// to apply.
        /// </summary>
        public virtual void set_ColumnDisplayString(short nIndex, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnDisplayString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDisplayString(nIndex, param0);
        }
        
        /// <summary>
        /// Display-number setting for column nIndex, returned as the control's short.
        /// </summary>
        public virtual short get_ColumnDisplayNumber(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnDisplayNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnDisplayNumber(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new display-number value unchanged.
        /// </summary>
        public virtual void set_ColumnDisplayNumber(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnDisplayNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDisplayNumber(nIndex, param0);
        }
        
        /// <summary>
        /// Row-level members take the row index as an int, unlike column and style indexes, which
        /// are short; for example get_ItemBackColor(40000) is a valid call, while a column index of
        /// 40000 would not fit in a short.
        /// </summary>
        public virtual System.Drawing.Color get_ItemBackColor(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ItemBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_ItemBackColor(nIndex);
            // Converts the row's uint background colour into a Color before returning it.
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Row background setter with an int row index and a raw uint OLE colour.
        /// </summary>
        public virtual void set_ItemBackColor(int nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ItemBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ItemBackColor(nIndex, param0);
        }
        
        /// <summary>
        /// Row text colour, converted from OLE colour to Color.
        /// </summary>
        public virtual System.Drawing.Color get_ItemForeColor(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ItemForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_ItemForeColor(nIndex);
            return AxHost.GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        /// Takes the row text colour as a uint OLE value, forwarded unchanged.
        /// </summary>
        public virtual void set_ItemForeColor(int nIndex, uint param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ItemForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ItemForeColor(nIndex, param0);
        }
        
        /// <summary>
        /// The bold setting comes back as a short, not a bool, so callers compare the number rather
        /// than test it as a flag.
        /// </summary>
        public virtual short get_ItemFontBold(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ItemFontBold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ItemFontBold(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the short bold value for row nIndex as given.
        /// </summary>
        public virtual void set_ItemFontBold(int nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ItemFontBold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ItemFontBold(nIndex, param0);
        }
        
        /// <summary>
        /// A cell is addressed by an int row and then a short column; because an int does not
        /// convert implicitly to short, swapping two int variables in this call is a compile error.
        /// </summary>
        public virtual string get_CellText(int nIndex, short nColumn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_CellText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_CellText(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        /// The new text is the last argument, after the row and the column.
        /// </summary>
        public virtual void set_CellText(int nIndex, short nColumn, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_CellText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CellText(nIndex, nColumn, param0);
        }
        
        /// <summary>
        /// A second display-number setting per column, forwarded to a separate control member from
        /// get_ColumnDisplayNumber, so the two values are read and written independently.
        /// </summary>
        public virtual short get_ColumnDisplayNumber2(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnDisplayNumber2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnDisplayNumber2(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the second display-number setting for column nIndex.
        /// </summary>
        public virtual void set_ColumnDisplayNumber2(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnDisplayNumber2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnDisplayNumber2(nIndex, param0);
        }
        
        /// <summary>
        /// Numeric width setting for column nIndex, returned as the control's short.
        /// </summary>
        public virtual short get_ColumnNumWidth(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnNumWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnNumWidth(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the numeric width value unchanged.
        /// </summary>
        public virtual void set_ColumnNumWidth(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnNumWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnNumWidth(nIndex, param0);
        }
        
        /// <summary>
        /// Asks the control to sort on nColumn and returns its bool unchanged; what true or false
        /// signals is decided by the control.
        /// </summary>
        public virtual bool SortNewColumn(short nColumn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortNewColumn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SortNewColumn(nColumn);
            return retVal;
        }
        
        /// <summary>
        /// Removes the selected rows through the control and returns the int it reports, which the
        /// wrapper does not inspect.
        /// </summary>
        public virtual int RemoveSelected()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RemoveSelected();
            return retVal;
        }
        
        /// <summary>
        /// Style removal by short index, returning the control's bool result as is.
        /// </summary>
        public virtual bool RemoveStyle(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveStyle(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Image removal by short index, matching the short type that AddImage returns.
        /// </summary>
        public virtual bool RemoveImage(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveImage(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// No arguments and no result; any outcome is only visible through the control's own state.
        /// </summary>
        public virtual void RemoveAppended()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveAppended", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveAppended();
        }
        
        /// <summary>
        /// Removes a whole combo by its short index and returns the control's bool.
        /// </summary>
        public virtual bool RemoveCombo(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveCombo(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// A combo item is addressed by the combo's index first and the item's index second; both
        /// are short.
        /// </summary>
        public virtual bool RemoveComboItem(short nCombo, short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveComboItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveComboItem(nCombo, nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Combo count comes back as a short, the same type used for combo indexes.
        /// </summary>
        public virtual short ComboCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ComboCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ComboCount();
            return retVal;
        }
        
        /// <summary>
        /// Style count comes back as a short, the same type used for style indexes.
        /// </summary>
        public virtual short StyleCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StyleCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.StyleCount();
            return retVal;
        }
        
        /// <summary>
        /// Clears the items of one combo, selected by nCombo, and returns the control's bool.
        /// </summary>
        public virtual bool ClearComboItems(short nCombo)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearComboItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearComboItems(nCombo);
            return retVal;
        }
        
        /// <summary>
        /// The bool result is returned as is; the wrapper keeps no connection state of its own, so
        /// every database call goes straight to the control.
        /// </summary>
        public virtual bool DBConnect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DBConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DBConnect();
            return retVal;
        }
        
        /// <summary>
        /// Returns the control's short error code; nothing here records or clears it.
        /// </summary>
        public virtual short ErrorCode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ErrorCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ErrorCode();
            return retVal;
        }
        
        /// <summary>
        /// Closes the control's database link; no result is returned.
        /// </summary>
        public virtual void DBClose()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DBClose", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DBClose();
        }
        
        /// <summary>
        /// Forwards the commit request to the control with no arguments and no result.
        /// </summary>
        public virtual void Commit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Commit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Commit();
        }
        
        /// <summary>
        /// Returns the control's bool from refreshing its database data.
        /// </summary>
        public virtual bool DBRefresh()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DBRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.DBRefresh();
            return retVal;
        }
        
        /// <summary>
        /// Resets editing for the cell at int row nIndex and short column nColumn, the same
        /// argument order as the cell text members.
        /// </summary>
        public virtual void ResetEdit(int nIndex, short nColumn)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetEdit(nIndex, nColumn);
        }
        
        /// <summary>
        /// The .NET Image cannot be passed to the control directly, so it is converted before the
        /// call and the control's short result is returned.
        /// </summary>
        public virtual short AddImage(System.Drawing.Image picPicture)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIPictureFromPicture wraps the Image as an OLE picture, and the cast to
            // stdole.StdPicture matches the interop signature; if the object cannot be cast,
            // InvalidCastException is thrown before the control is called.
            stdole.StdPicture tempPicture = ((stdole.StdPicture)(GetIPictureFromPicture(picPicture)));
            short retVal = this.ocx.AddImage(tempPicture);
            return retVal;
        }
        
        /// <summary>
        /// Returns the top row as an int, the same type used for row indexes.
        /// </summary>
        public virtual int TopRow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TopRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TopRow();
            return retVal;
        }
        
        /// <summary>
        /// Column width setting for nIndex, returned as the control's short with no unit
        /// conversion.
        /// </summary>
        public virtual short get_ColumnWidth(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnWidth(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new width unchanged; no scaling between pixels and other units happens
        /// here.
        /// </summary>
        public virtual void set_ColumnWidth(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnWidth(nIndex, param0);
        }
        
        /// <summary>
        /// Picture alignment code for column nIndex, passed through as a short.
        /// </summary>
        public virtual short get_ColumnPictureAlign(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnPictureAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnPictureAlign(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new picture alignment code without validation.
        /// </summary>
        public virtual void set_ColumnPictureAlign(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnPictureAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnPictureAlign(nIndex, param0);
        }
        
        /// <summary>
        /// Text alignment code for column nIndex, passed through as a short.
        /// </summary>
        public virtual short get_ColumnTextAlign(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnTextAlign(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new text alignment code without validation.
        /// </summary>
        public virtual void set_ColumnTextAlign(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnTextAlign(nIndex, param0);
        }
        
        /// <summary>
        /// Returns the column's text string exactly as the control gives it.
        /// </summary>
        public virtual string get_ColumnText(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.get_ColumnText(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Writes the text for column nIndex; the string is forwarded as given.
        /// </summary>
        public virtual void set_ColumnText(short nIndex, string param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnText(nIndex, param0);
        }
        
        /// <summary>
        /// Picture setting for column nIndex as a short, passed through unchanged.
        /// </summary>
        public virtual short get_ColumnPicture(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColumnPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.get_ColumnPicture(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the new picture value for column nIndex.
        /// </summary>
        public virtual void set_ColumnPicture(short nIndex, short param0)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColumnPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ColumnPicture(nIndex, param0);
        }
        
        /// <summary>
        /// Takes the caption first and the row index second, the reverse of the index-first order
        /// most members here use; the int result comes from the control.
        /// </summary>
        public virtual int InsertItem(string strCaption, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InsertItem(strCaption, nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Removes the row at int index nIndex and returns the control's bool.
        /// </summary>
        public virtual bool RemoveItem(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.RemoveItem(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the cancel request to the control with no arguments.
        /// </summary>
        public virtual void CancelEdit()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CancelEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelEdit();
        }
        
        /// <summary>
        /// The control's sum is passed back as is, with no rounding applied here.
        /// </summary>
        public virtual double ColumnSum(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ColumnSum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The only floating-point result in this wrapper; the summing itself happens in the
            // control.
            double retVal = this.ocx.ColumnSum(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Clears the font of row nIndex through the control.
        /// </summary>
        public virtual void ClearFont(int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearFont(nIndex);
        }
        
        /// <summary>
        /// Takes the font first and the row index second; the font is converted before the call.
        /// </summary>
        public virtual void ItemFont(System.Drawing.Font fntFont, int nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ItemFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIFontFromFont wraps the .NET Font as an OLE font, and the cast to stdole.StdFont
            // matches the interop signature; a failed cast throws before the control is reached.
            stdole.StdFont tempFnt = ((stdole.StdFont)(GetIFontFromFont(fntFont)));
            this.ocx.ItemFont(tempFnt, nIndex);
        }
        
        /// <summary>
        /// Forwards the bool straight to the control's redraw call.
        /// </summary>
        public virtual void ReDraw(bool bType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReDraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReDraw(bType);
        }
        
        /// <summary>
        /// Returns the control's bool from starting a cell edit; no cell is named here.
        /// </summary>
        public virtual bool EditCell()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.EditCell();
            return retVal;
        }
        
        /// <summary>
        /// Adds a style and returns the short the control produces.
        /// </summary>
        public virtual short AddStyle()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AddStyle();
            return retVal;
        }
        
        /// <summary>
        /// Clears all styles through the control and returns its bool.
        /// </summary>
        public virtual bool ClearStyles()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearStyles", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearStyles();
            return retVal;
        }
        
        /// <summary>
        /// Takes the column and the bShrink flag and returns the control's short result unchanged.
        /// </summary>
        public virtual short ColumnAutoSize(short nColumn, bool bShrink)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ColumnAutoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ColumnAutoSize(nColumn, bShrink);
            return retVal;
        }
        
        /// <summary>
        /// Adds a combo and returns the short the control produces.
        /// </summary>
        public virtual short AddCombo()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddCombo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AddCombo();
            return retVal;
        }
        
        /// <summary>
        /// Clears all combos through the control and returns its bool.
        /// </summary>
        public virtual bool ClearCombos()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ClearCombos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ClearCombos();
            return retVal;
        }
        
        /// <summary>
        /// The combo index comes first and the text second, the opposite of InsertItem, which puts
        /// its text before its index.
        /// </summary>
        public virtual short AddComboItem(short nIndex, string strText)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddComboItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.AddComboItem(nIndex, strText);
            return retVal;
        }
        
        /// <summary>
        /// Item count for combo nIndex, returned as a short.
        /// </summary>
        public virtual short ComboItemCount(short nIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ComboItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            short retVal = this.ocx.ComboItemCount(nIndex);
            return retVal;
        }
        
        /// <summary>
        /// Forwards the cancel-sort request with no arguments and no result.
        /// </summary>
        public virtual void CancelSort()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CancelSort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelSort();
        }
        
        /// <summary>
        /// Sorts the grid through the control and returns its bool unchanged.
        /// </summary>
        public virtual bool SortGrid()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.SortGrid();
            return retVal;
        }
    }
}
