/*
 * Opens a form filled by an AxImageViewer, loads the file named by the first argument, and shows
 * each drawn selection's position and size in the title bar.
 */
using System;
using System.Windows.Forms;
using AxSCRIBBLELib;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Form form = new Form();
        AxImageViewer viewer = new AxImageViewer();
        viewer.Dock = DockStyle.Fill;
        form.Controls.Add(viewer);
        if (args.Length > 0)
            form.Load += (sender, e) => viewer.FileName = args[0];
        viewer.SelectionRectDrawn += (sender, e) =>
            form.Text = string.Format("Selection: {0}, {1}, {2} x {3}", e.iLeft, e.iTop, e.iWidth, e.iHeight);
        Application.Run(form);
    }
}
