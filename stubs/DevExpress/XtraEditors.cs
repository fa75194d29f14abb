// Stands in for DevExpress.XtraEditors, written from this project's calls: each control hands its
// work on to the WinForms control that does it.
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, Vertical }
    public enum ImageAlignToText { Default, LeftCenter }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            IconOptions = new FormIconOptions(this);
        }

        /// <summary>
        /// Like every Appearance object in these stubs, this one only stores values and nothing
        /// applies them; in DevExpress a form or control draws with its Appearance font and colors
        /// when the matching Use option is set.
        /// </summary>
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormIconOptions IconOptions { get; }
    }

    public class FormIconOptions
    {
        private readonly Form form;

        internal FormIconOptions(Form form)
        {
            this.form = form;
        }

        public Icon Icon
        {
            get { return form.Icon; }
            set { form.Icon = value; }
        }

        public Image LargeImage { get; set; }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>
        /// ToolTip is only stored here; a DevExpress SimpleButton shows it when the pointer rests
        /// on the button.
        /// </summary>
        public string ToolTip { get; set; }
    }

    public class SimpleButtonImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new Controls.BorderStyles BorderStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupStyle GroupStyle { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public RepositoryItemMemoEdit Properties { get; }

        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }
    }

    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar(this);
        }

        public RepositoryItemProgressBar Properties { get; }

        public object EditValue
        {
            get { return Value; }
            set { Value = Convert.ToInt32(value); }
        }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            // Shows a plain WinForms message box, where XtraMessageBox shows a DevExpress dialog
            // drawn in the current skin.
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }
}

namespace DevExpress.XtraEditors.Repository
{
    public abstract class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemMemoEdit : RepositoryItem
    {
        private readonly TextBoxBase caja;

        internal RepositoryItemMemoEdit(TextBoxBase caja)
        {
            this.caja = caja;
        }

        public bool ReadOnly
        {
            get { return caja.ReadOnly; }
            set { caja.ReadOnly = value; }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBar barra;

        internal RepositoryItemProgressBar(ProgressBar barra)
        {
            this.barra = barra;
        }

        public int Maximum
        {
            get { return barra.Maximum; }
            set { barra.Maximum = value; }
        }

        public int Step
        {
            get { return barra.Step; }
            set { barra.Step = value; }
        }

        /// <summary>
        /// Stored but unused here; in DevExpress it makes the bar show its progress text.
        /// </summary>
        public bool ShowTitle { get; set; }
    }
}
