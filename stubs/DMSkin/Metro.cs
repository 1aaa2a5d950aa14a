// Stand-in for DMSkin.Metro.Controls of the DMSkin UI library (not on NuGet): a label, a
// drop-down list and a panel on plain WinForms, with the DM_ properties Print_system sets.
using System.Drawing;
using System.Windows.Forms;

namespace DMSkin.Metro.Controls
{
    public class MetroLabel : Label
    {
        public MetroLabel()
        {
            Font = new Font("微软雅黑", 10.5F);
        }
    }

    public class MetroComboBox : ComboBox
    {
        public MetroComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool DM_UseSelectable { get; set; }
    }

    public class MetroPanel : Panel
    {
        public MetroPanel()
        {
            AutoScroll = true;
        }

        public bool DM_HorizontalScrollbarBarColor { get; set; }
        public bool DM_HorizontalScrollbarDM_HighlightOnWheel { get; set; }
        public int DM_HorizontalScrollbarSize { get; set; }
        public Color DM_ThumbColor { get; set; }
        public Color DM_ThumbNormalColor { get; set; }
        public bool DM_UseBarColor { get; set; }
        public bool DM_VerticalScrollbarBarColor { get; set; }
        public bool DM_VerticalScrollbarDM_HighlightOnWheel { get; set; }
        public int DM_VerticalScrollbarSize { get; set; }
    }
}
