#pragma warning disable 1591

namespace AxCTGRIDLib {
    
    
    public partial class AxctGrid : System.Windows.Forms.AxHost {
        
        /// <summary>
        ///Description = "Method set_ComboItemText" 
        ///</summary>
        public virtual void set_ComboItemText(short nCombo, short nIndex, string param0) {
            // The null check comes before any argument is looked at, so with no ocx the caller
            // gets InvalidActiveXStateException even for indexes the control would reject. The
            // string literal is how the exception names the failing member, so it must match the
            // method name if the method is renamed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboItemText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both shorts are forwarded in the order received, nCombo first. An int index needs an
            // explicit cast, and unchecked (short)40000 wraps to -25536 before the control sees
            // it. This wrapper does no null or length check on the text.
            this.ocx.set_ComboItemText(nCombo, nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboItemPicture" 
        ///</summary>
        public virtual short get_ComboItemPicture(short nCombo, short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboItemPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is returned exactly as the control reports it; nothing here maps it to an
            // Image or any other type, so callers work with the raw number.
            short retVal = this.ocx.get_ComboItemPicture(nCombo, nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboItemPicture" 
        ///</summary>
        public virtual void set_ComboItemPicture(short nCombo, short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboItemPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This takes the same (nCombo, nIndex) pair as get_ComboItemPicture, so a value read
            // there can be written back unchanged with the same two indexes.
            this.ocx.set_ComboItemPicture(nCombo, nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnDropCalendar" 
        ///</summary>
        public virtual bool get_ColumnDropCalendar(short nColumn) {
            // This setting is selected by a single short column index, the same shape used by the
            // other Column accessors in this file.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnDropCalendar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is handed back without conversion, and no try/catch wraps the call. As in
            // every method here, an exception raised by the control reaches the caller unchanged.
            bool retVal = this.ocx.get_ColumnDropCalendar(nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnDropCalendar" 
        ///</summary>
        public virtual void set_ColumnDropCalendar(short nColumn, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnDropCalendar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded as given. There is no caching on the .NET side, so a later
            // get_ColumnDropCalendar asks the control again rather than returning a stored copy.
            this.ocx.set_ColumnDropCalendar(nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnDataMask" 
        ///</summary>
        public virtual string get_ColumnDataMask(short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnDataMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mask string is returned as the control supplies it. The wrapper neither parses
            // nor checks it, so any change in the control's mask format shows up directly in
            // callers.
            string retVal = this.ocx.get_ColumnDataMask(nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnDataMask" 
        ///</summary>
        public virtual void set_ColumnDataMask(short nColumn, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnDataMask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The mask text goes through verbatim, and the wrapper does no format checking of its
            // own.
            this.ocx.set_ColumnDataMask(nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnMaxChars" 
        ///</summary>
        public virtual short get_ColumnMaxChars(short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnMaxChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because the result is a short, any value the caller sees lies in -32768..32767.
            short retVal = this.ocx.get_ColumnMaxChars(nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnMaxChars" 
        ///</summary>
        public virtual void set_ColumnMaxChars(short nColumn, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnMaxChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // param0 is a short, so passing an int count needs a cast. Unchecked (short)50000
            // becomes -15536, and that wrapped value is what the control receives.
            this.ocx.set_ColumnMaxChars(nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnCheckType" 
        ///</summary>
        public virtual short get_ColumnCheckType(short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnCheckType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a bare short code, not an enum, and it is returned without any
            // mapping.
            short retVal = this.ocx.get_ColumnCheckType(nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnCheckType" 
        ///</summary>
        public virtual void set_ColumnCheckType(short nColumn, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnCheckType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any short code is forwarded; nothing here checks it against a set of allowed values.
            this.ocx.set_ColumnCheckType(nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_CellDate" 
        ///</summary>
        public virtual System.DateTime get_CellDate(int nIndex, short nColumn) {
            // Like every Cell accessor in this file, this takes an int nIndex followed by a short
            // nColumn. The first index can therefore go past 32767, while the column index cannot.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value arrives typed as System.DateTime and is returned with no Kind or time-zone
            // adjustment in this method.
            System.DateTime retVal = this.ocx.get_CellDate(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_ItemCargo" 
        ///</summary>
        public virtual string get_ItemCargo(int nIndex) {
            // Every Item accessor here (Cargo, Data, Select, Text) takes a single int nIndex,
            // unlike the short indexes of the Combo, Column and Style accessors.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemCargo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cargo string is returned as the control gives it, with no trimming or
            // conversion.
            string retVal = this.ocx.get_ItemCargo(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ItemCargo" 
        ///</summary>
        public virtual void set_ItemCargo(int nIndex, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemCargo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string goes through with its int index unchanged; this wrapper keeps no copy of
            // it.
            this.ocx.set_ItemCargo(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ItemData" 
        ///</summary>
        public virtual int get_ItemData(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int the control reports is returned as is; no widening or narrowing takes place.
            int retVal = this.ocx.get_ItemData(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ItemData" 
        ///</summary>
        public virtual void set_ItemData(int nIndex, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // param0 is a full 32-bit int, so unlike the short-valued setters in this file, values
            // such as 100000 pass without a cast.
            this.ocx.set_ItemData(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ItemSelect" 
        ///</summary>
        public virtual bool get_ItemSelect(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selection flag is returned directly, and nothing on the .NET side caches it
            // between calls.
            bool retVal = this.ocx.get_ItemSelect(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ItemSelect" 
        ///</summary>
        public virtual void set_ItemSelect(int nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call sets the flag for the one index given. Changing several entries takes one
            // call per index.
            this.ocx.set_ItemSelect(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_CellDisplayText" 
        ///</summary>
        public virtual string get_CellDisplayText(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellDisplayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike get_CellValue, which returns a double, this returns the control's string for
            // the cell. No formatting is applied in this wrapper.
            string retVal = this.ocx.get_CellDisplayText(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_ComboMaxItems" 
        ///</summary>
        public virtual short get_ComboMaxItems(short nIndex) {
            // This opens the run of Combo settings addressed by a single short nIndex, rather than
            // the (nCombo, nIndex) pair used by ComboItemText and ComboItemPicture.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboMaxItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The limit comes back as a short, so it cannot exceed 32767.
            short retVal = this.ocx.get_ComboMaxItems(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboMaxItems" 
        ///</summary>
        public virtual void set_ComboMaxItems(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboMaxItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // An int limit must be cast to short; for example, unchecked (short)70000 yields 4464,
            // which is the value forwarded.
            this.ocx.set_ComboMaxItems(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboSaveItems" 
        ///</summary>
        public virtual short get_ComboSaveItems(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboSaveItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is returned without interpretation; what its values mean is decided by the
            // control.
            short retVal = this.ocx.get_ComboSaveItems(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboSaveItems" 
        ///</summary>
        public virtual void set_ComboSaveItems(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboSaveItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is forwarded as given, and nothing here checks it against ComboMaxItems or
            // any other setting.
            this.ocx.set_ComboSaveItems(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboColumns" 
        ///</summary>
        public virtual short get_ComboColumns(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns the control's short for this combo index unchanged.
            short retVal = this.ocx.get_ComboColumns(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboColumns" 
        ///</summary>
        public virtual void set_ComboColumns(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new value goes to the control in one call; this wrapper does not adjust any
            // other Combo setting to match it.
            this.ocx.set_ComboColumns(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboHeaderBorder" 
        ///</summary>
        public virtual short get_ComboHeaderBorder(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHeaderBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The border value is a raw short code, returned without mapping to an enum.
            short retVal = this.ocx.get_ComboHeaderBorder(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboHeaderBorder" 
        ///</summary>
        public virtual void set_ComboHeaderBorder(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHeaderBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any short is accepted and forwarded; there is no range check in this method.
            this.ocx.set_ComboHeaderBorder(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboAutoComplete" 
        ///</summary>
        public virtual bool get_ComboAutoComplete(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboAutoComplete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned directly from the control call.
            bool retVal = this.ocx.get_ComboAutoComplete(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboAutoComplete" 
        ///</summary>
        public virtual void set_ComboAutoComplete(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboAutoComplete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded unchanged for the combo at nIndex.
            this.ocx.set_ComboAutoComplete(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboDisplayHeader" 
        ///</summary>
        public virtual bool get_ComboDisplayHeader(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboDisplayHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is the control's bool for this combo index, with no caching.
            bool retVal = this.ocx.get_ComboDisplayHeader(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ComboDisplayHeader" 
        ///</summary>
        public virtual void set_ComboDisplayHeader(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboDisplayHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Setting the flag is a single forwarded call with no side effects in this wrapper.
            this.ocx.set_ComboDisplayHeader(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboBackColor" 
        ///</summary>
        public virtual System.Drawing.Color get_ComboBackColor(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control reports the color as a uint in OLE format: red in the low byte, then
            // green, then blue.
            uint retVal = this.ocx.get_ComboBackColor(nIndex);
            // GetColorFromOleColor is inherited from AxHost and converts through
            // ColorTranslator.FromOle. For example, 0x000000FF becomes an opaque color with red
            // 255, green 0 and blue 0. A value with the high bit set, such as 0x80000000 plus a
            // system color index, becomes a system color rather than a fixed RGB.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_ComboBackColor" 
        ///</summary>
        public virtual void set_ComboBackColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The setter takes a raw uint, not a Color, so a Color read from get_ComboBackColor
            // must be converted back before it can be passed here.
            // (uint)ColorTranslator.ToOle(Color.Red) gives 255.
            this.ocx.set_ComboBackColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboForeColor" 
        ///</summary>
        public virtual System.Drawing.Color get_ComboForeColor(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same shape as get_ComboBackColor: the control's uint OLE color for this combo index.
            uint retVal = this.ocx.get_ComboForeColor(nIndex);
            // The conversion happens on every call, so two reads produce equal Color values only
            // when the control returns the same uint.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_ComboForeColor" 
        ///</summary>
        public virtual void set_ComboForeColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The uint is forwarded without any check of its upper byte, so a system-color OLE
            // value reaches the control exactly as passed.
            this.ocx.set_ComboForeColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboHeaderBackColor" 
        ///</summary>
        public virtual System.Drawing.Color get_ComboHeaderBackColor(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHeaderBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The header background color arrives as a uint keyed by the same short combo index as
            // the body colors.
            uint retVal = this.ocx.get_ComboHeaderBackColor(nIndex);
            // The conversion through ColorTranslator.FromOle maps 0x0000FF00 to pure green (red 0,
            // green 255, blue 0).
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_ComboHeaderBackColor" 
        ///</summary>
        public virtual void set_ComboHeaderBackColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHeaderBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with the other color setters, the value is a raw uint; a Color needs
            // ColorTranslator.ToOle and a cast to uint first.
            this.ocx.set_ComboHeaderBackColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboHeaderForeColor" 
        ///</summary>
        public virtual System.Drawing.Color get_ComboHeaderForeColor(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboHeaderForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The raw uint is read first; only the next step turns it into a Color.
            uint retVal = this.ocx.get_ComboHeaderForeColor(nIndex);
            // The same OLE-to-Color conversion as the other color getters, so 0x00FF0000 comes
            // back as pure blue.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_ComboHeaderForeColor" 
        ///</summary>
        public virtual void set_ComboHeaderForeColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ComboHeaderForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The uint header foreground color is forwarded to the control unchanged.
            this.ocx.set_ComboHeaderForeColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ComboDataColumn" 
        ///</summary>
        public virtual short get_ComboDataColumn(short nIndex) {
            // Same guard as everywhere else. Note that the control call after it still receives
            // nIndex as a short combo index.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboDataColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The getter half of ComboDataColumn; set_ComboDataColumn is the setter.
            short retVal = this.ocx.get_ComboDataColumn(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_StyleForeColor" 
        ///</summary>
        public virtual System.Drawing.Color get_StyleForeColor(short nIndex) {
            // Style accessors take a short nIndex; the Style color getters convert through
            // GetColorFromOleColor in the same way as the Combo ones.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint retVal = this.ocx.get_StyleForeColor(nIndex);
            // 0x00000000 converts to opaque black, because FromOle sets alpha to 255 for a plain
            // RGB value.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_StyleForeColor" 
        ///</summary>
        public virtual void set_StyleForeColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The raw uint goes to the control, so the caller does the Color-to-OLE conversion
            // before calling.
            this.ocx.set_StyleForeColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleFontIndex" 
        ///</summary>
        public virtual short get_StyleFontIndex(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleFontIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is a short; this wrapper does not resolve it to a Font object.
            short retVal = this.ocx.get_StyleFontIndex(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleFontIndex" 
        ///</summary>
        public virtual void set_StyleFontIndex(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleFontIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is forwarded without checking that it refers to any font the control
            // holds.
            this.ocx.set_StyleFontIndex(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleDescription" 
        ///</summary>
        public virtual string get_StyleDescription(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The description string is returned untouched.
            string retVal = this.ocx.get_StyleDescription(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleDescription" 
        ///</summary>
        public virtual void set_StyleDescription(short nIndex, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The text is forwarded as given, with no length or content check in this method.
            this.ocx.set_StyleDescription(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnAllowNulls" 
        ///</summary>
        public virtual bool get_ColumnAllowNulls(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnAllowNulls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is named nIndex here, while earlier Column accessors call it nColumn.
            // Both are shorts and are passed in the same position to the control.
            bool retVal = this.ocx.get_ColumnAllowNulls(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnAllowNulls" 
        ///</summary>
        public virtual void set_ColumnAllowNulls(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnAllowNulls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool goes straight through to the control, and nothing on the .NET side records
            // it.
            this.ocx.set_ColumnAllowNulls(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnStyle" 
        ///</summary>
        public virtual short get_ColumnStyle(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short returned is the control's value for this column, with no lookup into the
            // Style accessors here.
            short retVal = this.ocx.get_ColumnStyle(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnStyle" 
        ///</summary>
        public virtual void set_ColumnStyle(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the short as given. This method does not check that any Style accessor
            // accepts the same number as its nIndex.
            this.ocx.set_ColumnStyle(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_CellLineTop" 
        ///</summary>
        public virtual short get_CellLineTop(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellLineTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four CellLine getters (Top, Bottom, Left, Right) differ only in the control
            // member they call; each returns a short.
            short retVal = this.ocx.get_CellLineTop(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_CellLineBottom" 
        ///</summary>
        public virtual short get_CellLineBottom(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellLineBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same (int, short) addressing and raw short result as get_CellLineTop.
            short retVal = this.ocx.get_CellLineBottom(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_CellLineLeft" 
        ///</summary>
        public virtual short get_CellLineLeft(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellLineLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short from the control is returned unchanged.
            short retVal = this.ocx.get_CellLineLeft(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_CellLineRight" 
        ///</summary>
        public virtual short get_CellLineRight(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellLineRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's short for the right edge, read in the same way as the other
            // three edges.
            short retVal = this.ocx.get_CellLineRight(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_CellColorTop" 
        ///</summary>
        public virtual System.Drawing.Color get_CellColorTop(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellColorTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four CellColor getters read a uint OLE color per cell and edge, then convert it
            // like the Combo and Style color getters.
            uint retVal = this.ocx.get_CellColorTop(nIndex, nColumn);
            // FromOle gives 0x00808080 back as red, green and blue each 128.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellColorBottom" 
        ///</summary>
        public virtual System.Drawing.Color get_CellColorBottom(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellColorBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bottom edge color, read and converted in the same two steps.
            uint retVal = this.ocx.get_CellColorBottom(nIndex, nColumn);
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellColorLeft" 
        ///</summary>
        public virtual System.Drawing.Color get_CellColorLeft(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellColorLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The left edge color as a raw uint from the control.
            uint retVal = this.ocx.get_CellColorLeft(nIndex, nColumn);
            // The value returned is a Color, not the raw uint the control reported.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellColorRight" 
        ///</summary>
        public virtual System.Drawing.Color get_CellColorRight(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellColorRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The right edge color, read the same way as the other three edges.
            uint retVal = this.ocx.get_CellColorRight(nIndex, nColumn);
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellBackColor" 
        ///</summary>
        public virtual System.Drawing.Color get_CellBackColor(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell background color, addressed by the int and short index pair.
            uint retVal = this.ocx.get_CellBackColor(nIndex, nColumn);
            // Conversion uses AxHost's GetColorFromOleColor, as in every color getter in this
            // file.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellForeColor" 
        ///</summary>
        public virtual System.Drawing.Color get_CellForeColor(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell foreground color arrives as the control's uint.
            uint retVal = this.ocx.get_CellForeColor(nIndex, nColumn);
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method get_CellAlignment" 
        ///</summary>
        public virtual short get_CellAlignment(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A cell's alignment comes back as a short, the same type get_StyleAlignment returns.
            short retVal = this.ocx.get_CellAlignment(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_CellReadOnly" 
        ///</summary>
        public virtual bool get_CellReadOnly(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This returns a bool, whereas get_StyleReadOnly returns a short, so code moving
            // between the two must convert explicitly.
            bool retVal = this.ocx.get_CellReadOnly(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method get_StyleBorderPriority" 
        ///</summary>
        public virtual bool get_StyleBorderPriority(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleBorderPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The priority flag for the style at nIndex is returned as a bool.
            bool retVal = this.ocx.get_StyleBorderPriority(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleBorderPriority" 
        ///</summary>
        public virtual void set_StyleBorderPriority(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleBorderPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded unchanged for the given style index.
            this.ocx.set_StyleBorderPriority(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_CellStyle" 
        ///</summary>
        public virtual short get_CellStyle(int nIndex, short nColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The cell's style value is returned as a short.
            short retVal = this.ocx.get_CellStyle(nIndex, nColumn);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_CellStyle" 
        ///</summary>
        public virtual void set_CellStyle(int nIndex, short nColumn, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three arguments go to the control in this order: nIndex, nColumn, then the new
            // short value. Swapping the two shorts would still compile and address a different
            // place.
            this.ocx.set_CellStyle(nIndex, nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_CellValue" 
        ///</summary>
        public virtual double get_CellValue(int nIndex, short nColumn) {
            // Reading and writing use the same (int, short) index pair, so a value read for one
            // cell can be written to another by changing only the indexes.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CellValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control reports a double, and set_CellValue below takes one as well, so a value
            // read here can be written back unchanged.
            double retVal = this.ocx.get_CellValue(nIndex, nColumn);
            // The double is returned untouched. This wrapper does no rounding to
            // ColumnNumDecimals.
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_CellValue" 
        ///</summary>
        public virtual void set_CellValue(int nIndex, short nColumn, double param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CellValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double is forwarded with no rounding in this wrapper; what is kept is up to the
            // control.
            this.ocx.set_CellValue(nIndex, nColumn, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnNumDecimals" 
        ///</summary>
        public virtual short get_ColumnNumDecimals(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnNumDecimals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The decimal count is a short, returned as the control reports it.
            short retVal = this.ocx.get_ColumnNumDecimals(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnNumDecimals" 
        ///</summary>
        public virtual void set_ColumnNumDecimals(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnNumDecimals", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count goes through with no range check; for example, a negative short is
            // forwarded as is.
            this.ocx.set_ColumnNumDecimals(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ColumnColorNegatives" 
        ///</summary>
        public virtual bool get_ColumnColorNegatives(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColumnColorNegatives", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned directly for the column index.
            bool retVal = this.ocx.get_ColumnColorNegatives(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ColumnColorNegatives" 
        ///</summary>
        public virtual void set_ColumnColorNegatives(short nIndex, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColumnColorNegatives", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded unchanged.
            this.ocx.set_ColumnColorNegatives(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_ItemText" 
        ///</summary>
        public virtual string get_ItemText(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ItemText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The item text is returned as a string for the int index.
            string retVal = this.ocx.get_ItemText(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_ItemText" 
        ///</summary>
        public virtual void set_ItemText(int nIndex, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ItemText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The new text and its int index are forwarded together; nothing is stored on the .NET
            // side.
            this.ocx.set_ItemText(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleAlignment" 
        ///</summary>
        public virtual short get_StyleAlignment(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The style's alignment is a short, the same type as get_CellAlignment's result.
            short retVal = this.ocx.get_StyleAlignment(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleAlignment" 
        ///</summary>
        public virtual void set_StyleAlignment(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the short as given; this method adds no check against get_CellAlignment or
            // any other accessor.
            this.ocx.set_StyleAlignment(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleReadOnly" 
        ///</summary>
        public virtual short get_StyleReadOnly(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The read-only setting is a short here, so comparing it with true does not compile;
            // compare it with a number instead.
            short retVal = this.ocx.get_StyleReadOnly(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleReadOnly" 
        ///</summary>
        public virtual void set_StyleReadOnly(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleReadOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards any short; the method accepts values other than 0 and 1 without complaint.
            this.ocx.set_StyleReadOnly(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleBackColor" 
        ///</summary>
        public virtual System.Drawing.Color get_StyleBackColor(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The style background color arrives as a uint, like the other Style colors.
            uint retVal = this.ocx.get_StyleBackColor(nIndex);
            // Converted the same way as get_StyleForeColor, so both Style colors come back as
            // Color values.
            return GetColorFromOleColor(retVal);
        }
        
        /// <summary>
        ///Description = "Method set_StyleBackColor" 
        ///</summary>
        public virtual void set_StyleBackColor(short nIndex, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The setter takes the raw uint, so a Color needs (uint)ColorTranslator.ToOle(color)
            // first.
            this.ocx.set_StyleBackColor(nIndex, param0);
        }
        
        /// <summary>
        ///Description = "Method get_StyleLineTop" 
        ///</summary>
        public virtual short get_StyleLineTop(short nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_StyleLineTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The top line value for a style is a short, the same type get_CellLineTop returns for
            // a cell.
            short retVal = this.ocx.get_StyleLineTop(nIndex);
            return retVal;
        }
        
        /// <summary>
        ///Description = "Method set_StyleLineTop" 
        ///</summary>
        public virtual void set_StyleLineTop(short nIndex, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_StyleLineTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short is forwarded unchanged for the style at nIndex, completing the get and set
            // pair for StyleLineTop.
            this.ocx.set_StyleLineTop(nIndex, param0);
        }
    }
}
#pragma warning restore 1591
