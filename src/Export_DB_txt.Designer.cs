namespace MK_Games_Catalogue_NET
{
    partial class Export_DB_txt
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
            this.label_File = new System.Windows.Forms.Label();
            this.textBox_FileName = new System.Windows.Forms.TextBox();
            this.button_Browse = new System.Windows.Forms.Button();
            this.button_Export = new System.Windows.Forms.Button();
            this.defaultDataSet = new MK_Games_Catalogue_NET.defaultDataSet();
            this.graTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.GraTableAdapter();
            this.modsTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.ModsTableAdapter();
            this.dodatkiTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.DodatkiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label_File
            // 
            this.label_File.AutoSize = true;
            this.label_File.Location = new System.Drawing.Point(12, 15);
            this.label_File.Name = "label_File";
            this.label_File.Size = new System.Drawing.Size(27, 13);
            this.label_File.TabIndex = 0;
            this.label_File.Text = "Plik";
            // 
            // textBox_FileName
            // 
            this.textBox_FileName.Location = new System.Drawing.Point(45, 12);
            this.textBox_FileName.Name = "textBox_FileName";
            this.textBox_FileName.Size = new System.Drawing.Size(300, 20);
            this.textBox_FileName.TabIndex = 1;
            // 
            // button_Browse
            // 
            this.button_Browse.Location = new System.Drawing.Point(351, 10);
            this.button_Browse.Name = "button_Browse";
            this.button_Browse.Size = new System.Drawing.Size(30, 23);
            this.button_Browse.TabIndex = 2;
            this.button_Browse.Text = "...";
            this.button_Browse.UseVisualStyleBackColor = true;
            this.button_Browse.Click += new System.EventHandler(this.button_Browse_Click);
            // 
            // button_Export
            // 
            this.button_Export.Location = new System.Drawing.Point(296, 45);
            this.button_Export.Name = "button_Export";
            this.button_Export.Size = new System.Drawing.Size(85, 23);
            this.button_Export.TabIndex = 3;
            this.button_Export.Text = "Eksportuj";
            this.button_Export.UseVisualStyleBackColor = true;
            this.button_Export.Click += new System.EventHandler(this.button_Export_Click);
            // 
            // defaultDataSet
            // 
            this.defaultDataSet.DataSetName = "defaultDataSet";
            this.defaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // graTableAdapter
            // 
            this.graTableAdapter.ClearBeforeFill = true;
            // 
            // modsTableAdapter
            // 
            this.modsTableAdapter.ClearBeforeFill = true;
            // 
            // dodatkiTableAdapter
            // 
            this.dodatkiTableAdapter.ClearBeforeFill = true;
            // 
            // Export_DB_txt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 80);
            this.Controls.Add(this.label_File);
            this.Controls.Add(this.textBox_FileName);
            this.Controls.Add(this.button_Browse);
            this.Controls.Add(this.button_Export);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Export_DB_txt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eksportuj bazę danych do pliku txt";
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_File;
        private System.Windows.Forms.TextBox textBox_FileName;
        private System.Windows.Forms.Button button_Browse;
        private System.Windows.Forms.Button button_Export;
        private defaultDataSet defaultDataSet;
        private defaultDataSetTableAdapters.GraTableAdapter graTableAdapter;
        private defaultDataSetTableAdapters.ModsTableAdapter modsTableAdapter;
        private defaultDataSetTableAdapters.DodatkiTableAdapter dodatkiTableAdapter;
    }
}
