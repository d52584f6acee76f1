// Stand-in for DevExpress WinForms (namespaces DevExpress.LookAndFeel, DevExpress.Skins,
// DevExpress.UserSkins), written from this project's calls; not the real library.

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>The one shared look-and-feel object of the application.</summary>
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        private UserLookAndFeel()
        {
        }

        public string ActiveSkinName { get; private set; } = "DevExpress Style";

        public void SetSkinStyle(string skinName)
        {
            ActiveSkinName = skinName;
        }
    }

    public static class LookAndFeelHelper
    {
        /// <summary>The stand-in has no skinned painting, so there is nothing to refresh.</summary>
        public static void ForceDefaultLookAndFeelChanged()
        {
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>The stand-in forms are plain WinForms forms; there is no skinned border to enable.</summary>
        public static void EnableFormSkins()
        {
        }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>The stand-in has no skin library; any name can be set through UserLookAndFeel.SetSkinStyle.</summary>
        public static void Register()
        {
        }
    }
}
