// Stand-in for the DevExpress editors (DevExpress.XtraEditors and its Repository and Controls
// namespaces) on the matching WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text box whose value is its text.</summary>
    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        public object EditValue
        {
            get => Text;
            set => Text = value?.ToString() ?? string.Empty;
        }

        /// <summary>The box's tip text; the form's ToolTip component shows it.</summary>
        public string ToolTip { get; set; }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>An on/off switch: a check box in button form whose state is IsOn.</summary>
    public class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            Appearance = Appearance.Button;
        }

        public bool IsOn
        {
            get => Checked;
            set => Checked = value;
        }

        /// <summary>Raised when IsOn changes.</summary>
        public event EventHandler Toggled;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Toggled?.Invoke(this, e);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor, initialized in one batch by the designer.</summary>
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    /// <summary>Settings of a font-name box: a drop-down of the installed fonts.</summary>
    public class RepositoryItemFontEdit : RepositoryItemButtonEdit
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public enum BorderStyles
    {
        Default
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        internal ButtonPredefines Kind { get; }
    }

    /// <summary>Shows one picture at a time, stretched to the control; SlideNext/SlidePrev page through them.</summary>
    public class ImageSlider : Control
    {
        private int currentImageIndex;

        public ImageSlider()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public List<Image> Images { get; } = new List<Image>();

        public int CurrentImageIndex
        {
            get => currentImageIndex;
            set
            {
                currentImageIndex = Math.Max(0, Math.Min(value, Images.Count - 1));
                Invalidate();
            }
        }

        /// <summary>Shows the next picture; stays on the last one.</summary>
        public void SlideNext()
        {
            CurrentImageIndex = currentImageIndex + 1;
        }

        /// <summary>Shows the previous picture; stays on the first one.</summary>
        public void SlidePrev()
        {
            CurrentImageIndex = currentImageIndex - 1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (currentImageIndex < Images.Count && Images[currentImageIndex] != null)
            {
                e.Graphics.DrawImage(Images[currentImageIndex], ClientRectangle);
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons)
        {
            foreach (EditorButton button in buttons)
            {
                Add(button);
            }
        }
    }
}
