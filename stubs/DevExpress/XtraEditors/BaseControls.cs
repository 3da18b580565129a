// Part of a stand-in for the DevExpress WinForms suite: the base of the controls and editors, forms and
// user controls, built on WinForms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils.Menu
{
    /// <summary>What shows the pop-up menus of editors (a bar manager names itself through this).</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>What gives several controls one set of styling settings (a style controller or a layout control).</summary>
    public interface IStyleController
    {
        AppearanceObject Appearance { get; }
        UserLookAndFeel LookAndFeel { get; }
    }

    public class StyleController : Component, IStyleController
    {
        public StyleController() { }
        public StyleController(IContainer container) : this() { if (container != null) container.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);
        public BorderStyles BorderStyle { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { LookAndFeel = new UserLookAndFeel(this); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        /// <summary>Mono's ContainerControl.Validate does nothing. On Windows a save's Validate and the
        /// BindingSource.EndEdit after it hand on every editor value not yet in its binding (the focused editor's,
        /// and one set by code, such as a new project's date); here each editor of the form hands such a value on.</summary>
        public new bool Validate()
        {
            if (Type.GetType("Mono.Runtime") != null) WriteChangedValues(this);
            return base.Validate();
        }

        static void WriteChangedValues(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                var edit = c as BaseEdit;
                if (edit != null) edit.WriteChangedValue();
                WriteChangedValues(c);
            }
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(this); }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class BaseControl : Control
    {
        ToolTipController toolTipController;

        public BaseControl() { LookAndFeel = new UserLookAndFeel(this); }

        public UserLookAndFeel LookAndFeel { get; private set; }
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public virtual IStyleController StyleController { get; set; }

        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set
            {
                if (toolTipController != null) toolTipController.RemoveClientControl(this);
                toolTipController = value;
                if (value != null) value.AddClientControl(this);
            }
        }
    }

    public class BaseStyleControl : BaseControl
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
    }
}
