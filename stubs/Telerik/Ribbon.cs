// Stand-in for the Telerik UI for WinForms ribbon library (see README): only the members that
// RadRibbonForm1 uses, drawn with plain Windows Forms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls
{
    /// <summary>Visible shows an item; Hidden keeps its space empty; Collapsed removes it.</summary>
    public enum ElementVisibility { Visible, Hidden, Collapsed }

    public enum RadAutoSizeMode { WrapAroundChildren }

    public enum RadEasingType { InQuad }

    public class RootRadElement
    {
        public bool ApplyShapeToControl { get; set; }
        public RadAutoSizeMode AutoSizeMode { get; set; }
    }

    /// <summary>An item of the ribbon: a tab, a group, a button or a drop-down.</summary>
    public class RadItem
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public string Class { get; set; }
        public ElementVisibility Visibility { get; set; }

        public event EventHandler Click;

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        /// <summary>Creates the control that shows this item, or null if it has none.</summary>
        internal virtual Control CreateView()
        {
            return null;
        }

        /// <summary>Adds the views of the items: a Hidden item as an empty space of its size.</summary>
        internal static void AddViews(Control parent, IEnumerable<RadItem> items)
        {
            foreach (RadItem item in items.Where(i => i.Visibility != ElementVisibility.Collapsed))
            {
                Control view = item.CreateView();
                if (view != null && item.Visibility == ElementVisibility.Hidden)
                {
                    Control space = new Control { Size = view.Size, Margin = view.Margin };
                    view.Dispose();
                    view = space;
                }
                if (view != null)
                {
                    parent.Controls.Add(view);
                }
            }
        }
    }
}

namespace Telerik.WinControls.Enumerations
{
    /// <summary>
    /// Telerik's SortStyle also has Ascending. This stub has only None and Descending, and only
    /// Descending reorders Items.
    /// </summary>
    public enum SortStyle { None, Descending }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>Only makes the namespace exist: RadRibbonForm1 imports it.</summary>
    internal static class NamespacePlaceholder
    {
    }
}

