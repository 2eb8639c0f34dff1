/*
 * Forwards a block of the hosted ActiveX grid's properties to its COM object in the ocx field, so
 * .NET code can read and write them through AxctGrid. Each getter and setter first checks that ocx
 * is set and throws InvalidActiveXStateException otherwise. The exception names the property and
 * says whether a get or a set failed. Past that check, the accessor reads or writes the matching
 * ocx member, and nothing is stored in the wrapper itself. Most values pass straight through,
 * while the Color, Font and Image properties go through AxHost's helpers, which convert to and
 * from the OLE color, font and picture forms. Because every access goes to ocx, it must be set
 * before any of these properties is touched.
 */
namespace AxCTGRIDLib {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    
    
    public partial class AxctGrid : AxHost {

        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing ComboAutoDrop into generated
        /// initialization code, so a value chosen in the property grid is not emitted as an
        /// assignment; every property in this file carries the same setting. DispId 138 gives the
        /// property its COM dispatch ID. The IDs in this file run from 138 to 174, one per property
        /// with no gaps or repeats, so keep each ID unique when adding or editing entries.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(138)]
        public virtual bool ComboAutoDrop {
            // DebuggerStepThrough makes the debugger step over this accessor, so stepping goes
            // straight into the caller's next line. Breakpoints set inside the accessor still
            // stop. The same attribute appears on every accessor in this file.
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                // The null test runs before any use of ocx, so a read on a wrapper with no control
                // object fails with a descriptive AxHost exception rather than a
                // NullReferenceException. The message carries the property name and PropertyGet.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComboAutoDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the control on every call with no caching here, so the result is
                // whatever the control reports at that moment.
                return this.ocx.ComboAutoDrop;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                // Mirrors the getter's check but reports PropertySet, so a caller can tell from
                // the exception whether the failing access was a read or a write.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComboAutoDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigned without validation; any range or meaning checks are left to the
                // control.
                this.ocx.ComboAutoDrop = value;
            }
        }
        
        /// <summary>
        /// SortColumn is a 16-bit short, so only -32768 to 32767 fit. Converting an int needs an
        /// explicit cast, and an unchecked cast wraps: (short)40000 becomes 40000 - 65536 = -25536,
        /// and that is the value the control would receive.
        /// </summary>
        [DispId(139)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SortColumn {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortColumn;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No bounds check against the grid's columns happens in the wrapper; the value
                // goes to the control exactly as given.
                this.ocx.SortColumn = value;
            }
        }
        
        /// <summary>
        /// The enum type comes from the CTGRIDLib interop assembly and is passed through unchanged
        /// in both directions, with no mapping in this wrapper.
        /// </summary>
        [DispId(140)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumSortDir SortDirection {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortDirection;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# allows any integer to be cast to an enum, so a value with no named member
                // still reaches the control, unchecked by this setter.
                this.ocx.SortDirection = value;
            }
        }
        
        /// <summary>
        /// Booleans are exposed as plain .NET bool and handed to the interop member directly, with
        /// no conversion helper as the color and font properties use.
        /// </summary>
        [DispId(141)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SortArrows {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortArrows;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SortArrows = value;
            }
        }
        
        /// <summary>
        /// No order among the sort settings is enforced here. SortColumn, SortDirection, SortArrows
        /// and this flag each reach the control as a separate call, in exactly the order the caller
        /// makes them.
        /// </summary>
        [DispId(142)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SortOnCase {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortOnCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SortOnCase;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SortOnCase", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SortOnCase = value;
            }
        }
        
        /// <summary>
        /// Every property in this file is virtual, so a derived class can override it; an override
        /// that does not call the base accessor also skips the ocx null check and its exception.
        /// </summary>
        [DispId(143)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumArrowAlign ArrowAlign {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowAlign;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowAlign = value;
            }
        }
        
