using System;
using System.Windows.Forms;

namespace SOLRELIA
{
    /// <summary>
    /// Данные договора и титульного листа для выгрузки сметы, калькуляции и технического задания.
    /// </summary>
    public partial class ActDogovorTitulFrom : Form
    {
        public ActDogovorTitulFrom()
        {
            InitializeComponent();
        }

        private void ActDogovorTitulFrom_Load(object sender, EventArgs e)
        {
            MainForm frm = (MainForm)Owner;
            textBox_Prilozhenie.Text = frm.prilozhenieNumber;
            textBox_Dogovor.Text = frm.dogovorNumber;
            if (DateTime.TryParse(frm.dogovorDate, out DateTime date))
                dateTimePicker_Dogovor.Value = date;
            textBox_Fio.Text = frm.dogovorFio == "" ? frm.fio : frm.dogovorFio;
            numericUpDown_Count.Value = int.Parse(frm.dogovorCount);
            numericUpDown_CountElect.Value = int.Parse(frm.dogovorCountElect);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            MainForm frm = (MainForm)Owner;
            frm.prilozhenieNumber = textBox_Prilozhenie.Text;
            frm.dogovorNumber = textBox_Dogovor.Text;
            frm.dogovorDate = dateTimePicker_Dogovor.Value.ToString("dd.MM.yyyy");
            frm.dogovorFio = textBox_Fio.Text;
            // Количества хранятся двузначными строками с ведущим нулём.
            frm.dogovorCount = numericUpDown_Count.Value.ToString("00");
            frm.dogovorCountElect = numericUpDown_CountElect.Value.ToString("00");
            Close();
        }
    }
}
