// Stand-in for DevExpress XtraNavBar (DevExpress WinForms, not on the package registry): a
// navigation bar drawn as a plain explorer bar. Each visible group shows its caption (with a
// button on the right that expands or collapses it) and, when expanded, its visible links;
// clicking an enabled link raises the item's LinkClicked. Skin and look-and-feel settings are kept
// but not drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind { Default, NavigationPane }

    [Flags]
    public enum NavBarDragDrop { None = 0, Default = 1, AllowOuterDrop = 2 }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }

    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }

    /// <summary>What lies under a point of the bar (see NavBarControl.CalcHitInfo).</summary>
    public class NavBarHitInfo
    {
        public bool InGroupCaption { get; internal set; }
        public bool InGroupButton { get; internal set; }
        public NavBarGroup Group { get; internal set; }
        internal NavBarItemLink Link { get; set; }
    }

    /// <summary>A menu entry; it is shown in groups through NavBarItemLinks.</summary>
    public class NavBarItem
    {
        bool visible = true, enabled = true;
        string caption;

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; Owner?.OnContentChanged(); } }
        public bool CanDrag { get; set; }
        public bool Visible { get => visible; set { visible = value; Owner?.OnContentChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; Owner?.OnContentChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        /// <summary>
        /// AppearancePressed is never read while painting, so a pressed link looks like a
        /// hot-tracked one. DevExpress draws that state with this appearance.
        /// </summary>
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public event NavBarLinkEventHandler LinkClicked;

        internal NavBarControl Owner { get; set; }
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
    }

    /// <summary>The links of a group.</summary>
    public class NavBarItemLinkCollection : List<NavBarItemLink>
    {
        internal NavBarItemLinkCollection(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }

    public class NavBarGroup
    {
        bool visible = true, expanded;
        string caption;

        public NavBarGroup() { ItemLinks = new NavBarItemLinkCollection(this); }

        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value; Owner?.OnContentChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarDragDrop DragDropFlags { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public NavBarItemLinkCollection ItemLinks { get; }
        /// <summary>
        /// TopVisibleLinkIndex is only stored, and layout always starts at a group's first visible
        /// link. In DevExpress it sets which link is shown topmost in the group.
        /// </summary>
        public int TopVisibleLinkIndex { get; set; }
        public bool Visible { get => visible; set { visible = value; Owner?.OnContentChanged(); } }

        /// <summary>Whether the group's links are shown; expanding raises the bar's GroupExpanded.</summary>
        public bool Expanded
        {
            get => expanded;
            set
            {
                if (expanded == value) return;
                expanded = value;
                Owner?.OnContentChanged();
                // Collapsing a group raises no event here, whereas DevExpress raises
                // GroupCollapsed.
                if (value) Owner?.RaiseGroupExpanded(this);
            }
        }

        internal NavBarControl Owner { get; set; }
    }

    public class NavBarImageOptions
    {
        public Image SmallImage { get; set; }
        public Image LargeImage { get; set; }
    }

    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        const int ButtonWidth = 24, Indent = 26;
        readonly List<(Rectangle Bounds, NavBarGroup Group, NavBarItemLink Link)> layout = new List<(Rectangle, NavBarGroup, NavBarItemLink)>();
        NavBarItemLink hot;
        bool initializing;

        public NavBarControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            AutoScroll = true;
        }

        public NavBarGroup ActiveGroup { get; set; }
        /// <summary>
        /// DragDropFlags, like the group's DragDropFlags and each item's CanDrag, is only stored,
        /// so no link can be dragged. DevExpress drags links when these flags allow it.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        /// <summary>
        /// Groups and Items are plain lists, so adding or removing one does not lay the bar out
        /// again. That waits until EndInit, a resize or a property setter calls OnContentChanged.
        /// The DevExpress collections update the control when they change.
        /// </summary>
        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public NavBarViewKind PaintStyleKind { get; set; }
        public SharedImageCollectionImageSizeMode SharedImageCollectionImageSizeMode { get; set; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public LookAndFeelOptions LookAndFeel { get; } = new LookAndFeelOptions();
        public ViewInfo.StandardSkinExplorerBarViewInfoRegistrator View { get; set; }
        public event NavBarGroupEventHandler GroupExpanded;

        /// <summary>The group caption, group button or link under a point of the control.</summary>
        public NavBarHitInfo CalcHitInfo(Point point)
        {
            var info = new NavBarHitInfo();
            var p = new Point(point.X, point.Y - AutoScrollPosition.Y);
            foreach (var (bounds, group, link) in layout)
            {
                if (!bounds.Contains(p)) continue;
                info.Group = group;
                info.Link = link;
                info.InGroupCaption = link == null;
                info.InGroupButton = link == null && p.X >= bounds.Right - ButtonWidth;
                break;
            }
            return info;
        }

        void ISupportInitialize.BeginInit() => initializing = true;
        void ISupportInitialize.EndInit() { initializing = false; OnContentChanged(); }

        internal void RaiseGroupExpanded(NavBarGroup group) => GroupExpanded?.Invoke(this, new NavBarGroupEventArgs(group));

        /// <summary>Groups or links changed: lay them out again and repaint.</summary>
        internal void OnContentChanged()
        {
            if (initializing) return;
            foreach (var item in Items) item.Owner = this;
            layout.Clear();
            int y = 0, width = ClientSize.Width;
            foreach (var group in Groups)
            {
                group.Owner = this;
                if (!group.Visible) continue;
                int h = Math.Max(26, (group.Appearance.Font ?? Font).Height + 10);
                layout.Add((new Rectangle(0, y, width, h), group, null));
                y += h;
                if (!group.Expanded) { y += 2; continue; }
                foreach (var link in group.ItemLinks)
                {
                    link.Item.Owner = this;
                    if (!link.Item.Visible) continue;
                    int lh = Math.Max(22, (link.Item.Appearance.Font ?? Font).Height + 6);
                    layout.Add((new Rectangle(0, y, width, lh), group, link));
                    y += lh;
                }
                y += 2;
            }
            AutoScrollMinSize = new Size(0, y);
            Invalidate();
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            OnContentChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(Appearance.Background.BackColor.IsEmpty ? BackColor : Appearance.Background.BackColor);
            int dy = AutoScrollPosition.Y;
            foreach (var (bounds, group, link) in layout)
            {
                var r = new Rectangle(bounds.X, bounds.Y + dy, bounds.Width, bounds.Height);
                if (!r.IntersectsWith(e.ClipRectangle)) continue;
                if (link == null)
                {
                    using (var b = new SolidBrush(Appearance.Button.BackColor.IsEmpty ? SystemColors.ControlDark : Appearance.Button.BackColor))
                        g.FillRectangle(b, r);
                    var image = group.ImageOptions.SmallImage;
                    if (image != null) g.DrawImage(image, new Rectangle(r.X + 5, r.Y + (r.Height - 16) / 2, 16, 16));
                    var text = new Rectangle(r.X + Indent, r.Y, r.Width - Indent - ButtonWidth, r.Height);
                    TextRenderer.DrawText(g, group.Caption, group.Appearance.Font ?? Font, text, SystemColors.ControlText,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    TextRenderer.DrawText(g, group.Expanded ? "\u25B2" : "\u25BC", Font,
                        new Rectangle(r.Right - ButtonWidth, r.Y, ButtonWidth, r.Height), SystemColors.ControlText,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
                }
                else
                {
                    var item = link.Item;
                    bool isHot = link == hot && item.Enabled;
                    var look = !item.Enabled ? item.AppearanceDisabled : isHot ? item.AppearanceHotTracked : item.Appearance;
                    using (var b = new SolidBrush(isHot && !look.BackColor.IsEmpty ? look.BackColor
                        : Appearance.GroupBackground.BackColor.IsEmpty ? SystemColors.Window : Appearance.GroupBackground.BackColor))
                        g.FillRectangle(b, r);
                    var color = !item.Enabled ? SystemColors.GrayText : look.ForeColor.IsEmpty ? SystemColors.ControlText : look.ForeColor;
                    TextRenderer.DrawText(g, item.Caption, look.Font ?? item.Appearance.Font ?? Font,
                        new Rectangle(r.X + Indent, r.Y, r.Width - Indent, r.Height), color,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var link = CalcHitInfo(e.Location).Link;
            Cursor = link != null && link.Item.Enabled ? Cursors.Hand : Cursors.Default;
            if (link != hot) { hot = link; Invalidate(); }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hot != null) { hot = null; Invalidate(); }
        }

        /// <summary>A click on an enabled link raises its LinkClicked; one on a group button
        /// expands or collapses the group.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            var info = CalcHitInfo(e.Location);
            if (info.Link != null && info.Link.Item.Enabled && info.Link.Item.Visible) info.Link.Item.RaiseLinkClicked(info.Link);
            else if (info.InGroupButton) info.Group.Expanded = !info.Group.Expanded;
        }

        public class NavPaneOptions { public int ExpandedWidth { get; set; } }

        public class LookAndFeelOptions
        {
            public string SkinName { get; set; }
            public bool UseDefaultLookAndFeel { get; set; } = true;
            public bool UseWindowsXPTheme { get; set; }
        }

        public class NavBarAppearances
        {
            public AppearanceObject Background { get; } = new AppearanceObject();
            public AppearanceObject Button { get; } = new AppearanceObject();
            public AppearanceObject GroupBackground { get; } = new AppearanceObject();
            public AppearanceObject NavigationPaneHeader { get; } = new AppearanceObject();
            public AppearanceObject NavPaneContentButton { get; } = new AppearanceObject();
            public AppearanceObject NavPaneContentButtonHotTracked { get; } = new AppearanceObject();
            public AppearanceObject NavPaneContentButtonPressed { get; } = new AppearanceObject();
            public AppearanceObject NavPaneContentButtonReleased { get; } = new AppearanceObject();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>Names the vendor's skin for the bar; the stand-in draws one plain style.</summary>
    public class StandardSkinExplorerBarViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName) { }
    }
}
