namespace MK_Games_Catalogue_NET
{
    partial class DrukujWiz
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
            this.label_Info = new System.Windows.Forms.Label();
            this.button_Preview = new System.Windows.Forms.Button();
            this.button_Print = new System.Windows.Forms.Button();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.defaultDataSet = new MK_Games_Catalogue_NET.defaultDataSet();
            this.graTableAdapter = new MK_Games_Catalogue_NET.defaultDataSetTableAdapters.GraTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Info
            // 
            this.label_Info.AutoSize = true;
            this.label_Info.Location = new System.Drawing.Point(12, 15);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(200, 13);
            this.label_Info.TabIndex = 0;
            this.label_Info.Text = "Wydruk katalogu gier z otwartej bazy danych";
            // 
            // button_Preview
            // 
            this.button_Preview.Location = new System.Drawing.Point(12, 40);
            this.button_Preview.Name = "button_Preview";
            this.button_Preview.Size = new System.Drawing.Size(120, 23);
            this.button_Preview.TabIndex = 1;
            this.button_Preview.Text = "Podgląd wydruku";
            this.button_Preview.UseVisualStyleBackColor = true;
            this.button_Preview.Click += new System.EventHandler(this.button_Preview_Click);
            // 
            // button_Print
            // 
            this.button_Print.Location = new System.Drawing.Point(138, 40);
            this.button_Print.Name = "button_Print";
            this.button_Print.Size = new System.Drawing.Size(120, 23);
            this.button_Print.TabIndex = 2;
            this.button_Print.Text = "Drukuj";
            this.button_Print.UseVisualStyleBackColor = true;
            this.button_Print.Click += new System.EventHandler(this.button_Print_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.DocumentName = "Katalog gier";
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.Document = this.printDocument1;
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
            // DrukujWiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(272, 75);
            this.Controls.Add(this.label_Info);
            this.Controls.Add(this.button_Preview);
            this.Controls.Add(this.button_Print);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DrukujWiz";
            this.Text = "Drukuj";
            ((System.ComponentModel.ISupportInitialize)(this.defaultDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Info;
        private System.Windows.Forms.Button button_Preview;
        private System.Windows.Forms.Button button_Print;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private defaultDataSet defaultDataSet;
        private defaultDataSetTableAdapters.GraTableAdapter graTableAdapter;
    }
}
