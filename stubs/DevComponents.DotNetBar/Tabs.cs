// Stands in for the DotNetBar control suite: the tab control, its tabs, their panels and the tab strip.
// The strip draws the visible tabs' texts; clicking one shows its panel; a double-click on the strip
// is raised as the tab control's own (mouse) double-click.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabItem : BaseItem
    {
        private Control attachedControl;

        public TabItem(IContainer container) { container?.Add(this); }

        internal TabControl Owner;
        public eTabItemColor PredefinedColor { get; set; }

        /// <summary>The panel shown while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Owner?.ShowSelected(); }
        }

        protected override void OnChanged() { Owner?.TabsChanged(this); }
    }

    public class TabControlPanel : PanelEx
    {
        private TabItem tabItem;

        public TabItem TabItem
        {
            get { return tabItem; }
            set { tabItem = value; if (value != null && value.AttachedControl == null) value.AttachedControl = this; }
        }
    }

    /// <summary>
    /// Here the event's arguments carry nothing; in DotNetBar they name the old and the new tab.
    /// </summary>
    public class TabStripTabChangedEventArgs : EventArgs { }

    /// <summary>The strip of tab headers at the top of a TabControl.</summary>
    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

        private readonly TabControl owner;

        internal TabStrip(TabControl owner)
        {
            this.owner = owner;
            Height = 26;
            Dock = DockStyle.Top;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        /// <summary>Where each visible tab's header lies, in tab order.</summary>
        private Rectangle HeaderBounds(Graphics g, TabItem tab, ref int x)
        {
            Font font = tab == owner.SelectedTab && owner.SelectedTabFont != null ? owner.SelectedTabFont : Font;
            int width = (int)g.MeasureString(tab.Text ?? "", font).Width + 16;
            Rectangle bounds = new Rectangle(x, 2, width, Height - 2);
            x += width;
            return bounds;
        }

        private TabItem TabAt(Point point)
        {
            using (Graphics g = CreateGraphics())
            {
                int x = 2;
                foreach (TabItem tab in owner.Tabs)
                    if (tab.Visible && HeaderBounds(g, tab, ref x).Contains(point)) return tab;
            }
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 2;
            foreach (TabItem tab in owner.Tabs)
            {
                if (!tab.Visible) continue;
                bool selected = tab == owner.SelectedTab;
                Rectangle bounds = HeaderBounds(e.Graphics, tab, ref x);
                e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.Control, bounds);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height);
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    e.Graphics.DrawString(tab.Text ?? "", selected && owner.SelectedTabFont != null ? owner.SelectedTabFont : Font,
                        SystemBrushes.ControlText, bounds, format);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            TabItem tab = TabAt(e.Location);
            if (tab != null) owner.SelectedTab = tab;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            owner.RaiseStripDoubleClick(e);
        }
    }

    /// <summary>The tabs of a TabControl.</summary>
    public class TabItemCollection : Collection<TabItem>
    {
        private readonly TabControl owner;
        internal TabItemCollection(TabControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.TabsChanged(item);
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        private readonly TabStrip strip;
        private TabItem selectedTab;
        private int pendingIndex = -1;
        private bool initializing;

        public TabControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Tabs = new TabItemCollection(this);
            strip = new TabStrip(this);
            Controls.Add(strip);
        }

        public TabItemCollection Tabs { get; }
        public Font SelectedTabFont { get; set; }
        /// <summary>
        /// In this stub, tabs cannot be dragged to a new place, unlike DotNetBar, where this
        /// setting lets the user reorder them.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public eTabCloseButtonPosition CloseButtonPosition { get; set; }
        public eTabStripStyle Style { get; set; }
        /// <summary>
        /// Only kept: the strip here is always docked at the top. DotNetBar's tab control puts the
        /// tab headers on the side this names.
        /// </summary>
        public eTabStripAlignment TabAlignment { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab) return;
                selectedTab = value;
                ShowSelected();
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs());
            }
        }

        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : Tabs.IndexOf(selectedTab); }
            set
            {
                if (initializing || value >= Tabs.Count) pendingIndex = value;
                else SelectedTab = value < 0 ? null : Tabs[value];
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            if (pendingIndex >= 0 && pendingIndex < Tabs.Count) SelectedTab = Tabs[pendingIndex];
            pendingIndex = -1;
            if (selectedTab == null || !selectedTab.Visible) SelectFirstVisible();
        }

        private void SelectFirstVisible()
        {
            foreach (TabItem tab in Tabs)
                if (tab.Visible) { SelectedTab = tab; return; }
        }

        /// <summary>Shows the selected tab's panel and hides the others; only panels standing in this control are pages.</summary>
        internal void ShowSelected()
        {
            foreach (TabItem tab in Tabs)
                if (tab.AttachedControl != null && tab.AttachedControl.Parent == this) tab.AttachedControl.Visible = tab == selectedTab;
            strip.Invalidate();
        }

        internal void TabsChanged(TabItem tab)
        {
            if (!initializing && selectedTab == tab && !tab.Visible) SelectFirstVisible();
            else if (!initializing && pendingIndex >= 0 && pendingIndex < Tabs.Count) { int index = pendingIndex; pendingIndex = -1; SelectedTab = Tabs[index]; }
            else if (!initializing && selectedTab == null && tab.Visible) SelectedTab = tab;
            ShowSelected();
        }

        internal void RaiseStripDoubleClick(MouseEventArgs e)
        {
            OnDoubleClick(e);
            OnMouseDoubleClick(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The strip is docked before the filling panels so it stays above them.
            if (e.Control != strip) strip.SendToBack();
            ShowSelected();
        }
    }
}
