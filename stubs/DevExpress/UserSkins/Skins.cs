// Part of a stand-in for the DevExpress WinForms suite: the skin libraries' registration (skins are names
// only in the stand-in).
using System.Collections.Generic;

namespace DevExpress.UserSkins
{
    public static class OfficeSkins
    {
        public static void Register() { DevExpress.Skins.SkinManager.Default.RegisterSkins("Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver", "Office 2007 Green", "Office 2007 Pink"); }
    }

    public static class BonusSkins
    {
        public static void Register() { DevExpress.Skins.SkinManager.Default.RegisterSkins("Coffee", "Liquid Sky", "London Liquid Sky", "Glass Oceans", "Stardust", "Xmas 2008 Blue", "Valentine", "McSkin", "Summer 2008", "Pumpkin", "Dark Side", "Springtime", "Foggy", "High Contrast", "Seven", "Sharp", "Lilian", "Money Twins", "Blue", "Black", "Caramel", "iMaginary", "The Asphalt World"); }
    }
}
