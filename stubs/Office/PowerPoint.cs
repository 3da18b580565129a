// Stand-in for PowerPoint's interop (Microsoft.Office.Interop.PowerPoint): a new presentation in a
// shown PowerPoint is all BrareVan asks of it.
namespace Microsoft.Office.Interop.PowerPoint
{
    public class Application
    {
        public Application() { Presentations = new Presentations(); }
        public bool Visible { get; set; }
        public Presentations Presentations { get; private set; }
        public void Quit() { }
    }

    public class Presentations
    {
        public int Count { get; private set; }
        public void Add() { Count++; }
    }
}
