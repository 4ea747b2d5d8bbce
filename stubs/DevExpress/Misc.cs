// Stand-in for the DevExpress WinForms library, written for eManifest_System.
// Holds only the look-and-feel, SVG image and tabbed-MDI types the program uses, plus the
// namespaces its files import.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    /// <summary>Records the chosen skin name; nothing is painted differently.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; private set; } = "DevExpress Style";

        public void SetSkinStyle(string skinName) => SkinName = skinName;
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Only holds its MDI parent; MDI children open as plain MDI windows.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public Form MdiParent { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

// The program imports these namespaces without using any of their types; an internal marker
// type in each makes the namespace exist.
namespace DevExpress.Skins { internal static class NamespaceMarker { } }
namespace DevExpress.UserSkins { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors { internal static class NamespaceMarker { } }
namespace DevExpress.XtraEditors.Repository { internal static class NamespaceMarker { } }
