// Stand-in for the DevExpress toolbars (DevExpress.XtraBars): a manager that shows its bars as
// ToolStrips on its form, and items that raise ItemClick when clicked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public partial class BarManager : Component, DevExpress.Utils.Menu.IDXMenuManager
    {
        private Control form;

        public BarManager()
        {
            Bars = new BarCollection(this);
        }

        public BarManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        /// <summary>The form the bars are shown on.</summary>
        public Control Form
        {
            get => form;
            set
            {
                form = value;
                foreach (Bar bar in Bars)
                {
                    bar.Show();
                }
            }
        }

        public BarCollection Bars { get; }

        public BarItemCollection Items { get; } = new BarItemCollection();

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
    }

    public class BarCollection : Collection<Bar>
    {
        private readonly BarManager manager;

        internal BarCollection(BarManager manager)
        {
            this.manager = manager;
        }

        public void AddRange(Bar[] bars)
        {
            foreach (Bar bar in bars)
            {
                Add(bar);
            }
        }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
            item.Show();
        }
    }

    /// <summary>A toolbar: a ToolStrip in its manager's top dock control, or at the top of its form.</summary>
    public partial class Bar
    {
        private readonly ToolStrip strip = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Top };

        public BarManager Manager { get; internal set; }

        public string BarName
        {
            get => strip.Name;
            set => strip.Name = value;
        }

        public string Text
        {
            get => strip.Text;
            set => strip.Text = value;
        }

        internal void AddItem(BarItem item)
        {
            strip.Items.Add(item.CreateToolStripItem());
        }

        public void AddItems(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                AddItem(item);
            }
        }

        internal void Show()
        {
            if (Manager?.Form == null || strip.Parent != null)
            {
                return;
            }
            BarDockControl top = Manager.DockControls.FirstOrDefault(d => d.Dock == System.Windows.Forms.DockStyle.Top);
            if (top == null)
            {
                Manager.Form.Controls.Add(strip);
                return;
            }
            top.Controls.Add(strip);
            top.Height = strip.PreferredSize.Height;
        }
    }

    /// <summary>The place at a form's edge where its manager's bars sit.</summary>
    public class BarDockControl : Control
    {
        private BarManager manager;

        public BarManager Manager
        {
            get => manager;
            set
            {
                manager?.DockControls.Remove(this);
                manager = value;
                manager?.DockControls.Add(this);
            }
        }
    }

    public partial class BarItem : Component
    {
        private string caption = string.Empty;
        private ToolStripItem shown;

        public string Name { get; set; }

        public int Id { get; set; }

        public string Caption
        {
            get => caption;
            set
            {
                caption = value ?? string.Empty;
                if (shown != null)
                {
                    shown.Text = caption;
                }
            }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item: raises ItemClick, then does the item's own work.</summary>
        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            OnClick();
        }

        /// <summary>The item's own work when clicked; a plain item has none.</summary>
        internal virtual void OnClick()
        {
        }

        internal virtual ToolStripItem CreateToolStripItem()
        {
            shown = new ToolStripButton(caption);
            shown.Click += (s, e) => PerformClick();
            return shown;
        }
    }

    public class BarButtonItem : BarItem
    {
    }
}
