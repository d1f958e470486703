// Stands in for the DotNetBar control suite: items, tool bars, dock sites and the bar manager.
// A Bar shows its items on a WinForms ToolStrip: each ButtonItem is a ToolStripButton that raises the item's Click.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>An item of a bar, tab strip or calendar.</summary>
    public class BaseItem : Component
    {
        private string text;
        private bool visible = true, enabled = true;

        /// <summary>What shows the item on a bar's tool strip, if it has one.</summary>
        internal ToolStripItem StripItem;

        public string Name { get; set; }
        public object Tag { get; set; }
        public AccessibleRole AccessibleRole { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public string Text { get { return text; } set { text = value; OnChanged(); } }
        public override string ToString() { return Text; }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }

        public event EventHandler Click;

        /// <summary>Raises Click as a press of the item does.</summary>
        internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }

        protected virtual void OnChanged()
        {
            if (StripItem == null) return;
            StripItem.Text = text;
            StripItem.Enabled = enabled;
            StripItem.Available = visible;
        }
    }

    public class ButtonItem : BaseItem
    {
        private Image image;

        public ButtonItem()
        {
            StripItem = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
            StripItem.Click += delegate { RaiseClick(); };
        }

        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public Size Size { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public eButtonColor ColorTable { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public eButtonImageListSelection ImageListSizeSelection { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public Color ImageTransparentColor { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public ePersonalizedMenus PersonalizedMenus { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ePopupType PopupType { get; set; }

        protected override void OnChanged()
        {
            base.OnChanged();
            StripItem.Image = image;
        }
    }

    /// <summary>An item of a dock bar that shows a control (a PanelDockContainer) under its caption.</summary>
    public class DockContainerItem : BaseItem
    {
        private Control control;

        public DockContainerItem() { StripItem = new ToolStripLabel(); }

        public eTabItemColor PredefinedTabColor { get; set; }
        public Control Control { get { return control; } set { control = value; if (control != null) control.Dock = DockStyle.Fill; } }
    }

    /// <summary>The items of a bar, shown on its tool strip.</summary>
    public class BarItemCollection : Collection<BaseItem>
    {
        private readonly Bar bar;
        internal BarItemCollection(Bar bar) { this.bar = bar; }

        public void AddRange(BaseItem[] items) { foreach (BaseItem item in items) Add(item); }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (item.StripItem != null) bar.Strip.Items.Add(item.StripItem);
        }
    }

    public class Bar : Control, ISupportInitialize
    {
        internal readonly ToolStrip Strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };

        public Bar()
        {
            Items = new BarItemCollection(this);
            Controls.Add(Strip);
        }

        public BarItemCollection Items { get; }
        public bool AutoSyncBarCaption { get; set; }
        public bool CloseSingleTab { get; set; }
        public bool Stretch { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBarType BarType { get; set; }
        public eOrientation DockOrientation { get; set; }
        public eDockSide DockSide { get; set; }
        public eTabStripAlignment DockTabAlignment { get; set; }
        public eBorderType DockedBorderStyle { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public eBarImageSize ImageSize { get; set; }
        public eLayoutType LayoutType { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public eRenderMode RenderMode { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The strip is docked before the filling container so it stays on top of it.
            if (e.Control != Strip) Strip.SendToBack();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A panel docked along one side of a form that holds bars.</summary>
    public class DockSite : Panel
    {
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public DocumentDockContainer DocumentDockContainer { get; set; }
    }

    /// <summary>The panel a DockContainerItem shows.</summary>
    public class PanelDockContainer : PanelEx { }

    /// <summary>How the bars of a dock site are laid out: the dock site's own docking does it here.</summary>
    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer() { }
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation) { }
    }

    public abstract class DocumentBaseContainer { }

    public class DocumentBarContainer : DocumentBaseContainer
    {
        public DocumentBarContainer(Bar bar, int width, int height) { }
    }

    /// <summary>Ties dock sites to the form or user control that holds them; its settings are kept.</summary>
    public class DotNetBarManager : Component
    {
        public DotNetBarManager(IContainer container) { container?.Add(this); }

        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public DockSite TopDockSite { get; set; }
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public eMenuDropShadow MenuDropShadow { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Form ParentForm { get; set; }
        public UserControl ParentUserControl { get; set; }
    }
}
