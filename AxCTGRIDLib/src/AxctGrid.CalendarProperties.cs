#pragma warning disable 1591

namespace AxCTGRIDLib {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxctGrid : AxHost {
        
        /// <summary>
        /// Hidden keeps the designer from writing this property into InitializeComponent. The
        /// getter throws until the control exists, so a serialized read or write at design load
        /// would fail.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(69)]
        [ComAliasNameAttribute("stdole.StdFont")]
        public virtual Font CalTitleFont {
            // Every accessor in this class first checks that the underlying control is present.
            // The check runs before any call into it, so a missing control never reaches the COM
            // call.
            get {
                // ocx is null before the control is created and after it is torn down. Reading or
                // writing any property in those states throws instead of returning a default.
                if ((this.ocx == null)) {
                    // The exception names both the property and whether a get or a set was
                    // attempted, so the failing access can be found from the message alone.
                    throw new AxHost.InvalidActiveXStateException("CalTitleFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control exchanges fonts as OLE IFont objects. GetFontFromIFont builds a
                // managed Font from it, so callers always work with System.Drawing.Font.
                return AxHost.GetFontFromIFont(this.ocx.CalTitleFont);
            }
            // System.Drawing.Font is immutable, so changing the title font means assigning a whole
            // new Font here. Changing, say, the size of the Font returned by the getter is not
            // possible.
            set {
                if ((this.ocx == null)) {
                    // This is the setter half of the same rule. Assigning before the control
                    // exists throws rather than being stored for later.
                    throw new AxHost.InvalidActiveXStateException("CalTitleFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse of the getter's conversion: the managed Font is turned into an IFont
                // and cast to StdFont, the type the control's property expects.
                this.ocx.CalTitleFont = ((stdole.StdFont)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// CalDayHeader is the only string property in this set. The getter returns whatever string
        /// the control hands back, and the setter forwards the caller's string as is, with no
        /// trimming, length limit or format check on this side.
        /// </summary>
        [DispIdAttribute(70)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string CalDayHeader {
            get {
                // The check is repeated in each accessor rather than shared, so each one reports
                // its own access kind. Reading here before the control exists yields PropertyGet,
                // and writing yields PropertySet.
                if ((this.ocx == null)) {
                    // The first argument is a literal that has to match the property name by hand.
                    // When a block like this is copied for a new property, the literal must be
                    // changed too, or the exception will name the wrong property.
                    throw new AxHost.InvalidActiveXStateException("CalDayHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalDayHeader;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalDayHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalDayHeader = value;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the underlying COM type as an unsigned 32-bit OLE colour. This
        /// wrapper exposes it as Color and converts on every get and set.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(71)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalHeaderColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalHeaderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE colour value into a Color. An OLE colour
                // stores red in the low byte, so the value 0x000000FF reads back as red.
                return AxHost.GetColorFromOleColor(this.ocx.CalHeaderColor);
            }
            // Alpha does not survive the round trip, because an OLE colour holds only red, green
            // and blue bytes. Assigning Color.FromArgb(128, 255, 0, 0) stores 0x000000FF, and
            // reading it back yields red with alpha 255.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalHeaderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color back into OLE form. For example, Color.Red
                // becomes 0x000000FF (255) and Color.Blue becomes 0x00FF0000.
                this.ocx.CalHeaderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The value passes through unchanged as a 16-bit signed integer, range -32768 to 32767.
        /// This wrapper applies no range or meaning check; the control decides what it accepts.
        /// </summary>
        [DispIdAttribute(72)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CalFirstDay {
            // The short is returned as the control reports it, with no mapping to any .NET type,
            // so the wrapper attaches no meaning to the number.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFirstDay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalFirstDay;
            }
            // No comparison with the current value is made, so assigning the same number twice
            // still makes two calls into the control. This holds for every setter in this class.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFirstDay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalFirstDay = value;
            }
        }
        
        /// <summary>
        /// The enum type comes from the control's interop library and is passed through unchanged.
        /// No conversion or validation happens on this side.
        /// </summary>
        [DispIdAttribute(73)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumBorder CalDateBorder {
            // The getter returns the control's raw enum value. Code that switches over the result
            // should keep a default branch, since an enum variable can hold a number that names no
            // member.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalDateBorder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalDateBorder;
            }
            // A C# enum accepts any value of its underlying type, so a cast such as
            // (CTGRIDLib.enumBorder)99 compiles and reaches the control through this setter
            // unchanged. Only the control can reject an undefined value.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalDateBorder", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalDateBorder = value;
            }
        }
        
        /// <summary>
        /// A bool passes straight through. The interop layer marshals it to the control's boolean
        /// type.
        /// </summary>
        [DispIdAttribute(74)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CalFillDates {
            // Reads and writes both cross into the control on every call and the wrapper keeps no
            // cached copy, so a value the control changes itself is seen on the next read.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFillDates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalFillDates;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFillDates", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalFillDates = value;
            }
        }
        
        /// <summary>
        /// Converted in the same way as CalHeaderColor, through OLE colour on both get and set.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(75)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalFillColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFillColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalFillColor);
            }
            // A system colour such as SystemColors.Window is sent in OLE system-colour form, with
            // the high bit set, rather than as fixed RGB bytes. Reading it back therefore gives
            // the system colour again rather than a plain RGB value.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalFillColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalFillColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The DispId numbers in this file run from 69 to 104 with exactly one per property and
        /// none repeated. Each attribute names the dispatch ID of the matching member of the
        /// control, so changing a number makes the attribute describe a different member.
        /// </summary>
        [DispIdAttribute(76)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumSelectType CalSelectType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalSelectType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalSelectType = value;
            }
        }
        
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(77)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalWeekendColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalWeekendColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalWeekendColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalWeekendColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalWeekendColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Every property here is virtual, so a derived wrapper can override one, for example to
        /// return a default instead of throwing while ocx is null. An override that does not call
        /// the base accessor must make its own null check before touching ocx.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(78)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalForeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalForeColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalForeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalForeColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DispIdAttribute(79)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [ComAliasNameAttribute("System.UInt32")]
        public virtual Color CalTitleColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTitleColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalTitleColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTitleColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalTitleColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Green sits in the second byte of the OLE value. Color.FromArgb(0, 128, 0) is sent as
        /// 0x00008000, which is 32768.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(80)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalLevelColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalLevelColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalLevelColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color.White is sent as 0x00FFFFFF, which is 16777215 and the largest plain RGB value the
        /// control can receive through this conversion.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(81)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalLineColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalLineColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalLineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A 16-bit value passed through unchanged. Any interpretation of its contents belongs to
        /// the control.
        /// </summary>
        [DispIdAttribute(82)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CalWeekends {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalWeekends", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalWeekends;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalWeekends", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalWeekends = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value passed through as is. Negative values are not rejected here.
        /// </summary>
        [DispIdAttribute(83)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CalLevelOffset {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalLevelOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalLevelOffset = value;
            }
        }
        
        /// <summary>
        /// CalHeaderLine and CalFillDates are both plain bool pass-throughs, and setting one has no
        /// effect on the other on this side.
        /// </summary>
        [DispIdAttribute(84)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool CalHeaderLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalHeaderLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalHeaderLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalHeaderLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalHeaderLine = value;
            }
        }
        
        /// <summary>
        /// CalTitleAlign and PicAlign share the type CTGRIDLib.enumAlign, so a value read from one
        /// can be assigned to the other without a cast. They remain separate entries with dispatch
        /// IDs 85 and 96.
        /// </summary>
        [DispIdAttribute(85)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumAlign CalTitleAlign {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTitleAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalTitleAlign;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTitleAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalTitleAlign = value;
            }
        }
        
        [DispIdAttribute(86)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumButtonType CalButtonType {
            get {
                // Get and set failures throw the same exception type, and only the
                // ActiveXInvokeKind argument tells them apart. A single catch of
                // InvalidActiveXStateException therefore handles both.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalButtonType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalButtonType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalButtonType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalButtonType = value;
            }
        }
        
        /// <summary>
        /// CalBorderStyle uses enumBorderStyle, while CalDateBorder uses the different type
        /// enumBorder. Moving a value from one property to the other needs an explicit cast, and no
        /// check is made that the number means the same thing in both.
        /// </summary>
        [DispIdAttribute(87)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumBorderStyle CalBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalBorderStyle = value;
            }
        }
        
        /// <summary>
        /// CalLevelDepth is typed as an enum, unlike the short CalLevelOffset beside it. Assigning
        /// a number needs a cast to CTGRIDLib.enumLevelDepth, and the wrapper does not check the
        /// result.
        /// </summary>
        [DispIdAttribute(88)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumLevelDepth CalLevelDepth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelDepth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CalLevelDepth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalLevelDepth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalLevelDepth = value;
            }
        }
        
        /// <summary>
        /// Color.Empty is not stored as a special unset value. Its red, green and blue bytes are
        /// all zero, so the control receives 0, the same as black, and a later read returns opaque
        /// black rather than Color.Empty.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(89)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalTodayColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTodayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalTodayColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalTodayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalTodayColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// CalSelectBackColor and CalSelectTextColor are not paired by the wrapper. Each setter
        /// sends only its own value, so changing one leaves the other as the control holds it.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(90)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalSelectBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalSelectBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalSelectBackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(91)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color CalSelectTextColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.CalSelectTextColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CalSelectTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CalSelectTextColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A bool is forwarded unchanged. Like every property here, the getter throws rather than
        /// returning false when the control does not exist.
        /// </summary>
        [DispIdAttribute(92)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool HeaderMultiLine {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderMultiLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeaderMultiLine;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HeaderMultiLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeaderMultiLine = value;
            }
        }
        
        /// <summary>
        /// EditRecord is a 32-bit int while EditColumn is 16-bit. The two types follow the
        /// control's own declarations, so a widening change here would not match the interop
        /// signature.
        /// </summary>
        [DispIdAttribute(93)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int EditRecord {
            // The int is forwarded over its full range, from -2147483648 to 2147483647, with no
            // bounds check against any row or record count on this side.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditRecord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditRecord;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditRecord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditRecord = value;
            }
        }
        
        /// <summary>
        /// A 16-bit value. A column index above 32767 cannot be expressed, and a caller casting a
        /// larger int would wrap before reaching this setter.
        /// </summary>
        [DispIdAttribute(94)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short EditColumn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditColumn;
            }
            // The setter forwards the caller's short without comparing it to EditRecord or to any
            // column count. Setting both properties takes two separate calls into the control, in
            // whatever order the caller makes them.
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EditColumn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EditColumn = value;
            }
        }
        
        [DispIdAttribute(95)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool SmallIcons {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SmallIcons", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SmallIcons;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SmallIcons", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SmallIcons = value;
            }
        }
        
        [DispIdAttribute(96)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual CTGRIDLib.enumAlign PicAlign {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicAlign", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PicAlign;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicAlign", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PicAlign = value;
            }
        }
        
        /// <summary>
        /// PicXOffset, PicYOffset, CheckXOffset and CheckYOffset are 16-bit pass-throughs. This
        /// wrapper neither clamps them nor checks their sign.
        /// </summary>
        [DispIdAttribute(97)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short PicXOffset {
            // The offset crosses unchanged in both directions, so -5 written here is sent as -5.
            // No clamping and no unit conversion of any kind happens in the wrapper.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PicXOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PicXOffset = value;
            }
        }
        
        [DispIdAttribute(98)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short PicYOffset {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PicYOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PicYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PicYOffset = value;
            }
        }
        
        [DispIdAttribute(99)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CheckXOffset {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckXOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckXOffset = value;
            }
        }
        
        [DispIdAttribute(100)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CheckYOffset {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckYOffset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CheckYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckYOffset = value;
            }
        }
        
        /// <summary>
        /// Exposed with both a getter and a setter that forward to the control. Whether writing it
        /// has any effect is up to the control, since no check is made here.
        /// </summary>
        [DispIdAttribute(101)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageListCount {
            // The count is read from the control on every access rather than counted here. Being a
            // short, it cannot go above 32767 on this side.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageListCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageListCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ImageListCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageListCount = value;
            }
        }
        
        /// <summary>
        /// This setting and MaskColor are separate properties. The setters do not depend on each
        /// other's order, because each forwards its value at once.
        /// </summary>
        [DispIdAttribute(102)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool MaskBitmap {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaskBitmap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskBitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaskBitmap = value;
            }
        }
        
        /// <summary>
        /// Converted through OLE colour like the other colour properties. A system colour is
        /// translated by the same AxHost helper as any other colour.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(103)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color MaskColor {
            // MaskColor goes through the same lossy conversion as the other colours, so a
            // semi-transparent mask colour reaches the control as its opaque RGB value.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.MaskColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MaskColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaskColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// This is the last colour property in the file, with the same null-control check and
        /// conversion in both directions.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DispIdAttribute(104)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Color ButtonBackColor {
            // As with every accessor in this class, the call into the control is made directly on
            // the caller's thread, and the wrapper itself does no marshalling to another thread.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.ButtonBackColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ButtonBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ButtonBackColor = AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
