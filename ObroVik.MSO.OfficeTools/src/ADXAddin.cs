namespace ObroVik.MSO.OfficeTools
{
    using System;
    using System.ComponentModel;
    using Microsoft.Office.Core;

    /// <summary>
    /// The base of an add-in module. ADXVSTOModule creates it from GetModuleType, hands it to Office as
    /// the ribbon provider, connects it to the host application at the end of start-up and disconnects
    /// it on shut-down. A module supplies its ribbon by overriding GetCustomUI.
    /// </summary>
    public class ADXAddin : Component, IRibbonExtensibility
    {
        private readonly ADXCodeGroupCollection codeGroups;
        private object hostApplication;
        private ADXOfficeHostApp hostType;

        public ADXAddin()
        {
            this.codeGroups = new ADXCodeGroupCollection(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Browsable(true), Description("")]
        public ADXCodeGroupCollection CodeGroups
        {
            get { return this.codeGroups; }
        }

        /// <summary>The host's Application object while connected, otherwise null.</summary>
        [Browsable(false)]
        public object HostApplication
        {
            get { return this.hostApplication; }
        }

        [Browsable(false)]
        public ADXOfficeHostApp HostType
        {
            get { return this.hostType; }
        }

        /// <summary>Raised when the module has been connected to the host application.</summary>
        public event EventHandler AddinStartup;

        /// <summary>Raised before the module lets go of the host application.</summary>
        public event EventHandler AddinShutdown;

        internal void ConnectToHost(object application, ADXOfficeHostApp hostType)
        {
            this.hostApplication = application;
            this.hostType = hostType;
            if (this.AddinStartup != null)
                this.AddinStartup(this, EventArgs.Empty);
        }

        internal void DisconnectFromHost()
        {
            if (this.AddinShutdown != null)
                this.AddinShutdown(this, EventArgs.Empty);
            this.hostApplication = null;
            this.hostType = ADXOfficeHostApp.Unknown;
        }

        /// <summary>The ribbon XML for the ribbon Office is loading; none unless the module gives one.</summary>
        public virtual string GetCustomUI(string RibbonID)
        {
            return string.Empty;
        }
    }
}
