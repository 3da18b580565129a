// Stand-in for an Office program with its VSTO add-in loader (the host's part only): it hands an add-in the
// runtime callback, answers the services the add-in asks for (the host item provider, which gives the
// "Application" object; a cached data provider only when one is set), runs the start-up sequence in the
// runtime's order, asks the add-in for its ribbon as Office does, and calls OnShutdown on unload.
// Log records each request and answer.
using System;
using System.Collections.Generic;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace OfficeHostStandIn
{
    public class HostApplication
    {
        public HostApplication(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class OfficeHost : IRuntimeServiceProvider, IHostItemProvider
    {
        private readonly string ribbonId;

        public OfficeHost(string applicationName, string ribbonId)
        {
            Application = new HostApplication(applicationName);
            this.ribbonId = ribbonId;
            Log = new List<string>();
        }

        public HostApplication Application { get; private set; }

        /// <summary>None by default: an application-level add-in has no document cache.</summary>
        public ICachedDataProvider CachedData { get; set; }

        public List<string> Log { get; private set; }

        /// <summary>The ribbon XML the add-in gave when loaded (null when it offered no ribbon).</summary>
        public string RibbonXml { get; private set; }

        object IServiceProvider.GetService(Type serviceType)
        {
            object service = null;
            if (serviceType == typeof(IHostItemProvider))
                service = this;
            else if (serviceType == typeof(ICachedDataProvider))
                service = CachedData;
            Log.Add("GetService(" + serviceType.Name + ") -> " + (service == null ? "none" : service.GetType().Name));
            return service;
        }

        void IHostItemProvider.GetHostObject(string primaryType, string primaryCookie, out object hostObject)
        {
            if (primaryCookie != "Application")
                throw new ArgumentException("The host has no object under the cookie '" + primaryCookie + "'.");
            hostObject = Application;
            Log.Add("GetHostObject(" + primaryCookie + ") -> " + Application.Name);
        }

        /// <summary>Creates the entry point with this host as its runtime callback and starts it.</summary>
        public IStartup Load(Type entryPointType)
        {
            IStartup entry = (IStartup)Activator.CreateInstance(entryPointType, new object[] { this });
            Log.Add("created " + entryPointType.Name);
            entry.Initialize();
            entry.InitializeDataBindings();
            AddIn addIn = entry as AddIn;
            if (addIn != null)
            {
                IRibbonExtensibility ribbon = addIn.ServiceRequest(typeof(IRibbonExtensibility).GUID) as IRibbonExtensibility;
                Log.Add("RequestService(IRibbonExtensibility) -> " + (ribbon == null ? "none" : ribbon.GetType().Name));
                if (ribbon != null)
                    RibbonXml = ribbon.GetCustomUI(ribbonId);
            }
            entry.FinishInitialization();
            Log.Add("started " + entryPointType.Name);
            return entry;
        }

        public void Unload(IStartup entry)
        {
            entry.OnShutdown();
            Log.Add("shut down " + entry.GetType().Name);
        }
    }
}
