// Stand-in for Adobe's ActiveX PDF viewer (AxAcroPDFLib.AxAcroPDF): a plain control that shows which file it holds and at what zoom.
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

namespace AxAcroPDFLib
{
    /// <summary>
    /// PDF 查看控件替身：显示文件名与缩放比例
    /// </summary>
    public class AxAcroPDF : Control
    {
        string fileName;
        float zoom = 100;

        public AxAcroPDF()
        {
            Font = AppearanceObject.DefaultFont;
            BackColor = Color.White;
            ResizeRedraw = true;
        }

        /// <summary>
        /// Only stores the path, repaints its name and reports whether the file exists; Adobe's
        /// control renders the PDF's pages.
        /// </summary>
        public bool LoadFile(string fileName)
        {
            this.fileName = fileName;
            Invalidate();
            return File.Exists(fileName);
        }

        public void setZoom(float percent)
        {
            zoom = percent;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = fileName == null ? "PDF" : "PDF: " + Path.GetFileName(fileName) + "\n" + fileName + "\nZoom: " + zoom + "%";
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }
    }
}
