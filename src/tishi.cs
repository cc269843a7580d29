using System;
using System.IO;
using System.Windows.Forms;

namespace keyhook
{
    public partial class tishi : Form
    {
        /// <summary>
        /// The systemdata folder must exist, or the writers on OK throw.
        /// </summary>
        string fclose = Application.StartupPath+"\\systemdata\\cl.dll";
        string fchose = Application.StartupPath + "\\systemdata\\ch.dll";

        bool markt = false;
        bool markc = false;

        public tishi()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (bds.Checked) {

                // Overwrites cl.dll on every OK: "1" asks for the dialog to be skipped next time,
                // "0" keeps showing it.
                StreamWriter fs = new StreamWriter(fclose);
                fs.WriteLine(1);
                fs.Flush();
                fs.Close();

                // ch.dll gets two lines, minimize then exit, each 1 or 0. It is written only when
                // skipping is chosen.
                StreamWriter fe = new StreamWriter(fchose);
                fe.WriteLine(rbm.Checked == true ? 1 : 0);
                fe.WriteLine(rbe.Checked == true ? 1 : 0);

                fe.Flush();
                fe.Close();
            
            }
            else
            {
                StreamWriter fe = new StreamWriter(fclose);
                fe.WriteLine(0);
                fe.Flush();
                fe.Close();
            
            }

            if (rbe.Checked == true)
            {
                this.Close();
                markt = false;
                markc = false;
            }
            else
            {
                if (rbm.Checked == true) {
                    markt = true;
                    this.Close();
                    markc = false;
                }
            }
          
        }

        private void button2_Click(object sender, EventArgs e)
        {
            markc = true;
            this.Close();
        }

        public bool getMarkt() {
            return markt;
        }
        public bool getMarkc() {
            return markc;
        }

        /// <summary>
        /// Runs on every close, including OK and the title-bar button, so markc is set here too.
        /// </summary>
        private void tishi_FormClosing(object sender, FormClosingEventArgs e)
        {
            markc = true;
        }
    }
}
