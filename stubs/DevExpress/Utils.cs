// Stands in for DevExpress (Utils, Utils.Svg, LookAndFeel), written from this project's calls:
// plain values that the designer code sets.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center }
    public enum VertAlignment { Default, Top }
    public enum WordWrap { Default, NoWrap }
    public enum GroupStyle { Default, Light }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>Empty: there is no SVG renderer here.</summary>
    public class SvgImage { }
}

namespace DevExpress.LookAndFeel
{
    public static class DXSkinColors
    {
        public static class ForeColors
        {
            /// <summary>
            /// Fixed to RoyalBlue here, while in DevExpress the DXSkinColors values come from the
            /// active skin and change with it.
            /// </summary>
            public static Color Question { get; } = Color.RoyalBlue;
        }
    }
}
