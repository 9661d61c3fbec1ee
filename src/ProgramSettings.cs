/*
 * Edits the program's stored settings in a dialog. The constructor copies each of the nine values
 * from Properties.Settings.Default into its control. Save copies them back and persists them
 * before closing, and Cancel closes without writing anything, so the stored values stay as they
 * were.
 */
using System;
using System.Windows.Forms;

namespace SOLRELIA
{
    /// <summary>
    /// Настройки программы: индексы, ставки налогов, B14 и подписи директора.
    /// </summary>
    public partial class ProgramSettings : Form
    {
        public ProgramSettings()
        {
            InitializeComponent();
            // NumericUpDown throws ArgumentOutOfRangeException if a stored value lies outside the
            // control's Minimum–Maximum, so the ranges set in InitializeComponent must cover every
            // value that can be saved.
            numericUpDown_I1.Value = Properties.Settings.Default.Index_i1;
            numericUpDown_I2.Value = Properties.Settings.Default.Index_i2;
            numericUpDown_R14.Value = Properties.Settings.Default.R14;
            numericUpDown_YSN.Value = Properties.Settings.Default.YSN;
            numericUpDown_NDS.Value = Properties.Settings.Default.NDS;
            numericUpDown_B14.Value = (decimal)Properties.Settings.Default.B14;
            checkBox_B14.Checked = Properties.Settings.Default.B14_Checked;
            textBox_Direktor.Text = Properties.Settings.Default.Direktor;
            textBox_IO_Direktora.Text = Properties.Settings.Default.IO_Direktora;
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.Index_i1 = numericUpDown_I1.Value;
            Properties.Settings.Default.Index_i2 = numericUpDown_I2.Value;
            Properties.Settings.Default.R14 = numericUpDown_R14.Value;
            Properties.Settings.Default.YSN = numericUpDown_YSN.Value;
            Properties.Settings.Default.NDS = numericUpDown_NDS.Value;
            Properties.Settings.Default.B14 = (double)numericUpDown_B14.Value;
            Properties.Settings.Default.B14_Checked = checkBox_B14.Checked;
            Properties.Settings.Default.Direktor = textBox_Direktor.Text;
            Properties.Settings.Default.IO_Direktora = textBox_IO_Direktora.Text;
            // Without Save the new values would last only until the program exits.
            Properties.Settings.Default.Save();
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
