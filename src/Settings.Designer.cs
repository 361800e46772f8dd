namespace MK_Games_Catalogue_NET
{
    partial class Settings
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
            this.checkBox_AU = new System.Windows.Forms.CheckBox();
            this.checkBox_AskOnExit = new System.Windows.Forms.CheckBox();
            this.checkBox_SaveOnExit = new System.Windows.Forms.CheckBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // checkBox_AU
            // 
            this.checkBox_AU.AutoSize = true;
            this.checkBox_AU.Location = new System.Drawing.Point(12, 12);
            this.checkBox_AU.Name = "checkBox_AU";
            this.checkBox_AU.Size = new System.Drawing.Size(250, 17);
            this.checkBox_AU.TabIndex = 0;
            this.checkBox_AU.Text = "Sprawdzaj aktualizacje przy starcie programu";
            this.checkBox_AU.UseVisualStyleBackColor = true;
            // 
            // checkBox_AskOnExit
            // 
            this.checkBox_AskOnExit.AutoSize = true;
            this.checkBox_AskOnExit.Location = new System.Drawing.Point(12, 35);
            this.checkBox_AskOnExit.Name = "checkBox_AskOnExit";
            this.checkBox_AskOnExit.Size = new System.Drawing.Size(250, 17);
            this.checkBox_AskOnExit.TabIndex = 1;
            this.checkBox_AskOnExit.Text = "Pytaj przed zamknięciem programu";
            this.checkBox_AskOnExit.UseVisualStyleBackColor = true;
            // 
            // checkBox_SaveOnExit
            // 
            this.checkBox_SaveOnExit.AutoSize = true;
            this.checkBox_SaveOnExit.Location = new System.Drawing.Point(12, 58);
            this.checkBox_SaveOnExit.Name = "checkBox_SaveOnExit";
            this.checkBox_SaveOnExit.Size = new System.Drawing.Size(250, 17);
            this.checkBox_SaveOnExit.TabIndex = 2;
            this.checkBox_SaveOnExit.Text = "Zapisuj zmiany przy zamknięciu programu";
            this.checkBox_SaveOnExit.UseVisualStyleBackColor = true;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(116, 90);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(197, 90);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Anuluj";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Settings
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(284, 125);
            this.Controls.Add(this.checkBox_AU);
            this.Controls.Add(this.checkBox_AskOnExit);
            this.Controls.Add(this.checkBox_SaveOnExit);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia";
            this.Load += new System.EventHandler(this.Settings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_AU;
        private System.Windows.Forms.CheckBox checkBox_AskOnExit;
        private System.Windows.Forms.CheckBox checkBox_SaveOnExit;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
