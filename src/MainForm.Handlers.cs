/*
 * Handles the main form's control events. Most check boxes hand themselves and one or two paired
 * numeric fields to CheckBox_Numeric_Join. Three radio buttons show or hide groups of nine numeric
 * fields, and three others write 1, 2 or 3 into all twenty-one num_konstr fields. Combo boxes open
 * their lists on a click, labels forward clicks to buttons, and key filters limit what several
 * boxes accept. textBox9 turns a day count into an end date and a count of weekdays, and
 * RedGreenRadio marks one of three radio buttons green from heights and numericUpDown1. Two
 * buttons start a worker thread whose only job is to Invoke the real work back onto the UI thread,
 * where any error goes to Error_Message.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace SOLRELIA
{
    public partial class MainForm : Form
    {
        private void checkBox38_CheckedChanged(object sender, EventArgs e)
        {
            // The box-to-field pairing lives only in these argument lists, and the numericUpDown
            // numbers don't follow the check box numbers: checkBox38 goes with numericUpDown15,
            // while checkBox44 goes with numericUpDown14.
            CheckBox_Numeric_Join(checkBox38, numericUpDown15);
        }

        private void checkBox44_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox44, numericUpDown14);
        }

        private void checkBox42_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox42, numericUpDown13);
        }

        private void checkBox36_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox36, numericUpDown12);
        }

        private void checkBox58_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox58, numericUpDown28);
        }

        private void checkBox59_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox59, numericUpDown25);
        }

        private void checkBox56_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox56, numericUpDown22);
        }

        private void checkBox54_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox54, numericUpDown27);
        }

        private void checkBox51_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox51, numericUpDown20);
        }

        private void checkBox57_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox57, numericUpDown24);
        }

        private void checkBox53_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox53, numericUpDown21);
        }

        private void checkBox52_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox52, numericUpDown26);
        }

        private void checkBox55_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox55, numericUpDown23);
        }

        private void checkBox75_CheckedChanged(object sender, EventArgs e)
        {
            // This is the three-argument form, and its third field is one of the num_konstr fields
            // that radioButton9, 11 and 12 overwrite. In every three-argument call in this file,
            // numericUpDownN is paired with num_konstr(N−40), so 41 goes with 1 and 61 goes with
            // 21.
            CheckBox_Numeric_Join(checkBox75, numericUpDown41, num_konstr1);
        }

        private void checkBox76_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox76, numericUpDown42, num_konstr2);
        }

        private void checkBox_tex_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike its neighbours, this box drives a whole panel, panel_SlideTeH, through
            // EnablePanel rather than a numeric field.
            EnablePanel(panel_SlideTeH, checkBox_tex);
        }

        private void checkBox63_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox63, numericUpDown43, num_konstr3);
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // The as-cast gives null for a sender that isn't a RadioButton, and that null throws
            // here, so this handler must be wired only to radio buttons. CheckedChanged fires both
            // when the button gets its check and when it loses it, so the nine num_Obmer fields
            // follow the button's state in both directions.
            if ((sender as RadioButton).Checked)
            {
                // The chained assignment is evaluated right to left and hands the same bool to all
                // nine fields.
                num_Obmer1.Visible = num_Obmer2.Visible = num_Obmer3.Visible = num_Obmer4.Visible = num_Obmer5.Visible =
                    num_Obmer6.Visible = num_Obmer7.Visible = num_Obmer8.Visible = num_Obmer9.Visible = true;
            }
            else
            {
                num_Obmer1.Visible = num_Obmer2.Visible = num_Obmer3.Visible = num_Obmer4.Visible = num_Obmer5.Visible =
                    num_Obmer6.Visible = num_Obmer7.Visible = num_Obmer8.Visible = num_Obmer9.Visible = false;
            }
        }

        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // Same pattern for the num_Obsled fields. num_Obsled9 sits mid-list, but all nine,
                // 1 to 9, are covered in both branches.
                num_Obsled1.Visible = num_Obsled2.Visible = num_Obsled3.Visible = num_Obsled4.Visible = num_Obsled9.Visible =
                    num_Obsled5.Visible = num_Obsled6.Visible = num_Obsled7.Visible = num_Obsled8.Visible = true;
            }
            else
            {
                num_Obsled1.Visible = num_Obsled2.Visible = num_Obsled3.Visible = num_Obsled4.Visible = num_Obsled9.Visible =
                    num_Obsled5.Visible = num_Obsled6.Visible = num_Obsled7.Visible = num_Obsled8.Visible = false;
            }
        }

        private void radioButton17_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as RadioButton).Checked)
            {
                // Same pattern again for num_Teh1 to num_Teh9, with num_Teh9 likewise listed out
                // of order.
                num_Teh1.Visible = num_Teh2.Visible = num_Teh3.Visible = num_Teh4.Visible = num_Teh9.Visible =
                    num_Teh5.Visible = num_Teh6.Visible = num_Teh7.Visible = num_Teh8.Visible = true;
            }
            else
            {
                num_Teh1.Visible = num_Teh2.Visible = num_Teh3.Visible = num_Teh4.Visible = num_Teh9.Visible =
                    num_Teh5.Visible = num_Teh6.Visible = num_Teh7.Visible = num_Teh8.Visible = false;
            }
        }

        /// <summary>
        /// Setting DroppedDown opens the list on a click anywhere in the box, not only on the
        /// arrow. This handler and comboBox3's open the list without testing Enabled.
        /// </summary>
        private void comboBox2_MouseClick(object sender, MouseEventArgs e)
        {
            (sender as ComboBox).DroppedDown = true;
        }

        private void comboBox3_MouseClick(object sender, MouseEventArgs e)
        {
            (sender as ComboBox).DroppedDown = true;
        }

        private void comboBox4_MouseClick(object sender, MouseEventArgs e)
        {
            // The list opens only while the box is enabled. The same guard repeats in every
            // MouseClick handler from here down to comboBox14.
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox_Building_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox1_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox9_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox8_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc1_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc2_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc3_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc4_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc5_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc6_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void cmb_DolzhCalc7_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox10_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox11_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox13_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox12_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void comboBox14_MouseClick(object sender, MouseEventArgs e)
        {
            if ((sender as ComboBox).Enabled)
            {
                (sender as ComboBox).DroppedDown = true;
            }
        }

        private void label24_Click(object sender, EventArgs e)
        {
            // PerformClick raises the button's Click only when the button can be selected, so
            // while button2 is disabled or hidden, clicks on this label do nothing either.
            button2.PerformClick();
        }

        public void ZakazUpdateText(ComboBox combo)
        {
            // The combo's current text is the lookup key for all six queries, so the six fields
            // are filled for the same entry. Each call to AnswerZakaz differs only in its second
            // argument.
            string s = combo.Text;
            dolzh = zakazchik.AnswerZakaz(s, "должность");
            dolzhRP = zakazchik.AnswerZakaz(s, "должностьРП");
            fio = zakazchik.AnswerZakaz(s, "фио");
            fioRP = zakazchik.AnswerZakaz(s, "фиоРП");
            osnovanie = zakazchik.AnswerZakaz(s, "основание");
            rekvizit = zakazchik.AnswerZakaz(s, "реквизиты");
        }

        private void button_clearAll_Click(object sender, EventArgs e)
        {
            // Only the LogicChanged flag is reset here; no control is touched.
            LogicChanged = false;
        }

        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This direct cast, unlike the as-casts elsewhere, throws InvalidCastException if the
            // sender isn't a ComboBox. zakazName takes the same text that ZakazUpdateText then
            // reads.
            ComboBox comboBox = (ComboBox)sender;
            zakazName = comboBox.Text;
            ZakazUpdateText(comboBox);
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            // There is no Checked test, so this runs when the button is unchecked as well as when
            // it is checked. A NumericUpDown throws ArgumentOutOfRangeException if 1 lies outside
            // its Minimum to Maximum range, and the chain stops at the first field that throws.
            // Each field whose value actually changes raises its ValueChanged.
            num_konstr1.Value = num_konstr2.Value = num_konstr3.Value = num_konstr4.Value = num_konstr5.Value = 1m;
            num_konstr6.Value = num_konstr7.Value = num_konstr8.Value = num_konstr9.Value = num_konstr10.Value = 1m;
            num_konstr11.Value = num_konstr12.Value = num_konstr13.Value = num_konstr14.Value = num_konstr15.Value = 1m;
            num_konstr16.Value = num_konstr17.Value = num_konstr18.Value = num_konstr19.Value = num_konstr20.Value = num_konstr21.Value = 1m;
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // Same as radioButton12 but writes 2 into all twenty-one fields, num_konstr1 to
            // num_konstr21.
            num_konstr1.Value = num_konstr2.Value = num_konstr3.Value = num_konstr4.Value = num_konstr5.Value = 2m;
            num_konstr6.Value = num_konstr7.Value = num_konstr8.Value = num_konstr9.Value = num_konstr10.Value = 2m;
            num_konstr11.Value = num_konstr12.Value = num_konstr13.Value = num_konstr14.Value = num_konstr15.Value = 2m;
            num_konstr16.Value = num_konstr17.Value = num_konstr18.Value = num_konstr19.Value = num_konstr20.Value = num_konstr21.Value = 2m;
        }

        /// <summary>
        /// Only the digits and Backspace pass.
        /// </summary>
        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The test against '0' and '9' works because the ten digits are consecutive code
            // points. '\b' is the character Backspace produces.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
            {
                // Setting Handled to true keeps the character out of the box.
                e.Handled = true;
            }
        }

        private void button_CalcExcel_Click(object sender, EventArgs e)
        {
            // The try covers only creating and starting the thread. The delegate runs after this
            // handler has returned, so what it throws is shown by the delegate's own try.
            try
            {
                // The worker's only task is the Invoke call. Invoke runs the inner delegate on the
                // form's UI thread and blocks the worker until it finishes, so B14_Calculate and
                // StartLogic both run on the UI thread.
                Thread thread = new Thread(delegate ()
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        try
                        {
                            // B14_Calculate runs before calculation.StartLogic. If it throws,
                            // StartLogic is skipped and only the message is shown.
                            B14_Calculate();
                            calculation.StartLogic();
                        }
                        catch (Exception ex) { Error_Message(ex.Message); }
                    });
                });
                // A background thread doesn't keep the process alive once the foreground threads
                // end. The AboveNormal priority applies only to the worker, which spends its time
                // waiting in Invoke.
                thread.IsBackground = true;
                thread.Priority = ThreadPriority.AboveNormal;
                thread.Start();
            }
            catch
            {
            }
        }

        private void cmb_Calc1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A non-empty entry ticks checkBox_Calc1. An empty text leaves the box as it was, and
            // nothing here ever unticks it. Setting Checked raises the box's CheckedChanged only
            // when its state changes; the six handlers below follow the same rule for their own
            // boxes.
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc1.Checked = true;
            }
        }

        private void cmb_Calc2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc2.Checked = true;
            }
        }

        private void cmb_Calc3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc3.Checked = true;
            }
        }

        private void cmb_Calc4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc4.Checked = true;
            }
        }

        private void cmb_Calc5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc5.Checked = true;
            }
        }

        private void cmb_Calc6_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc6.Checked = true;
            }
        }

        private void cmb_Calc7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).Text != string.Empty)
            {
                checkBox_Calc7.Checked = true;
            }
        }

        private void button_TexZadanie_Click(object sender, EventArgs e)
        {
            try
            {
                // Same worker-then-Invoke pattern as button_CalcExcel_Click. StartWordCreatorTZ
                // runs on the UI thread, and an exception from it goes to Error_Message.
                Thread thread = new Thread(delegate ()
                {
                    this.Invoke((MethodInvoker)delegate
                    {
                        try { wordCreator.StartWordCreatorTZ(); } catch (Exception ex) { Error_Message(ex.Message); }
                    });
                });
                thread.IsBackground = true;
                thread.Priority = ThreadPriority.AboveNormal;
                thread.Start();
            }
            catch
            {
            }
        }

        private void comboBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through the Cyrillic letters А to Я and а to я, Backspace, space and the double
            // quote. Ё and ё lie outside both Unicode ranges, so they are refused, along with
            // digits, Latin letters and other punctuation.
            if ((e.KeyChar >= 'А' && e.KeyChar <= 'Я') || (e.KeyChar >= 'а' && e.KeyChar <= 'я') || e.KeyChar == '\b' || e.KeyChar == ' ' || e.KeyChar == '"')
            {
                return;
            }
            e.Handled = true;
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            // An empty box leaves both date pickers and textBox11 unchanged.
            if (textBox9.Text.Length <= 0)
            {
                return;
            }
            // Text that is not a whole non-negative number within the uint range, such as pasted
            // letters, or a count that runs past the picker's last date, also leaves them as they
            // were.
            uint days;
            // TotalDays is a double, so days is compared as a double, and the time of day in
            // dateTimePicker1.Value shortens the bound by a fraction of a day. A count of 0 passes
            // this test.
            if (!uint.TryParse(textBox9.Text, out days) || days > (dateTimePicker2.MaxDate - dateTimePicker1.Value).TotalDays)
            {
                return;
            }
            // dateTimePicker2 raises its ValueChanged here when the date actually changes, before
            // textBox11 is updated below.
            dateTimePicker2.Value = dateTimePicker1.Value.AddDays(days);
            // Date strips the time of day. Without it, date would keep its time through every
            // AddDays and never equal dateTimePicker2.Value.Date, so the loop would not stop at
            // the end date.
            DateTime date = dateTimePicker1.Value.Date;
            int weekendDays = 0;
            // The start day itself is never counted. Each pass steps forward before testing, so
            // exactly that many days are looked at, and the last of them is the end date. With
            // days equal to 0 the loop does not run and the result is 0.
            while (date != dateTimePicker2.Value.Date)
            {
                date = date.AddDays(1.0);
                // Saturday and Sunday are the only days excluded from the count.
                if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                {
                    weekendDays++;
                }
            }
            // weekendDays can't exceed days because at most that many days are looked at, so the
            // result never drops below zero. Example: start on a Friday with 10. The end is the
            // Monday ten days later, and the days after that Friday take in two weekends, 4 days,
            // so textBox11 shows 6.
            textBox11.Text = (days - weekendDays).ToString();
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same as radioButton12 but writes 3. None of the three handlers tests Checked, so when
        /// the selection moves, both buttons' handlers run and the fields keep whatever the last
        /// one wrote.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            num_konstr1.Value = num_konstr2.Value = num_konstr3.Value = num_konstr4.Value = num_konstr5.Value = 3m;
            num_konstr6.Value = num_konstr7.Value = num_konstr8.Value = num_konstr9.Value = num_konstr10.Value = 3m;
            num_konstr11.Value = num_konstr12.Value = num_konstr13.Value = num_konstr14.Value = num_konstr15.Value = 3m;
            num_konstr16.Value = num_konstr17.Value = num_konstr18.Value = num_konstr19.Value = num_konstr20.Value = num_konstr21.Value = 3m;
        }

        /// <summary>
        /// This label and the ones below are extra click targets for their buttons, under the same
        /// PerformClick rule as label24.
        /// </summary>
        private void label48_Click(object sender, EventArgs e)
        {
            button6.PerformClick();
        }

        private void label31_Click(object sender, EventArgs e)
        {
            button4.PerformClick();
        }

        private void label_razrabot_Click(object sender, EventArgs e)
        {
            button1.PerformClick();
        }

        private void label105_Click(object sender, EventArgs e)
        {
            button7.PerformClick();
        }

        private void label62_Click(object sender, EventArgs e)
        {
            button5.PerformClick();
        }

        private void label74_Click(object sender, EventArgs e)
        {
            button9.PerformClick();
        }

        private void checkBox61_CheckedChanged(object sender, EventArgs e)
        {
            // Continues the numericUpDownN to num_konstr(N−40) pairing that begins with
            // checkBox75.
            CheckBox_Numeric_Join(checkBox61, numericUpDown44, num_konstr4);
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox2, numericUpDown45, num_konstr5);
        }

        private void checkBox62_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox62, numericUpDown46, num_konstr6);
        }

        private void checkBox77_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox77, numericUpDown47, num_konstr7);
        }

        private void checkBox20_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox20, numericUpDown48, num_konstr8);
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox7, numericUpDown49, num_konstr9);
        }

        private void checkBox74_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox74, numericUpDown50, num_konstr10);
        }

        private void checkBox80_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox80, numericUpDown51, num_konstr11);
        }

        private void checkBox81_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox81, numericUpDown52, num_konstr12);
        }

        private void checkBox78_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox78, numericUpDown53, num_konstr13);
        }

        private void checkBox79_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox79, numericUpDown54, num_konstr14);
        }

        private void checkBox83_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox83, numericUpDown55, num_konstr15);
        }

        private void checkBox82_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox82, numericUpDown56, num_konstr16);
        }

        private void checkBox84_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox84, numericUpDown57, num_konstr17);
        }

        private void checkBox90_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox90, numericUpDown58, num_konstr18);
        }

        private void checkBox91_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox91, numericUpDown59, num_konstr19);
        }

        private void checkBox88_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox88, numericUpDown60, num_konstr20);
        }

        private void checkBox89_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox89, numericUpDown61, num_konstr21);
        }

        private void checkBox66_CheckedChanged(object sender, EventArgs e)
        {
            // Back to the two-argument form. checkBox66 and the three boxes after RedGreenRadio
            // each govern a single numeric field with no num_konstr partner.
            CheckBox_Numeric_Join(checkBox66, numericUpDown29);
        }

        private void numericUpDown38_ValueChanged(object sender, EventArgs e)
        {
            // A change in either numericUpDown38 or numericUpDown40 recolours the three radio
            // buttons straight away.
            RedGreenRadio();
        }

        public void RedGreenRadio()
        {
            // Both fields are read as double up front, but height is used only when numericUpDown1
            // is below 2, and floorHeight only otherwise.
            double height = (double)numericUpDown38.Value;
            double floorHeight = (double)numericUpDown40.Value;
            // numericUpDown1 picks the rule. Below 2, the bands come from height alone; from 2 up,
            // they come from floorHeight and numericUpDown1 together.
            if (numericUpDown1.Value < 2m)
            {
                // Here the bands do not overlap (up to 6, over 6 up to 14, over 14), so exactly
                // one button turns PaleGreen and the other two LightPink. Example: a height of 10
                // lands in the middle band, so radioButton2 goes green.
                if (height <= 6.0)
                {
                    radioButton1.BackColor = Color.PaleGreen;
                    radioButton2.BackColor = Color.LightPink;
                    radioButton3.BackColor = Color.LightPink;
                }
                if (height > 6.0 && height <= 14.0)
                {
                    radioButton1.BackColor = Color.LightPink;
                    radioButton2.BackColor = Color.PaleGreen;
                    radioButton3.BackColor = Color.LightPink;
                }
                if (height > 14.0)
                {
                    radioButton1.BackColor = Color.LightPink;
                    radioButton2.BackColor = Color.LightPink;
                    radioButton3.BackColor = Color.PaleGreen;
                }
            }
            else
            {
                // These three tests can overlap, and they run in ascending order, so the highest
                // band reached by either value wins. Example: floorHeight 3.0 with numericUpDown1
                // at 5 passes the first test and then the second, leaving radioButton2 green.
                // Every floorHeight falls into one of the three ranges, so at least one test
                // always passes and all three buttons are recoloured on every call.
                if (floorHeight <= 3.6 || numericUpDown1.Value <= 3m)
                {
                    radioButton1.BackColor = Color.PaleGreen;
                    radioButton2.BackColor = Color.LightPink;
                    radioButton3.BackColor = Color.LightPink;
                }
                if ((floorHeight > 3.6 && floorHeight <= 6.0) || (numericUpDown1.Value > 3m && numericUpDown1.Value <= 9m))
                {
                    radioButton1.BackColor = Color.LightPink;
                    radioButton2.BackColor = Color.PaleGreen;
                    radioButton3.BackColor = Color.LightPink;
                }
                // numericUpDown1 above 9 makes radioButton3 green whatever the floor height, and
                // floorHeight above 6 does the same whatever numericUpDown1 is.
                if (floorHeight > 6.0 || numericUpDown1.Value > 9m)
                {
                    radioButton1.BackColor = Color.LightPink;
                    radioButton2.BackColor = Color.LightPink;
                    radioButton3.BackColor = Color.PaleGreen;
                }
            }
        }

        private void numericUpDown40_ValueChanged(object sender, EventArgs e)
        {
            RedGreenRadio();
        }

        private void checkBox65_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox65, numericUpDown34);
        }

        private void checkBox68_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox68, numericUpDown35);
        }

        private void checkBox64_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox64, numericUpDown30);
        }

        /// <summary>
        /// Allows digits, Backspace, the characters ( ) * + , - and also '/' and '='. The full
        /// stop is refused, as are letters and spaces.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The range from '(' to '-' covers six consecutive code points, the six characters
            // listed above. '/' and '=' need their own tests because '.' sits between '-' and '/',
            // and '=' lies beyond the digits.
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b' && (e.KeyChar < '(' || e.KeyChar > '-') && e.KeyChar != '/' && e.KeyChar != '=')
            {
                e.Handled = true;
            }
        }
    }
}
