namespace SOLRELIA
{
    partial class ProgramSettings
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
            this.numericUpDown_I1 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_I2 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.numericUpDown_R14 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_YSN = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numericUpDown_NDS = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numericUpDown_B14 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_B14 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_Direktor = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_IO_Direktora = new System.Windows.Forms.TextBox();
            this.button_Save = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_R14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_B14)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(220, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Индекс на текущий год (I1):";
            // 
            // numericUpDown_I1
            // 
            this.numericUpDown_I1.DecimalPlaces = 4;
            this.numericUpDown_I1.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_I1.Location = new System.Drawing.Point(240, 12);
            this.numericUpDown_I1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_I1.Name = "numericUpDown_I1";
            this.numericUpDown_I1.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_I1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Индекс на следующий год (I2):";
            // 
            // numericUpDown_I2
            // 
            this.numericUpDown_I2.DecimalPlaces = 4;
            this.numericUpDown_I2.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_I2.Location = new System.Drawing.Point(240, 42);
            this.numericUpDown_I2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericUpDown_I2.Name = "numericUpDown_I2";
            this.numericUpDown_I2.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_I2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Базисный индекс (R14):";
            // 
            // numericUpDown_R14
            // 
            this.numericUpDown_R14.DecimalPlaces = 3;
            this.numericUpDown_R14.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_R14.Location = new System.Drawing.Point(240, 72);
            this.numericUpDown_R14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_R14.Name = "numericUpDown_R14";
            this.numericUpDown_R14.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_R14.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(220, 20);
            this.label4.TabIndex = 6;
            this.label4.Text = "Ставка УСН, %:";
            // 
            // numericUpDown_YSN
            // 
            this.numericUpDown_YSN.DecimalPlaces = 2;
            this.numericUpDown_YSN.Location = new System.Drawing.Point(240, 102);
            this.numericUpDown_YSN.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.numericUpDown_YSN.Name = "numericUpDown_YSN";
            this.numericUpDown_YSN.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_YSN.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(220, 20);
            this.label5.TabIndex = 8;
            this.label5.Text = "Ставка НДС, %:";
            // 
            // numericUpDown_NDS
            // 
            this.numericUpDown_NDS.DecimalPlaces = 2;
            this.numericUpDown_NDS.Location = new System.Drawing.Point(240, 132);
            this.numericUpDown_NDS.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_NDS.Name = "numericUpDown_NDS";
            this.numericUpDown_NDS.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_NDS.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(220, 20);
            this.label6.TabIndex = 10;
            this.label6.Text = "Значение B14:";
            // 
            // numericUpDown_B14
            // 
            this.numericUpDown_B14.DecimalPlaces = 2;
            this.numericUpDown_B14.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.numericUpDown_B14.Location = new System.Drawing.Point(240, 162);
            this.numericUpDown_B14.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_B14.Name = "numericUpDown_B14";
            this.numericUpDown_B14.Size = new System.Drawing.Size(100, 23);
            this.numericUpDown_B14.TabIndex = 11;
            // 
            // checkBox_B14
            // 
            this.checkBox_B14.Location = new System.Drawing.Point(240, 192);
            this.checkBox_B14.Name = "checkBox_B14";
            this.checkBox_B14.Size = new System.Drawing.Size(300, 23);
            this.checkBox_B14.TabIndex = 12;
            this.checkBox_B14.Text = "Использовать заданное значение B14";
            this.checkBox_B14.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 225);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(220, 20);
            this.label7.TabIndex = 13;
            this.label7.Text = "Директор:";
            // 
            // textBox_Direktor
            // 
            this.textBox_Direktor.Location = new System.Drawing.Point(240, 222);
            this.textBox_Direktor.Name = "textBox_Direktor";
            this.textBox_Direktor.Size = new System.Drawing.Size(250, 23);
            this.textBox_Direktor.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 255);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(220, 20);
            this.label8.TabIndex = 15;
            this.label8.Text = "И.О. директора:";
            // 
            // textBox_IO_Direktora
            // 
            this.textBox_IO_Direktora.Location = new System.Drawing.Point(240, 252);
            this.textBox_IO_Direktora.Name = "textBox_IO_Direktora";
            this.textBox_IO_Direktora.Size = new System.Drawing.Size(250, 23);
            this.textBox_IO_Direktora.TabIndex = 16;
            // 
            // button_Save
            // 
            this.button_Save.Location = new System.Drawing.Point(240, 292);
            this.button_Save.Name = "button_Save";
            this.button_Save.Size = new System.Drawing.Size(120, 28);
            this.button_Save.TabIndex = 17;
            this.button_Save.Text = "Сохранить";
            this.button_Save.UseVisualStyleBackColor = true;
            this.button_Save.Click += new System.EventHandler(this.button_Save_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(370, 292);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(120, 28);
            this.button_Cancel.TabIndex = 18;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // ProgramSettings
            // 
            this.AcceptButton = this.button_Save;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.button_Cancel;
            this.ClientSize = new System.Drawing.Size(510, 334);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Save);
            this.Controls.Add(this.textBox_IO_Direktora);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBox_Direktor);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.checkBox_B14);
            this.Controls.Add(this.numericUpDown_B14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.numericUpDown_NDS);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.numericUpDown_YSN);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDown_R14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numericUpDown_I2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericUpDown_I1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProgramSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Настройки программы";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_I2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_R14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_YSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_B14)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown_I1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown_I2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numericUpDown_R14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numericUpDown_YSN;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numericUpDown_NDS;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numericUpDown_B14;
        private System.Windows.Forms.CheckBox checkBox_B14;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox_Direktor;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox_IO_Direktora;
        private System.Windows.Forms.Button button_Save;
        private System.Windows.Forms.Button button_Cancel;
    }
}