        /// <summary>
        /// Passed as a short with no unit conversion in the wrapper, so the caller must supply the
        /// value in whatever unit the control itself uses.
        /// </summary>
        [DispId(144)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ArrowXOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowXOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowXOffset = value;
            }
        }
        
        /// <summary>
        /// Separate from ArrowXOffset: setting both takes two calls to the control, and the control
        /// sees the first change before the second arrives.
        /// </summary>
        [DispId(145)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ArrowYOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowYOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArrowYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowYOffset = value;
            }
        }
        
        /// <summary>
        /// A short passed through unchanged, with the same -32768 to 32767 limit as the other short
        /// properties in this file.
        /// </summary>
        [DispId(146)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short DateOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DateOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DateOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DateOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DateOffset = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the control's own type for this value is System.UInt32, the
        /// unsigned OLE color form, while the wrapper exposes System.Drawing.Color.
        /// </summary>
        [DispId(147)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ReadOnlyBackColor {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnlyBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor rebuilds a Color from the control's unsigned value on every
                // read, so the result is a fresh conversion, not a stored object.
                return GetColorFromOleColor(this.ocx.ReadOnlyBackColor);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnlyBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs only red, green and blue in 0x00BBGGRR order. For
                // example, Color.Red (255, 0, 0) becomes 0x000000FF = 255, and Color.Blue becomes
                // 0x00FF0000. Alpha is not carried, so a partly transparent color reads back
                // opaque. System colors are encoded as system-color references instead of fixed
                // RGB.
                this.ocx.ReadOnlyBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Uses the same two-way color conversion as ReadOnlyBackColor, including the loss of alpha
        /// on the way to the control.
        /// </summary>
        [DispId(148)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ReadOnlyForeColor {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnlyForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.ReadOnlyForeColor);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadOnlyForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReadOnlyForeColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Enum value passed through unchanged; as with SortDirection, the wrapper does no range
        /// check on the cast value.
        /// </summary>
        [DispId(149)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumTipsType TipsType {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsType;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsType = value;
            }
        }
        
        /// <summary>
        /// Converted like the other Color properties. When checking a value read back against one
        /// set earlier, compare ToArgb() results rather than using ==, because == also compares how
        /// the Color was created, not just its channels.
        /// </summary>
        [DispId(150)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TipsBackColor {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.TipsBackColor);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Same conversion path as TipsBackColor, run separately for the foreground value.
        /// </summary>
        [DispId(151)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color TipsForeColor {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.TipsForeColor);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsForeColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enum value passed through unchanged in both directions.
        /// </summary>
        [DispId(152)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumTipsPosn TipsPosition {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsPosition;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsPosition = value;
            }
        }
        
        /// <summary>
        /// A short forwarded as is; values outside -32768 to 32767 cannot be represented and wrap
        /// if force-cast from a wider type.
        /// </summary>
        [DispId(153)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TipsDistance {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsDistance;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsDistance = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the control's type as stdole.StdFont, while the wrapper exposes
        /// System.Drawing.Font and converts at each access.
        /// </summary>
        [DispId(154)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font TipsFont {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a Font from the control's current font object on every
                // read; no Font is kept in the wrapper between calls.
                return GetFontFromIFont(this.ocx.TipsFont);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns its OLE font object typed as object, so the result is
                // cast to stdole.StdFont, the type the control member takes. The cast throws
                // InvalidCastException if the object is not a StdFont.
                this.ocx.TipsFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// String forwarded unchanged; the wrapper sets no length limit and does no trimming.
        /// </summary>
        [DispId(155)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TipsText {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsText;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsText = value;
            }
        }
        
        /// <summary>
        /// Uses the same enumAlign type as PrintTitleAlign, so the two share one set of named
        /// values.
        /// </summary>
        [DispId(156)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumAlign TipsTextAlign {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsTextAlign;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsTextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsTextAlign = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded directly to the control with no conversion helper.
        /// </summary>
        [DispId(157)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CalDisplayToday {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalDisplayToday", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalDisplayToday;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalDisplayToday", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalDisplayToday = value;
            }
        }
        
        /// <summary>
        /// String passed through unchanged in both directions.
        /// </summary>
        [DispId(158)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string CalTodayText {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalTodayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalTodayText;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalTodayText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalTodayText = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the control's type as stdole.StdPicture, while the wrapper exposes
        /// System.Drawing.Image.
        /// </summary>
        [DispId(159)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdPicture")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image MouseIcon {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture converts the control's picture object into an Image on
                // every read.
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture also returns object, so the result is cast to
                // stdole.StdPicture for the control member; a different runtime type makes the
                // cast throw.
                this.ocx.MouseIcon = ((stdole.StdPicture)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Enum value forwarded unchanged; no check ties it to MouseIcon or MouseIndex in this
        /// wrapper.
        /// </summary>
        [DispId(160)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumMousePointer MousePointer {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// A short forwarded as is, limited to -32768 to 32767.
        /// </summary>
        [DispId(161)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short MouseIndex {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseIndex;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIndex = value;
            }
        }
        
        /// <summary>
        /// A short with no unit conversion here, so the delay is given in the control's own unit
        /// and capped at 32767.
        /// </summary>
        [DispId(162)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TipsDelay {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TipsDelay;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TipsDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TipsDelay = value;
            }
        }
        
        /// <summary>
        /// String forwarded unchanged; the wrapper does not combine it with PrintSubTitle in any
        /// way.
        /// </summary>
        [DispId(163)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PrintTitle {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTitle;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintTitle = value;
            }
        }
        
        /// <summary>
        /// String passed through unchanged, set independently of PrintTitle.
        /// </summary>
        [DispId(164)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PrintSubTitle {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintSubTitle;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintSubTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintSubTitle = value;
            }
        }
        
        /// <summary>
        /// Same font conversion and StdFont cast as TipsFont, applied to a separate control member.
        /// </summary>
        [DispId(165)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font PrintFont {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.PrintFont);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged, limited to -32768 to 32767.
        /// </summary>
        [DispId(166)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PageXOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageXOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageXOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageXOffset = value;
            }
        }
        
        /// <summary>
        /// Set separately from PageXOffset, so changing both takes two calls to the control.
        /// </summary>
        [DispId(167)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PageYOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageYOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageYOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageYOffset = value;
            }
        }
        
        /// <summary>
        /// A short passed through with no conversion or range check beyond the short type itself.
        /// </summary>
        [DispId(168)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PrintOffset {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintOffset;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintOffset = value;
            }
        }
        
        /// <summary>
        /// Shares the enumAlign type with TipsTextAlign; the value is forwarded unchanged.
        /// </summary>
        [DispId(169)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumAlign PrintTitleAlign {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitleAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTitleAlign;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitleAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintTitleAlign = value;
            }
        }
        
        /// <summary>
        /// Converted like the other Color properties, with alpha dropped on the way to the control.
        /// </summary>
        [DispId(170)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PrintBackColor {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.PrintBackColor);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBackColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The wrapper name CtlEditMode differs from the control member EditMode that both
        /// accessors use. The exception messages report CtlEditMode, so search for both names when
        /// tracing this setting.
        /// </summary>
        [DispId(171)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumEditMode CtlEditMode {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEditMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's EditMode member, not a member named CtlEditMode.
                return this.ocx.EditMode;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlEditMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditMode = value;
            }
        }
        
        /// <summary>
        /// A short forwarded unchanged; the wrapper does not relate it to any other property.
        /// </summary>
        [DispId(172)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AutoMinimum {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoMinimum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoMinimum;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoMinimum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoMinimum = value;
            }
        }
        
        /// <summary>
        /// Same font conversion and StdFont cast as TipsFont and PrintFont.
        /// </summary>
        [DispId(173)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.StdFont")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font AppendFont {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(this.ocx.AppendFont);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppendFont = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Typed as string; the wrapper imposes no length and passes the value, including an empty
        /// one, through unchanged.
        /// </summary>
        [DispId(174)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AppendChar {
            [System.Diagnostics.DebuggerStepThrough()]
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AppendChar;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AppendChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AppendChar = value;
            }
        }
    }
}
