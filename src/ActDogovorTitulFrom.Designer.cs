namespace SOLRELIA
{
    partial class ActDogovorTitulFrom
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows Forms

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Prilozhenie = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_Dogovor = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dateTimePicker_Dogovor = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_Fio = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_Count = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_CountElect = new System.Windows.Forms.NumericUpDown();
            this.button_OK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CountElect)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Номер приложения:";
            // 
            // textBox_Prilozhenie
            // 
            this.textBox_Prilozhenie.Location = new System.Drawing.Point(280, 12);
            this.textBox_Prilozhenie.Name = "textBox_Prilozhenie";
            this.textBox_Prilozhenie.Size = new System.Drawing.Size(250, 23);
            this.textBox_Prilozhenie.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(260, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Номер договора:";
            // 
            // textBox_Dogovor
            // 
            this.textBox_Dogovor.Location = new System.Drawing.Point(280, 42);
            this.textBox_Dogovor.Name = "textBox_Dogovor";
            this.textBox_Dogovor.Size = new System.Drawing.Size(250, 23);
            this.textBox_Dogovor.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(260, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Дата договора:";
            // 
            // dateTimePicker_Dogovor
            // 
            this.dateTimePicker_Dogovor.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_Dogovor.Location = new System.Drawing.Point(280, 72);
            this.dateTimePicker_Dogovor.Name = "dateTimePicker_Dogovor";
            this.dateTimePicker_Dogovor.Size = new System.Drawing.Size(250, 23);
            this.dateTimePicker_Dogovor.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(260, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "ФИО заказчика:";
            // 
            // textBox_Fio
            // 
            this.textBox_Fio.Location = new System.Drawing.Point(280, 102);
            this.textBox_Fio.Name = "textBox_Fio";
            this.textBox_Fio.Size = new System.Drawing.Size(250, 23);
            this.textBox_Fio.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(260, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Экземпляров договора:";
            // 
            // numericUpDown_Count
            // 
            this.numericUpDown_Count.Location = new System.Drawing.Point(280, 132);
            this.numericUpDown_Count.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_Count.Name = "numericUpDown_Count";
            this.numericUpDown_Count.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_Count.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(260, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Экземпляров на электронном носителе:";
            // 
            // numericUpDown_CountElect
            // 
            this.numericUpDown_CountElect.Location = new System.Drawing.Point(280, 162);
            this.numericUpDown_CountElect.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_CountElect.Name = "numericUpDown_CountElect";
            this.numericUpDown_CountElect.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_CountElect.TabIndex = 11;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(410, 202);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(120, 28);
            this.button_OK.TabIndex = 12;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // ActDogovorTitulFrom
            // 
            this.AcceptButton = this.button_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(550, 244);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.numericUpDown_CountElect);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.numericUpDown_Count);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_Fio);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dateTimePicker_Dogovor);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox_Dogovor);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_Prilozhenie);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActDogovorTitulFrom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Договор и титульный лист";
            this.Load += new System.EventHandler(this.ActDogovorTitulFrom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CountElect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_Prilozhenie;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_Dogovor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Dogovor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_Fio;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_Count;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_CountElect;
        private System.Windows.Forms.Button button_OK;
    }
}
