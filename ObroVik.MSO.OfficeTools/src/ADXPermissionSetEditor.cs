/*
 * Gives a design-time property a drop-down list of permission-set names. Each edit refills one
 * reused ListBox with the names from a newly created app-domain policy level, preselects the
 * current value, shows the list and returns the chosen name. A mouse-up in the list closes the
 * drop-down, which ends the wait inside EditValue.
 */
namespace ObroVik.MSO.OfficeTools
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Security;
    using System.Security.Policy;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// Drops down the names of the runtime's named permission sets for ADXCodeGroup.PermissionSet; a
    /// click picks one.
    /// </summary>
    internal class ADXPermissionSetEditor : UITypeEditor
    {
        private IWindowsFormsEditorService edSvc = null;
        private ListBox listBox = new ListBox();

        public ADXPermissionSetEditor() : base()
        {
            listBox.MouseUp += new MouseEventHandler(listBox_MouseUp);
            listBox.BorderStyle = BorderStyle.None;
            listBox.Sorted = true;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without the drop-down service, as outside a property grid, nothing is shown and
            // value comes back unchanged.
            edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            if (edSvc != null)
            {
                listBox.Items.Clear();
                foreach (NamedPermissionSet permissionSet in PolicyLevel.CreateAppDomainLevel().NamedPermissionSets)
                    listBox.Items.Add(permissionSet.Name);
                // A value that is not one of the names leaves no selection, so SelectedIndex stays
                // -1 and, unless the user picks one, the old value is returned.
                listBox.SelectedItem = value;
                edSvc.DropDownControl(listBox);
                if (listBox.SelectedIndex > -1)
                    value = listBox.SelectedItem;
            }
            return value;
        }

        private void listBox_MouseUp(object sender, MouseEventArgs e)
        {
            edSvc.CloseDropDown();
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // With no context or instance, the base editor's style, None, is used, so no drop-down
            // button appears.
            if (context != null && context.Instance != null)
                return UITypeEditorEditStyle.DropDown;

            return base.GetEditStyle(context);
        }
    }
}
