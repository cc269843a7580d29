namespace keyhook
{
    partial class tishi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(tishi));
            this.rbe = new System.Windows.Forms.RadioButton();
            this.rbm = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.bds = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // rbe
            // 
            this.rbe.AutoSize = true;
            this.rbe.BackColor = System.Drawing.Color.Transparent;
            this.rbe.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rbe.Location = new System.Drawing.Point(12, 35);
            this.rbe.Name = "rbe";
            this.rbe.Size = new System.Drawing.Size(41, 18);
            this.rbe.TabIndex = 1;
            this.rbe.Text = "Exit";
            this.rbe.UseCompatibleTextRendering = true;
            this.rbe.UseVisualStyleBackColor = false;
            // 
            // rbm
            // 
            this.rbm.AutoSize = true;
            this.rbm.BackColor = System.Drawing.Color.Transparent;
            this.rbm.Checked = true;
            this.rbm.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.rbm.Location = new System.Drawing.Point(12, 12);
            this.rbm.Name = "rbm";
            this.rbm.Size = new System.Drawing.Size(159, 18);
            this.rbm.TabIndex = 2;
            this.rbm.TabStop = true;
            this.rbm.Text = "Minimize to the system tray";
            this.rbm.UseCompatibleTextRendering = true;
            this.rbm.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(213, 45);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Ok";
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(213, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Cancel";
            this.button2.UseCompatibleTextRendering = true;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // bds
            // 
            this.bds.AutoSize = true;
            this.bds.BackColor = System.Drawing.Color.Transparent;
            this.bds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bds.ForeColor = System.Drawing.Color.White;
            this.bds.Location = new System.Drawing.Point(12, 96);
            this.bds.Name = "bds";
            this.bds.Size = new System.Drawing.Size(185, 18);
            this.bds.TabIndex = 25;
            this.bds.Text = "Don\'t show this dialog next time ";
            this.bds.UseCompatibleTextRendering = true;
            this.bds.UseVisualStyleBackColor = false;
            // 
            // tishi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::keyhook.Properties.Resources.tishi_;
            this.ClientSize = new System.Drawing.Size(300, 125);
            this.Controls.Add(this.bds);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.rbm);
            this.Controls.Add(this.rbe);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "tishi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tip dialog";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.tishi_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbe;
        private System.Windows.Forms.RadioButton rbm;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox bds;
    }
}
