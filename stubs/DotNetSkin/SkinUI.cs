// Stand-in for the DotNetSkin skin renderer (no package serves it). The designers set these
// properties; the component keeps them and draws nothing, so every form keeps its plain look.
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DotNetSkin
{
    public class SkinUI : Component
    {
        public bool Active { get; set; }
        public bool Button { get; set; }
        public bool Caption { get; set; }
        public bool CheckBox { get; set; }
        public bool ComboBox { get; set; }
        public bool ContextMenu { get; set; }
        public int DisableTag { get; set; }
        public bool Edit { get; set; }
        public bool GroupBox { get; set; }
        public ImageList ImageList { get; set; }
        public bool MaiMenu { get; set; }
        public bool Panel { get; set; }
        public bool Progress { get; set; }
        public bool RadioButton { get; set; }
        public bool ScrollBar { get; set; }
        public string SkinFile { get; set; }
        public Stream SkinSteam { get; set; }
        public bool Spin { get; set; }
        public bool StatusBar { get; set; }
        public bool SystemMenu { get; set; }
        public bool TabControl { get; set; }
        public string Text { get; set; }
        public bool ToolBar { get; set; }
        public bool TrackBar { get; set; }
    }
}

namespace DotNetSkin.SkinControls
{
    // The skinned controls of the renderer; the code only names this namespace.
    internal static class SkinControls
    {
    }
}
