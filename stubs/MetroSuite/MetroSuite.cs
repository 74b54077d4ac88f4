// Stand-in for the MetroSuite controls library, which no registry serves: only the members that
// RadioBeats' designers set, built on the Windows Forms controls they stand for. Not the real library.
using System.Drawing;
using System.Windows.Forms;

namespace MetroSuite.Style {
    public enum Style { Metro, VisualStudio, Custom }
}

namespace MetroSuite {
    public class MetroTabControl : TabControl {
        public enum eStyle { Metro, VisualStudio, Custom }

        public class MainColorScheme {
            public Color BackColorTabPage, BorderColor, LineColor, PolygonColor;
            public Color NotSelectedTabColor1, NotSelectedTabColor2, NotSelectedTabColor3;
            public Color SelectedTabColor1, SelectedTabColor2, SelectedTabColor3;
        }

        public MetroTabControl() {
            DrawMode = TabDrawMode.OwnerDrawFixed;
        }

        public MainColorScheme ColorScheme { get; set; } = new MainColorScheme();
        public bool DoAnimation { get; set; }
        public bool DrawPolygon { get; set; }
        public Font FontNotSelectedTabs { get; set; }
        public Font FontSelectedTab { get; set; }
        public bool SelectedTabBold { get; set; }
        public int Speed { get; set; }
        public eStyle Style { get; set; }

        /// <summary>
        /// Paints the tab's text level, with the line colour marking the selected tab.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e) {
            bool selected = e.Index == SelectedIndex;
            using (Brush back = new SolidBrush(selected ? ColorScheme.SelectedTabColor1 : ColorScheme.NotSelectedTabColor1))
            using (Brush line = new SolidBrush(ColorScheme.LineColor))
            using (Brush text = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center }) {
                e.Graphics.FillRectangle(back, e.Bounds);
                if (selected)
                    e.Graphics.FillRectangle(line, e.Bounds.Left, e.Bounds.Top, 4, e.Bounds.Height);
                e.Graphics.DrawString(TabPages[e.Index].Text, (selected ? FontSelectedTab : FontNotSelectedTabs) ?? Font, text, e.Bounds, format);
            }
        }
    }

    /// <summary>
    /// A panel that paints a headline and a subline beside a coloured line.
    /// </summary>
    public class MetroPanelCategory : Panel {
        public class MainColorScheme {
            public Color BackColorHover, BorderColor, BorderColorHover, LineColor;
        }

        private string textHeadline = "", textSubline = "";
        private readonly bool vertical;

        protected MetroPanelCategory(bool vertical) {
            this.vertical = vertical;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public MainColorScheme ColorScheme { get; set; } = new MainColorScheme();
        public Style.Style Style { get; set; }
        public Font HeadlineFont { get; set; } = new Font("Segoe UI Light", 14F);
        public Font SubTextFont { get; set; } = new Font("Segoe UI", 9F);
        public int LineSize { get; set; } = 4;
        public string TextHeadline { get { return textHeadline; } set { textHeadline = value; Invalidate(); } }
        public string TextSubline { get { return textSubline; } set { textSubline = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            using (Pen border = new Pen(ColorScheme.BorderColor))
            using (Brush line = new SolidBrush(ColorScheme.LineColor))
            using (Brush text = new SolidBrush(ForeColor)) {
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
                e.Graphics.FillRectangle(line, 0, 0, vertical ? LineSize : Width, vertical ? Height : LineSize);
                float x = vertical ? LineSize + 6 : 6, y = vertical ? 4 : LineSize + 4;
                e.Graphics.DrawString(textHeadline, HeadlineFont, text, x, y);
                e.Graphics.DrawString(textSubline, SubTextFont, text, x, y + HeadlineFont.GetHeight(e.Graphics));
            }
        }
    }

    public class MetroPanelCategoryH : MetroPanelCategory {
        public MetroPanelCategoryH() : base(false) { }
    }

    public class MetroPanelCategoryV : MetroPanelCategory {
        public MetroPanelCategoryV() : base(true) { }
    }

    public class MetroButton : Button {
        public class MainColorScheme {
            public Color BackgroundColorHover, BackgroundColorNormal, BackgroundColorPressed;
            public Color BorderColor, BorderColorHover, BorderColorPressed;
        }

        private MainColorScheme colorScheme = new MainColorScheme();

        public MetroButton() {
            FlatStyle = FlatStyle.Flat;
        }

        public Style.Style Style { get; set; }

        public MainColorScheme ColorScheme {
            get { return colorScheme; }
            set {
                colorScheme = value;
                BackColor = value.BackgroundColorNormal;
                FlatAppearance.MouseOverBackColor = value.BackgroundColorHover;
                FlatAppearance.MouseDownBackColor = value.BackgroundColorPressed;
                FlatAppearance.BorderColor = value.BorderColor;
            }
        }
    }

    /// <summary>
    /// A two-coloured line, drawn along its length.
    /// </summary>
    public class Separator : Control {
        public enum enmOrientation { Horizontal, Vertical }

        public class MainColorScheme {
            public Color Color1, Color2;
        }

        public MainColorScheme ColorScheme { get; set; } = new MainColorScheme();
        public enmOrientation Orientation { get; set; }
        public Style.Style Style { get; set; }

        protected override void OnPaint(PaintEventArgs e) {
            bool horizontal = Orientation == enmOrientation.Horizontal;
            using (Pen first = new Pen(ColorScheme.Color1))
            using (Pen second = new Pen(ColorScheme.Color2)) {
                e.Graphics.DrawLine(first, 0, 0, horizontal ? Width : 0, horizontal ? 0 : Height);
                e.Graphics.DrawLine(second, horizontal ? 0 : 1, horizontal ? 1 : 0, horizontal ? Width : 1, horizontal ? 1 : Height);
            }
        }
    }
}
