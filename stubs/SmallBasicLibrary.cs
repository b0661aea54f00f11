// Small Basic library stand-in: Windows Forms.
using System.Drawing;
using System.Windows.Forms;
namespace Microsoft.SmallBasic.Library
{
    public static class GraphicsWindow
    {
        public static string PenColor, BrushColor;
        public static int PenWidth;
        internal static Form Window = new Form();
        public static void DrawRectangle(int x, int y, int width, int height)
        {
            var pen = new Pen(Color.FromName(PenColor), PenWidth);
            Window.Paint += (_, e) => e.Graphics.DrawRectangle(pen, x, y, width, height);
        }
        public static void FillRectangle(int x, int y, int width, int height)
        {
            var brush = new SolidBrush(Color.FromName(BrushColor));
            Window.Paint += (_, e) => e.Graphics.FillRectangle(brush, x, y, width, height);
        }
    }
    public static class TextWindow
    {
        /// <summary>
        /// Returns at once here, unlike Small Basic, which waits for a key while the text window is
        /// visible.
        /// </summary>
        public static void PauseIfVisible()
        {
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram()
        {
        }
        public static void EndProgram()
        {
            Application.Run(GraphicsWindow.Window);
        }
    }
}
