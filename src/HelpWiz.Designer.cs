namespace MK_Games_Catalogue_NET
{
    partial class HelpWiz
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
            this.textBox_Help = new System.Windows.Forms.TextBox();
            this.button_Close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_Help
            // 
            this.textBox_Help.Location = new System.Drawing.Point(12, 12);
            this.textBox_Help.Multiline = true;
            this.textBox_Help.Name = "textBox_Help";
            this.textBox_Help.ReadOnly = true;
            this.textBox_Help.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Help.Size = new System.Drawing.Size(460, 340);
            this.textBox_Help.TabIndex = 0;
            this.textBox_Help.Text = "CALNELIA Games Catalogue NET - katalog gier komputerowych.\r\n\r\n" +
                "Okno główne pokazuje jedną grę naraz. Przyciski |< < > >| przechodzą do pierwszej, poprzedniej, " +
                "następnej i ostatniej gry; pola Rekord i z pokazują numer gry i liczbę gier.\r\n\r\n" +
                "Nowy - dodaje pustą grę. Zapisz - zapisuje gry, mody i dodatki w bazie danych. " +
                "Usuń - usuwa bieżącą grę razem z jej modami i dodatkami.\r\n\r\n" +
                "Załaduj - wybiera obrazek okładki gry; Usuń obok niego usuwa okładkę.\r\n\r\n" +
                "Zakładki: Mody i Dodatki - listy modów i dodatków bieżącej gry (zapisywane przyciskiem Zapisz); " +
                "Kody - kody do gry, Wyczyść czyści listę kodów; Wymagania - minimalne i rekomendowane wymagania.\r\n\r\n" +
                "Menu Plik: Otwórz / Utwórz bazę danych - wybiera katalog z bazą danych MKGC.sdf (tworzy ją, gdy jej nie ma); " +
                "Eksportuj - zapisuje całą bazę danych do pliku txt; Importuj - dodaje gry z pliku txt do bazy danych; " +
                "Drukuj - drukuje katalog gier, z podglądem wydruku; Pobierz dane z Internetu - wypełnia pola gry " +
                "o wpisanym tytule danymi ze strony internetowej; Wyszukaj - szuka gry po tytule; " +
                "Ustawienia - ustawienia programu; Koniec - zamyka program.\r\n\r\n" +
                "Menu Pomoc: Pomoc - to okno; Sprawdź aktualizacje - uruchamia program MK_AUTOUPDATE; " +
                "O Programie - informacje o programie.";
            // 
            // button_Close
            // 
            this.button_Close.Location = new System.Drawing.Point(397, 362);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 1;
            this.button_Close.Text = "Zamknij";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // HelpWiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button_Close;
            this.ClientSize = new System.Drawing.Size(484, 397);
            this.Controls.Add(this.textBox_Help);
            this.Controls.Add(this.button_Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "HelpWiz";
            this.Text = "Pomoc";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_Help;
        private System.Windows.Forms.Button button_Close;
    }
}
