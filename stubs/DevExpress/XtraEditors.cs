// Stand-in for the DevExpress WinForms controls: forms, panels, labels and buttons of
// DevExpress.XtraEditors, built on System.Windows.Forms.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopLeft }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borda;

        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
            LookAndFeel = new UserLookAndFeel();
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }

        /// <summary>
        /// Touch scrolling is not emulated: kept only.
        /// </summary>
        public bool AllowTouchScroll { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return borda; }
            set
            {
                borda = value;
                // Every value except NoBorder draws a single fixed line here, whereas the
                // DevExpress panel draws whatever border its style or skin gives.
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
        private ImageLocation posicaoImagem;

        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; private set; }

        public ImageLocation ImageLocation
        {
            get { return posicaoImagem; }
            set
            {
                posicaoImagem = value;
                // Any value but TopLeft centres the image here, whereas the DevExpress button
                // places it by the chosen location.
                ImageAlign = value == ImageLocation.TopLeft ? System.Drawing.ContentAlignment.TopLeft : System.Drawing.ContentAlignment.MiddleCenter;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder }

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ValidationMode { Auto }

    /// <summary>
    /// Shows the error icon and its text beside the control, as ErrorProvider does.
    /// </summary>
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider(IContainer container) : base(container)
        {
        }
    }

    /// <summary>
    /// No validation rule is set by any caller, so the mode is kept only.
    /// </summary>
    public class DXValidationProvider : Component, ISupportInitialize
    {
        public DXValidationProvider(IContainer container)
        {
            container.Add(this);
        }

        public ValidationMode ValidationMode { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
