// Stand-in for Microsoft.Office.Tools.AddIn (VSTO runtime): the base class of an add-in's entry point.
// Only the members the add-in calls, plus ServiceRequest, through which the host reaches RequestService.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Microsoft.Office.Tools
{
    public class AddIn
    {
        private int initLevel;

        protected AddIn()
        {
        }

        /// <summary>The stand-in keeps none of these: the add-in reaches the host through its own fields.</summary>
        public AddIn(IHostItemProvider hostItemProvider, IServiceProvider serviceProvider, string primaryCookie, object container, string identifier)
        {
        }

        public void BeginInit()
        {
            initLevel++;
        }

        /// <summary>Each EndInit closes a BeginInit; one without is a fault in the add-in's start-up.</summary>
        public void EndInit()
        {
            if (initLevel == 0)
                throw new InvalidOperationException("EndInit without BeginInit.");
            initLevel--;
        }

        /// <summary>The host asks the add-in for a service by interface GUID (as Office asks for the ribbon).</summary>
        public object ServiceRequest(Guid serviceGuid)
        {
            return RequestService(serviceGuid);
        }

        /// <summary>The add-in offers no service of its own unless a derived class answers.</summary>
        protected virtual object RequestService(Guid serviceGuid)
        {
            return null;
        }
    }
}
