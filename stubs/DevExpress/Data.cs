// Stand-in for the DevExpress WinForms controls: DevExpress.Data and DevExpress.LookAndFeel.
namespace DevExpress.Data
{
    /// <summary>
    /// The stand-in grid runs no cross-thread check, so the switch is kept only.
    /// </summary>
    public static class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>
    /// Skins are not drawn by the stand-in: the settings are kept only.
    /// </summary>
    public class UserLookAndFeel
    {
        public bool UseDefaultLookAndFeel { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }
}
