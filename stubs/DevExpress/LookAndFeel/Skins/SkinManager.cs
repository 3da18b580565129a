// Part of a stand-in for the DevExpress WinForms suite: the list of skin names known to the application.
using System.Collections.Generic;

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; private set; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>();

        public void RegisterSkins(params string[] names)
        {
            foreach (string name in names)
                if (!Skins.Exists(s => s.SkinName == name)) Skins.Add(new SkinContainer(name));
        }
    }
}
