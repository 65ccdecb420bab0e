/*
 * Shows a window that draws a red 100 by 150 oval at the mouse pointer on every mouse move. It
 * clears the form first so only the newest oval is visible.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace WindowsApplication73 {
    public partial class Form1 : System.Windows.Forms.Form {

        private System.ComponentModel.IContainer components;

        [STAThread()]
        public static void Main() {
            System.Windows.Forms.Application.Run(new Form1());
        }

        public Form1() {
            this.MouseMove += new MouseEventHandler(Form1_MouseMove);

            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e) {
            GraphicsPath path = new GraphicsPath();
            // Drawing here happens outside the Paint handler, so any later repaint, such as a
            // resize, erases the oval.
            Graphics g = this.CreateGraphics();
            // The pointer becomes the top-left corner of the bounding box, so (10,20) spans to
            // (110,170).
            path.AddEllipse(e.X, e.Y, 100, 150);
            // Refresh invalidates and paints at once, so the old oval is erased before the new one is filled.
            this.Refresh();
            g.FillPath(Brushes.Red, path);
            // The graphics object and path are created on every move and disposed here.
            g.Dispose();
            path.Dispose();
        }
    }
}
