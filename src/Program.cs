/*
 * Shows every bitmap resource of the application in one scrolling window, each as a bordered
 * picture in a flow panel, with the configured connection string as the window title. The steps
 * run in a fixed order: text-rendering setup, filling the panel, then building the form and
 * entering the message loop.
 */
using System;
using System.Windows.Forms;
using restooran.Properties;

namespace restooran {
    static class Program {
        /// <summary>
        ///   The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            // Both setup calls must come before any control is created; this one throws once a
            // window already exists.
            Application.SetCompatibleTextRenderingDefault(false);
            FlowLayoutPanel images = new FlowLayoutPanel();
            images.Dock = DockStyle.Fill;
            // The form is only 640 by 480, so AutoScroll lets the user reach pictures that would
            // otherwise be clipped.
            images.AutoScroll = true;
            // The array lists 18 bitmaps, the same count the resource test expects.
            foreach (System.Drawing.Bitmap image in new System.Drawing.Bitmap[] {
                Resources.cola, Resources.cola1, Resources.cola2, Resources.Food_icon, Resources.Food_icon1,
                Resources.frosh, Resources.frosh1, Resources.Groups, Resources.Invoice1,
                Resources.Misc_Download_Database_icon, Resources.Misc_Upload_Database_icon, Resources.Misc_Upload_Database_icon1,
                Resources.Occupations, Resources.Occupations1, Resources.Programmer, Resources.Programmer1,
                Resources.Steak_icon, Resources.user_accounts_88x88 }) {
                PictureBox picture = new PictureBox();
                picture.Image = image;
                // AutoSize sizes each box to its image, so the panel wraps the pictures by their
                // real dimensions.
                picture.SizeMode = PictureBoxSizeMode.AutoSize;
                picture.BorderStyle = BorderStyle.FixedSingle;
                images.Controls.Add(picture);
            }
            Form main = new Form();
            // The title shows the connection string setting.
            main.Text = Settings.Default.restooranConnectionString;
            main.ClientSize = new System.Drawing.Size(640, 480);
            main.Controls.Add(images);
            // Blocks until the form is closed.
            Application.Run(main);
        }
    }
}
