/*
 * Runs an ADXAddin inside the VSTO add-in runtime. The runtime constructor stores the service
 * provider. Initialize then fetches the host-item and cached-data services, gets the host
 * Application object and runs the setup steps, ending with BeginInitialization.
 * InitializeDataBindings later binds data and finishes initialization. A subclass names the module
 * type through GetModuleType, and the created instance answers ribbon extensibility requests in
 * RequestService.
 */
namespace ObroVik.MSO.OfficeTools
{
    using Microsoft.Office.Core;
    using Microsoft.Office.Tools;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Windows.Forms;

    [ComVisible(false), PermissionSet(SecurityAction.Demand, Name="FullTrust")]
    public partial class ADXVSTOModule : AddIn, IStartup
    {
        private int m_Cookie;
        private Type moduleType;
        private object hostObject;
        private bool shuttingDown;
        private IConnectionPoint m_oConnectionPoint;
        private ADXOfficeHostApp hostType;
        private ADXAddin moduleInstance;
        private IRuntimeServiceProvider RuntimeCallback;
        private IHostItemProvider HostItemHost;
        private ICachedDataProvider DataHost;
        private object CustomTaskPanes;

        public ADXVSTOModule()
        {
            
        }
        
        /// <summary>
        /// The base constructor pulls the IHostItemProvider from this same provider, so the
        /// provider must not be null; it is kept for Initialize.
        /// </summary>
        public ADXVSTOModule(IRuntimeServiceProvider RuntimeCallback) : 
            base((IHostItemProvider) RuntimeCallback.GetService(typeof(IHostItemProvider)), RuntimeCallback, "AddIn", null, "ThisAddIn")
        {
            this.RuntimeCallback = RuntimeCallback;
        }
        
        /// <summary>
        /// The order matters: DataHost must be fetched before InitializeCachedData reads it, and
        /// InitializeComponents creates the moduleInstance that RequestService hands out.
        /// </summary>
        public void Initialize()
        {
            HostItemHost = (IHostItemProvider) RuntimeCallback.GetService(typeof(IHostItemProvider));
            DataHost = (ICachedDataProvider) RuntimeCallback.GetService(typeof(ICachedDataProvider));
            HostItemHost.GetHostObject("", "Application", out hostObject);
            Application.EnableVisualStyles();
            InitializeCachedData();
            InitializeControls();
            InitializeComponents();
            InitializeData();
            BeginInitialization();
        }
        
        /// <summary>
        /// Returning null here means no module is created unless a subclass overrides this with an
        /// ADXAddin type.
        /// </summary>
        protected virtual Type GetModuleType()
        {
            return null;
        }
        
        private void Quit()
        {
            shuttingDown = true;
        }
        
        public void InitializeDataBindings()
        {
            BindToData();
            EndInitialization();
        }

        protected override object RequestService(Guid serviceGuid)
        {
            // Only the ribbon extensibility service is answered here; while moduleInstance is null
            // the request goes to the base class.
            if (serviceGuid == typeof(IRibbonExtensibility).GUID && moduleInstance != null)
            {
                return moduleInstance;
            }
            return base.RequestService(serviceGuid);
        }

        private void InitializeCachedData()
        {
            // Cached data is filled only when the runtime supplied the service and its cache is
            // already initialized.
            if (DataHost == null)
            {
                return;
            }
            if (DataHost.IsCacheInitialized)
            {
                DataHost.FillCachedData(this);
            }
        }
        
        private void InitializeData()
        {

        }
        
        private void BindToData()
        {

        }

        /// <summary>
        /// This helper and the caching helpers below call DataHost directly, so they rely on the
        /// service having been found in Initialize.
        /// </summary>
        private void StartCaching(string MemberName)
        {
            DataHost.StartCaching(this, MemberName);
        }
        
        private void StopCaching(string MemberName)
        {
            DataHost.StopCaching(this, MemberName);
        }
        
        private bool IsCached(string MemberName)
        {
            return DataHost.IsCached(this, MemberName);
        }

        public static string GetVSTOLoaderPath()
        {
            // The registry wrapper is disposed when the block ends; a missing key gives an empty
            // result.
            using (ADXRegistry keyLoader = ADXRegistry.ClassesRoot.OpenKey("CLSID\\{24AB8A9E-6C81-41DA-8D5C-5B99A3A62DAE}\\InprocServer32", false))
            {
                if (keyLoader.CurrentKey != null)
                {
                    string sFullName = (string)keyLoader.CurrentKey.GetValue(string.Empty, string.Empty);
                    return sFullName;
                }
            }
            return string.Empty;
        }

        private void EndInitialization()
        {
            if (CustomTaskPanes != null)
            {
                // CustomTaskPanes is typed as object, so its EndInit is called by late-bound
                // reflection.
                CustomTaskPanes.GetType().InvokeMember("EndInit", System.Reflection.BindingFlags.InvokeMethod, null, CustomTaskPanes, null);
            }
            // The base AddIn's EndInit runs after the task panes have ended initialization.
            EndInit();
        }

        private void InitializeControls()
        {
        }
        
        private void InitializeComponents()
        {
            moduleType = this.GetModuleType();
            if (moduleType != null)
            {
                // CreateInstance needs a public parameterless constructor; the "as" cast leaves
                // moduleInstance null when the type is not an ADXAddin.
                moduleInstance = Activator.CreateInstance(moduleType) as ADXAddin;
            }
        }

        private bool NeedsFill(string MemberName)
        {
            return DataHost.NeedsFill(this, MemberName);
        }
    }
}
