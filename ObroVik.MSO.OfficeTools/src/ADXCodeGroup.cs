/*
 * Holds the settings of one code group as a designer component: an assembly name, a permission set
 * name that defaults to "FullTrust", and a description, each edited in the property grid (the
 * first two through custom UI type editors). A group joins an ADXCodeGroupCollection through
 * SetCollection, which also adopts the collection's Owner as the add-in module, while SetModule
 * sets the module directly. On disposal the group removes itself from its collection.
 */
namespace ObroVik.MSO.OfficeTools
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [ToolboxItem(false), DesignTimeVisible(false), ComVisible(false)]
    public sealed class ADXCodeGroup : Component
    {
        /// <summary>
        /// Set on the first disposing call so that a repeated Dispose does not remove the group
        /// from its collection a second time.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Null until SetCollection is called and again after SetCollection(null); Dispose reads it
        /// to detach the group.
        /// </summary>
        private ADXCodeGroupCollection collection;
        private ADXAddin addinModule;
        private string assemblyName = string.Empty;
        private string permissionSet = "FullTrust";
        private string description = string.Empty;

        public ADXCodeGroup()
        {
            this.InitializeComponent();
        }

        public ADXCodeGroup(IContainer container)
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !this.disposed)
            {
                this.disposed = true;
                // A group that never joined a collection has nothing to detach from, so the
                // removal is guarded.
                if (this.collection != null)
                {
                    this.collection.Remove(this);
                }
            }
            // The base call runs on every Dispose, including repeated calls and calls with
            // disposing false.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }
        
        [DefaultValue(""), Browsable(true), Editor(typeof(ADXReferencesEditor), typeof(UITypeEditor)), Description("")]
        public string AssemblyName
        {
            get
            {
                return this.assemblyName;
            }
            set
            {
                this.assemblyName = value;
            }
        }

        /// <summary>
        /// The DefaultValue matches the field initializer, so the designer treats an unchanged
        /// "FullTrust" as the default.
        /// </summary>
        [Description(""), Editor(typeof(ADXPermissionSetEditor), typeof(UITypeEditor)), Browsable(true), DefaultValue("FullTrust")]
        public string PermissionSet
        {
            get
            {
                return this.permissionSet;
            }
            set
            {
                this.permissionSet = value;
            }
        }
        
        [DefaultValue(""), Browsable(true), Description("")]
        public string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// Passing null clears the collection but leaves addinModule at whatever it held before.
        /// </summary>
        internal void SetCollection(ADXCodeGroupCollection collection)
        {
            this.collection = collection;
            if (collection != null)
            {
                this.addinModule = collection.Owner;
            }
        }
        
        internal void SetModule(ADXAddin module)
        {
            this.addinModule = module;
        }
    }
}