namespace Telerik.WinControls.UI.Data
{
    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; }
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    public enum RadStatusBarLayoutStyle { Stack }

    public class RadRibbonForm : Form, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// The ribbon, docked at the top: its Text as a caption, a row of tab buttons, and the items
    /// of the selected tab's groups. The buttons are made when the control is created, the items
    /// each time a tab is chosen.
    /// </summary>
    public class RadRibbonBar : Control, ISupportInitialize
    {
        private readonly Label caption = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter };
        private readonly FlowLayoutPanel tabStrip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
        private readonly FlowLayoutPanel content = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };

        public RadRibbonBar()
        {
            Dock = DockStyle.Top;
            Height = 154;
            Controls.Add(content);
            Controls.Add(tabStrip);
            Controls.Add(caption);
        }

        public List<RadItem> CommandTabs { get; } = new List<RadItem>();
        public RadMenuButtonItem ExitButton { get; } = new RadMenuButtonItem();
        public RadMenuButtonItem OptionsButton { get; } = new RadMenuButtonItem();
        public RootRadElement RootElement { get; } = new RootRadElement();
        /// <summary>
        /// StartButtonImage, ExitButton and OptionsButton are only kept, and no application button
        /// or menu is drawn. The Telerik ribbon shows the image on its application button and the
        /// two buttons in that button's menu.
        /// </summary>
        public Image StartButtonImage { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            while (tabStrip.Controls.Count > 0)
            {
                tabStrip.Controls[0].Dispose();
            }
            List<RibbonTab> tabs = CommandTabs.OfType<RibbonTab>().Where(t => t.Visibility == ElementVisibility.Visible).ToList();
            RibbonTab selected = tabs.FirstOrDefault(t => t.IsSelected) ?? tabs.FirstOrDefault();
            foreach (RibbonTab tab in tabs)
            {
                RadioButton button = new RadioButton { Appearance = Appearance.Button, Name = tab.Name, Text = tab.Text, Checked = tab == selected };
                button.Size = new Size(TextRenderer.MeasureText(tab.Text ?? "", button.Font).Width + 16, 24);
                button.CheckedChanged += (sender, e) => { if (button.Checked) ShowTab(tab); };
                tabStrip.Controls.Add(button);
            }
            ShowTab(selected);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            caption.Text = Text;
        }

        private void ShowTab(RibbonTab tab)
        {
            foreach (RibbonTab t in CommandTabs.OfType<RibbonTab>())
            {
                t.IsSelected = t == tab;
            }
            while (content.Controls.Count > 0)
            {
                content.Controls[0].Dispose();
            }
            if (tab != null)
            {
                RadItem.AddViews(content, tab.Items);
            }
        }
    }

    public class RibbonTab : RadItem
    {
        public bool IsSelected { get; set; }
        public List<RadItem> Items { get; } = new List<RadItem>();
    }

    public class RadRibbonBarGroup : RadItem
    {
        public List<RadItem> Items { get; } = new List<RadItem>();

        internal override Control CreateView()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Name = Name, WrapContents = false, BorderStyle = BorderStyle.FixedSingle };
            AddViews(panel, Items);
            panel.Size = panel.GetPreferredSize(Size.Empty);
            return panel;
        }
    }

    /// <summary>Shown as a Button with the element's Text and Image; its click raises Click.</summary>
    public class RadButtonElement : RadItem
    {
        public Image Image { get; set; }
        public ContentAlignment ImageAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleCenter;
        public TextImageRelation TextImageRelation { get; set; }

        internal override Control CreateView()
        {
            Button button = new Button
            {
                Name = Name,
                Text = Text,
                Image = Image,
                ImageAlign = ImageAlignment,
                TextAlign = TextAlignment,
                TextImageRelation = TextImageRelation,
                AccessibleName = AccessibleName,
                AccessibleDescription = AccessibleDescription,
            };
            Size text = TextRenderer.MeasureText(Text ?? "", button.Font);
            Size image = Image?.Size ?? Size.Empty;
            bool stacked = TextImageRelation == TextImageRelation.TextAboveImage || TextImageRelation == TextImageRelation.ImageAboveText;
            button.Size = stacked
                ? new Size(Math.Max(text.Width, image.Width) + 16, text.Height + image.Height + 16)
                : new Size(text.Width + image.Width + 16, Math.Max(text.Height, image.Height) + 16);
            button.Click += (sender, e) => OnClick(e);
            return button;
        }
    }

    public class RadMenuButtonItem : RadItem
    {
        public RadButtonElement ButtonElement { get; } = new RadButtonElement();
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public bool TextWrap { get; set; }
    }

    /// <summary>The items of a drop-down, kept in the order of its SortStyle.</summary>
    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly RadDropDownListElement owner;

        internal RadListDataItemCollection(RadDropDownListElement owner)
        {
            this.owner = owner;
        }

        internal void Sort()
        {
            if (owner.SortStyle == SortStyle.Descending)
            {
                List<RadListDataItem> sorted = Items.OrderByDescending(i => i.Text, StringComparer.CurrentCulture).ToList();
                Items.Clear();
                sorted.ForEach(Items.Add);
            }
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            Sort();
        }
    }

    /// <summary>
    /// A drop-down list of Items, shown as a ComboBox. Text is the selected item's text ("" when
    /// none is selected); setting it selects the first item with that text.
    /// </summary>
    public class RadDropDownListElement : RadItem, ISupportInitialize
    {
        private RadListDataItem selected;
        private SortStyle sortStyle;
        private ComboBox view;

        public RadDropDownListElement()
        {
            Items = new RadListDataItemCollection(this);
        }

        public event PositionChangedEventHandler SelectedIndexChanged;

        public RadListDataItemCollection Items { get; }

        public SortStyle SortStyle
        {
            get { return sortStyle; }
            set { sortStyle = value; Items.Sort(); }
        }

        public RadListDataItem SelectedItem
        {
            get { return Items.Contains(selected) ? selected : null; }
            set
            {
                if (value == SelectedItem)
                {
                    return;
                }
                selected = value;
                if (view != null && !view.IsDisposed)
                {
                    view.SelectedIndex = SelectedIndex;
                }
                SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
            }
        }

        public int SelectedIndex
        {
            get { return Items.IndexOf(SelectedItem); }
            set { SelectedItem = value >= 0 && value < Items.Count ? Items[value] : null; }
        }

        public override string Text
        {
            get { return SelectedItem?.Text ?? ""; }
            set { SelectedItem = Items.FirstOrDefault(i => i.Text == value); }
        }

        public ContentAlignment Alignment { get; set; }
        public int ArrowButtonMinWidth { get; set; }
        public object AutoCompleteAppend { get; set; }
        public object AutoCompleteDataSource { get; set; }
        public string AutoCompleteDisplayMember { get; set; }
        public object AutoCompleteSuggest { get; set; }
        public string AutoCompleteValueMember { get; set; }
        /// <summary>
        /// DataSource, DisplayMember and ValueMember are only stored, and the list shows Items
        /// alone. In Telerik, setting DataSource fills the drop-down from the bound data.
        /// </summary>
        public object DataSource { get; set; }
        public int DefaultItemsCountInDropDown { get; set; }
        public object DefaultValue { get; set; }
        public string DisplayMember { get; set; }
        public RadEasingType DropDownAnimationEasing { get; set; }
        public bool DropDownAnimationEnabled { get; set; }
        public string EditableElementText { get; set; }
        public object EditorElement { get; set; }
        public object EditorManager { get; set; }
        public object Filter { get; set; }
        public string FilterExpression { get; set; }
        public bool Focusable { get; set; }
        public string FormatString { get; set; }
        public bool FormattingEnabled { get; set; }
        public int ItemHeight { get; set; }
        public int MaxLength { get; set; }
        public object MaxValue { get; set; }
        public Size MinSize { get; set; }
        public object MinValue { get; set; }
        public object NullValue { get; set; }
        public object Owner { get; set; }
        public int OwnerOffset { get; set; }
        public bool ShowImageInEditorArea { get; set; }
        public bool StretchVertically { get; set; }
        public object Value { get; set; }
        public string ValueMember { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal override Control CreateView()
        {
            // The ComboBox copies Items once, when it is made, so items added later appear only
            // after the tab is shown again. Telerik's drop-down follows changes to its Items.
            ComboBox combo = new ComboBox { Name = Name, DropDownStyle = ComboBoxStyle.DropDownList, Width = Math.Max(MinSize.Width, 100) };
            combo.Items.AddRange(Items.Select(i => (object)i.Text).ToArray());
            combo.SelectedIndex = SelectedIndex;
            combo.SelectedIndexChanged += (sender, e) => SelectedIndex = combo.SelectedIndex;
            view = combo;
            return combo;
        }
    }

    /// <summary>A plain strip docked at the bottom of the form.</summary>
    public class RadStatusStrip : Control, ISupportInitialize
    {
        public RadStatusStrip()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            BackColor = SystemColors.ControlDark;
        }

        public RadStatusBarLayoutStyle LayoutStyle { get; set; }
        public bool SizingGrip { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
