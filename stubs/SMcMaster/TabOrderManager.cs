// Stand-in for the SMcMaster tab-order manager (a small outside library no registry serves):
// sets the TabIndex of a container's child controls, recursively, in the order of the scheme.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SMcMaster
{
    public class TabOrderManager
    {
        /// <summary>The order in which the child controls get their tab indexes.</summary>
        public enum TabScheme
        {
            /// <summary>Row by row: left to right across a row, then down to the next row.</summary>
            AcrossFirst
        }

        private readonly Control container;

        public TabOrderManager(Control container)
        {
            this.container = container;
        }

        /// <summary>Numbers the children of the container, and of every child container, from 0.</summary>
        public void SetTabOrder(TabScheme scheme)
        {
            SetTabOrder(container, scheme);
        }

        private static void SetTabOrder(Control parent, TabScheme scheme)
        {
            List<Control> children = parent.Controls.Cast<Control>().ToList();
            IEnumerable<Control> ordered = children.OrderBy(c => c.Top).ThenBy(c => c.Left);
            int index = 0;
            foreach (Control child in ordered)
            {
                child.TabIndex = index++;
                if (child.Controls.Count > 0)
                {
                    SetTabOrder(child, scheme);
                }
            }
        }
    }
}
