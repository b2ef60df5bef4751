/*
 * Drives the custom controls as a user would and reads back what they draw or expose. Button
 * images are sampled from an off-screen render, and tool tips are read from the button's private
 * field. Tab clicks and splitter mouse messages are fed straight to the protected handlers through
 * small subclasses. The static screen scale factor is compared with the display's DPI and set back
 * to 1 at the end.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GlassCtrl;
using NJFLib.Controls;
using SmartTabsControls;
using Xunit;

public class ControlsTests
{
    /// <summary>
    /// Makes a 10 by 10 bitmap of one colour; the bitmap is handed to the button, so it is not
    /// disposed here.
    /// </summary>
    private static Bitmap Solid(Color AColor)
    {
        Bitmap B = new Bitmap(10, 10);
        using (Graphics G = Graphics.FromImage(B)) G.Clear(AColor);
        return B;
    }

    /// <summary>The colour at the middle of the button, where its centred image is drawn.</summary>
    private static Color Middle(Control AControl)
    {
        // Renders the control into a bitmap of its own size and samples the centre pixel; the
        // Color is a value, so disposing the bitmap afterwards does not affect it.
        using (Bitmap B = new Bitmap(AControl.Width, AControl.Height))
        {
            AControl.DrawToBitmap(B, new Rectangle(0, 0, B.Width, B.Height));
            return B.GetPixel(B.Width / 2, B.Height / 2);
        }
    }

    private static string ToolTipOf(GlassBtn AButton)
    {
        // Reads the ToolTip through reflection, so renaming the "_ToolTip" field makes GetField
        // return null and this line throw.
        ToolTip T = (ToolTip)typeof(GlassBtn).GetField("_ToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AButton);
        return T.GetToolTip(AButton);
    }

    [Fact]
    public void CheckedButtonSwitchesImageAndToolTip()
    {
        GlassBtn Btn = new GlassBtn { Size = new Size(40, 40), Image = Solid(Color.Red), UnChekedImage = Solid(Color.Blue),
            CheckedToolTip = "Masquer", UnCheckedToolTip = "Afficher" };
        // Colours are compared as ARGB because Color equality also compares names, and a pixel
        // read back is never a named colour. These assertions also expect a new button to start
        // checked.
        Assert.Equal(Color.Red.ToArgb(), Middle(Btn).ToArgb());
        Assert.Equal("Masquer", ToolTipOf(Btn));
        Btn.Checked = false;
        Assert.Equal(Color.Blue.ToArgb(), Middle(Btn).ToArgb());
        Assert.Equal("Afficher", ToolTipOf(Btn));
    }

    [Fact]
    public void DisabledButtonShowsDisableImageOrGreysItsImage()
    {
        GlassBtn Btn = new GlassBtn { Size = new Size(40, 40), Image = Solid(Color.Red), Enabled = false };
        Color Grey = Middle(Btn);
        // Without a DisableImage, the disabled button draws its image in grey, where the three
        // channels are equal.
        Assert.True(Grey.R == Grey.G && Grey.G == Grey.B);
        Btn.DisableImage = Solid(Color.Lime);
        Assert.Equal(Color.Lime.ToArgb(), Middle(Btn).ToArgb());
        Btn.Enabled = true;
        Assert.Equal(Color.Red.ToArgb(), Middle(Btn).ToArgb());
    }

    private class ClickTabs : TabsPanels
    {
        public void ClickAt(int X, int Y) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, X, Y, 0)); }
    }

    [Fact]
    public void PageIndexShowsThatPageAndATabClickShowsItsPage()
    {
        using (Form F = new Form { Size = new Size(300, 200) })
        {
            ClickTabs Tabs = new ClickTabs { Dock = DockStyle.Fill, PageIndex = 0 };
            PageTab[] Pages = { new PageTab { TabText = "Général" }, new PageTab { TabText = "Avancé" }, new PageTab { TabText = "Documents" } };
            foreach (PageTab P in Pages) Tabs.PagesTabs.Add(P);
            F.Controls.Add(Tabs);
            F.Show();
            Tabs.PageIndex = 2;
            Assert.Equal(new[] { false, false, true }, System.Array.ConvertAll(Pages, P => P.Visible));
            // The tab strip runs along the bottom, TabsWidth high, and the shown page must end
            // above it.
            Assert.True(Pages[2].Bottom < Tabs.ClientSize.Height - Tabs.TabsWidth);
            // Clicks 5 pixels in from the left, halfway up the strip and above its shadow, which
            // lands on the first tab.
            Tabs.ClickAt(5, Tabs.ClientSize.Height - Tabs.ShadowDepth - Tabs.TabsWidth / 2);
            Assert.Equal(0, Tabs.PageIndex);
            Assert.Equal(new[] { true, false, false }, System.Array.ConvertAll(Pages, P => P.Visible));
        }
    }

    /// <summary>A splitter that takes the mouse's messages as the window system hands them over.</summary>
    private class ClickSplitter : CollapsibleSplitter
    {
        void Send(int AMsg, int AButtons, int X, int Y)
        {
            // lParam packs Y in the high 16 bits and X in the low 16, as Windows does for mouse
            // messages: X 20 and Y 10 give 0xA0014. WndProc is called directly, so the splitter
            // handles the message at once, without the message queue.
            Message M = Message.Create(Handle, AMsg, (System.IntPtr)AButtons, (System.IntPtr)((Y << 16) | X));
            WndProc(ref M);
        }

        /// <summary>
        /// 0x201 and 0x202 are the Windows left-button down and up messages, and the wParam of 1
        /// marks the left button as held during the press.
        /// </summary>
        public void ClickGrip() { Send(0x201, 1, Width / 2, Height / 2); Send(0x202, 0, Width / 2, Height / 2); }

        public void Drag(int ADelta)
        {
            // The pointer moves across the bar: along X for a left-docked splitter and along Y
            // otherwise. Drag(-30) on the bottom bar presses at (1,1), moves to (1,-29) and
            // releases there.
            int X = Dock == DockStyle.Left ? 1 + ADelta : 1, Y = Dock == DockStyle.Left ? 1 : 1 + ADelta;
            Send(0x201, 1, 1, 1);
            Send(0x200, 1, X, Y);
            Send(0x202, 0, X, Y);
        }
    }

    [Fact]
    public void SplitterGripClickHidesAndRestoresTheLayout()
    {
        // As the main window: a memo panel on the left, grids stacked with grips between them.
        using (Form F = new Form { Size = new Size(400, 400) })
        {
            Panel Pan_Memo = new Panel { Dock = DockStyle.Left, Width = 100 }, Pan_Request = new Panel { Dock = DockStyle.Fill };
            Panel Pan_Order = new Panel { Dock = DockStyle.Bottom, Height = 120 };
            ClickSplitter Split_Memo = new ClickSplitter { Dock = DockStyle.Left, ControlToHide = Pan_Memo };
            ClickSplitter Split_Order = new ClickSplitter { Dock = DockStyle.Bottom, ControlToHide = Pan_Order };
            Panel Pan_Grids = new Panel { Dock = DockStyle.Fill };
            Pan_Grids.Controls.AddRange(new Control[] { Pan_Request, Split_Order, Pan_Order });
            // The Fill panel comes first in each list because WinForms docks controls from the end
            // of the collection, so the edge panels and splitters take their space before the fill
            // takes the rest.
            F.Controls.AddRange(new Control[] { Pan_Grids, Split_Memo, Pan_Memo });
            F.Show();
            Control[] Panels = { Pan_Memo, Pan_Grids, Pan_Request, Pan_Order };
            // Joins the four panels' bounds, so one string comparison catches any panel that moved
            // or resized.
            System.Func<string> Layout = () => string.Join(" ", System.Array.ConvertAll(Panels, P => P.Bounds.ToString()));
            string Before = Layout();
            foreach (ClickSplitter Splitter in new[] { Split_Order, Split_Memo })
            {
                Splitter.ClickGrip();
                Assert.False(Splitter.ControlToHide.Visible);
                Splitter.ClickGrip();
                Assert.True(Splitter.ControlToHide.Visible);
                Assert.Equal(Before, Layout());
            }
            // Dragging the bar still resizes.
            Split_Order.Drag(-30);
            // Dragging the bottom bar 30 pixels up grows the 120-pixel panel to 150; dragging the
            // left bar 30 right grows the 100-pixel memo to 130.
            Assert.Equal(150, Pan_Order.Height);
            Split_Memo.Drag(30);
            Assert.Equal(130, Pan_Memo.Width);
        }
    }

    [Fact]
    public void ScaleFactorFollowsTheScreenDpi()
    {
        // Starts from 2, so the assertion proves that InitScaleFactor overwrote the value.
        GfxLib.Screen.Scale.Factor.Value = 2F;
        GfxLib.Screen.InitScaleFactor();
        float Dpi;
        // A Graphics made from a zero window handle draws on the screen, so DpiX is the display's
        // DPI, and 96 DPI maps to a factor of 1.
        using (Graphics G = Graphics.FromHwnd(System.IntPtr.Zero)) Dpi = G.DpiX;
        Assert.Equal(Dpi / 96F, GfxLib.Screen.Scale.Factor.Value);
        GfxLib.Screen.Scale.Factor.Value = 1.5F;
        // ToInt scales an integer by the factor: 10 at 1.5 gives 15.
        Assert.Equal(15, GfxLib.Screen.Scale.Factor.ToInt(10));
        GfxLib.Screen.Scale.Factor.Value = 1F;
    }
}
