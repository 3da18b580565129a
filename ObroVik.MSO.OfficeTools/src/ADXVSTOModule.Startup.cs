namespace ObroVik.MSO.OfficeTools
{
    using System;
    using System.Reflection;

    /// <summary>
    /// The rest of the runtime's start-up sequence: the opening of the begin/end initialization pair,
    /// FinishInitialization, which connects the created module to the host application, and OnShutdown,
    /// which disconnects it.
    /// </summary>
    public partial class ADXVSTOModule
    {
        private void BeginInitialization()
        {
            BeginInit();
            if (CustomTaskPanes != null)
            {
                CustomTaskPanes.GetType().InvokeMember("BeginInit", BindingFlags.InvokeMethod, null, CustomTaskPanes, null);
            }
        }

        public void FinishInitialization()
        {
            if (moduleInstance != null)
            {
                hostType = GetHostType(hostObject);
                moduleInstance.ConnectToHost(hostObject, hostType);
            }
        }

        public void OnShutdown()
        {
            Quit();
            if (moduleInstance != null)
            {
                moduleInstance.DisconnectFromHost();
            }
        }

        /// <summary>
        /// The host type is read from the application's Name (e.g. "Microsoft Excel").
        /// </summary>
        private static ADXOfficeHostApp GetHostType(object application)
        {
            string name = Convert.ToString(application.GetType().InvokeMember("Name", BindingFlags.GetProperty, null, application, null));
            foreach (ADXOfficeHostApp app in Enum.GetValues(typeof(ADXOfficeHostApp)))
            {
                if (app != ADXOfficeHostApp.Unknown && Helpers.IndexOfADXString(name, app.ToString()) >= 0)
                {
                    return app;
                }
            }
            return ADXOfficeHostApp.Unknown;
        }
    }
}
