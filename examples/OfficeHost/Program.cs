// Does the Office host's part for the add-in module: an add-in whose module type is SampleModule is
// loaded by the host stand-in (stubs/VSTO), started, asked for its ribbon and shut down.
using System;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using ObroVik.MSO.OfficeTools;
using OfficeHostStandIn;

class SampleModule : ADXAddin
{
    public SampleModule()
    {
        AddinStartup += delegate { Program.Host.Log.Add("module connected to " + ((HostApplication)HostApplication).Name + " as " + HostType); };
        AddinShutdown += delegate { Program.Host.Log.Add("module disconnecting from " + HostType); };
    }

    public override string GetCustomUI(string RibbonID)
    {
        return "<customUI xmlns=\"http://schemas.microsoft.com/office/2006/01/customui\"><ribbon><tabs><tab id=\"crm\" label=\"CRM\" /></tabs></ribbon></customUI>";
    }
}

class SampleAddIn : ADXVSTOModule
{
    public SampleAddIn(IRuntimeServiceProvider runtimeCallback) : base(runtimeCallback) { }

    protected override Type GetModuleType()
    {
        return typeof(SampleModule);
    }
}

static class Program
{
    public static readonly OfficeHost Host = new OfficeHost("Microsoft Excel", "Microsoft.Excel.Workbook");

    static void Main()
    {
        IStartup addIn = Host.Load(typeof(SampleAddIn));
        Host.Log.Add("ribbon: " + Host.RibbonXml);
        Host.Unload(addIn);
        foreach (string line in Host.Log)
            Console.WriteLine(line);
    }
}
