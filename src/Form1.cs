/*
 * Shows pictures from the ims1 image list in pic1 one at a time. Each btn2 press or ti1 tick
 * advances the shared nextPicture index, and ti1 ticks only between btn3 and btn4 presses. A
 * chosen file can also be loaded into pic1, ti1's interval can be set from txt1, and ti2 updates a
 * run-time counter and clock each second.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Starts at 1 because Form1_Load already shows index 0, so the first advance shows index
        /// 1.
        /// </summary>
        int nextPicture=1;
        int seconds=0;
        public Form1()
        {
            InitializeComponent();
        }

        private void btn2_Click(object sender, EventArgs e)
        {
            // Wraps back to the first picture after the last one. Button and timer share
            // nextPicture, so both continue one sequence.
            if (nextPicture>=ims1.Images.Count)
            {
                nextPicture=0;
            }
            pic1.Image = ims1.Images[nextPicture];
            nextPicture++;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            pic1.Image = ims1.Images[0];
            ti2.Start();
            // Fills the clock at once instead of leaving it blank until ti2's first tick a second
            // later.
            lbl2.Text = DateTime.Now.ToString();
        }

        private void btn1_Click(object sender, EventArgs e)
        {
            if (ofd1.ShowDialog() == DialogResult.OK)
            {
                pic1.ImageLocation = ofd1.FileName;
            }
        }

        private void ti1_Tick(object sender, EventArgs e)
        {
            // With 3 images and nextPicture at 3, it resets to 0, shows the first picture, then
            // nextPicture becomes 1.
            if (nextPicture>=ims1.Images.Count)
            {
                nextPicture = 0;
            }
            pic1.Image = ims1.Images[nextPicture];
            nextPicture++;
        }

        private void btn3_Click(object sender, EventArgs e)
        {
            ti1.Start();
        }

        private void btn4_Click(object sender, EventArgs e)
        {
            ti1.Stop();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (txt1.Text==string.Empty)
            {
                MessageBox.Show("没输入确定锤子呀","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
                return;
            }
            // Non-numeric or out-of-range text makes Convert.ToInt32 throw, and an interval below
            // 1 makes the timer throw; the catch handles both, leaving the interval unchanged.
            try
            {
                ti1.Interval = Convert.ToInt32(txt1.Text);
                MessageBox.Show("已修改", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                MessageBox.Show("骚年请输入数字","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
        }

        private void ti2_Tick(object sender, EventArgs e)
        {
            // ti2 ticks every 1000 ms, so seconds counts the seconds since the form loaded.
            seconds++;
            lbl1.Text =seconds.ToString();
            lbl2.Text = DateTime.Now.ToString();
        }
    }
}
