using System;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using ObroVik.MSO.OfficeTools;
using OfficeHostStandIn;
using Xunit;

namespace OfficeTools.Tests
{
    public class TestModule : ADXAddin
    {
        public override string GetCustomUI(string RibbonID)
        {
            // Embedding RibbonID lets the RibbonXml assertion prove the module received the id the
            // host passed.
            return "<customUI ribbon='" + RibbonID + "'/>";
        }
    }

    public class TestAddIn : ADXVSTOModule
    {
        public TestAddIn(IRuntimeServiceProvider callback) : base(callback) { }
        protected override Type GetModuleType() { return typeof(TestModule); }
    }

    public class NoModuleAddIn : ADXVSTOModule
    {
        /// <summary>
        /// Keeps the base GetModuleType, which the theory test expects to yield no module.
        /// </summary>
        public NoModuleAddIn(IRuntimeServiceProvider callback) : base(callback) { }
    }

    public class NotAModuleAddIn : ADXVSTOModule
    {
        public NotAModuleAddIn(IRuntimeServiceProvider callback) : base(callback) { }
        /// <summary>
        /// object does not derive from ADXAddin, so no module should be created from it.
        /// </summary>
        protected override Type GetModuleType() { return typeof(object); }
    }

    public class ModuleTests
    {
        private static TestModule ModuleOf(IStartup addIn)
        {
            return (TestModule)((AddIn)addIn).ServiceRequest(typeof(IRibbonExtensibility).GUID);
        }

        [Fact]
        public void StartUpCreatesTheModuleAndConnectsItToTheHostApplication()
        {
            OfficeHost host = new OfficeHost("Microsoft Outlook", "Microsoft.Outlook.Explorer");
            IStartup addIn = host.Load(typeof(TestAddIn));
            TestModule module = ModuleOf(addIn);

            Assert.Same(host.Application, module.HostApplication);
            Assert.Equal(ADXOfficeHostApp.Outlook, module.HostType);
            Assert.Equal("<customUI ribbon='Microsoft.Outlook.Explorer'/>", host.RibbonXml);
        }

        [Fact]
        public void ShutDownDisconnectsTheModule()
        {
            OfficeHost host = new OfficeHost("Microsoft Word", "Microsoft.Word.Document");
            IStartup addIn = host.Load(typeof(TestAddIn));
            TestModule module = ModuleOf(addIn);
            object appAtShutdown = null;
            // The handler records HostApplication while AddinShutdown runs, which shows the module
            // is still connected when the event fires. It is cleared only afterwards.
            module.AddinShutdown += delegate { appAtShutdown = module.HostApplication; };

            host.Unload(addIn);

            Assert.Same(host.Application, appAtShutdown);
            Assert.Null(module.HostApplication);
            Assert.Equal(ADXOfficeHostApp.Unknown, module.HostType);
        }

        [Theory]
        [InlineData(typeof(NoModuleAddIn))]
        [InlineData(typeof(NotAModuleAddIn))]
        public void WithoutAModuleTheRibbonFallsBackToTheBaseAndStartUpStillRuns(Type addInType)
        {
            OfficeHost host = new OfficeHost("Microsoft Excel", "Microsoft.Excel.Workbook");
            IStartup addIn = host.Load(addInType);
            host.Unload(addIn);

            Assert.Null(host.RibbonXml);
            // The host log is expected to show that the ribbon service request was answered with
            // nothing.
            Assert.Contains("RequestService(IRibbonExtensibility) -> none", host.Log);
        }

        private class Cache : ICachedDataProvider
        {
            public object Filled;
            /// <summary>
            /// Reporting the cache as initialized is what makes the host call FillCachedData during
            /// load.
            /// </summary>
            public bool IsCacheInitialized { get { return true; } }
            public void FillCachedData(object hostItem) { Filled = hostItem; }
            public void StartCaching(object hostItem, string memberName) { }
            public void StopCaching(object hostItem, string memberName) { }
            public bool IsCached(object hostItem, string memberName) { return false; }
            public bool NeedsFill(object hostItem, string memberName) { return false; }
        }

        [Fact]
        public void AnInitializedHostCacheFillsTheAddInsCachedData()
        {
            Cache cache = new Cache();
            OfficeHost host = new OfficeHost("Microsoft Excel", "Microsoft.Excel.Workbook");
            host.CachedData = cache;

            IStartup addIn = host.Load(typeof(TestAddIn));

            // The host item passed to the cache is expected to be the add-in object itself.
            Assert.Same(addIn, cache.Filled);
        }

        [Fact]
        public void LoaderPathIsEmptyWhenTheLoaderIsNotRegistered()
        {
            // An unregistered loader gives an empty string, not null; the test machine is assumed
            // to have no loader registered.
            Assert.Equal(string.Empty, ADXVSTOModule.GetVSTOLoaderPath());
        }
    }
}
