/*
 * Ties checkboxes to the numeric fields and panels they control, relabels the building-category
 * radio buttons from the storey count in numericUpDown1, starts Excel generation from a button,
 * and closes processes by window title. Each checkbox handler calls CheckBox_Numeric_Join, which
 * records the pairing in the checkNum map (and, in the three-argument form, NumNum_Dictionary) and
 * then syncs the numeric field's Enabled state with the checkbox.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SOLRELIA
{
    public partial class MainForm : Form
    {
        private void checkBox72_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox72, numericUpDown31);
        }

        private void checkBox67_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox67, numericUpDown36);
        }

        private void checkBox70_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox70, numericUpDown33);
        }

        private void checkBox71_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox71, numericUpDown32);
        }

        private void checkBox69_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox69, numericUpDown37);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            GC.Collect();
        }

        private void checkBox_73k_CheckedChanged(object sender, EventArgs e)
        {
            CheckTitleInPanels(panel14, checkBox_73k);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // With 2 or more storeys the label and options describe floor heights and storey
            // counts; with 1 they describe overall height, cranes and spans.
            if (numericUpDown1.Value >= 2)
            {
                label5.Text = "Высота покрытия (или перекрытия) от уровня пола:";
                radioButton1.Text = "1) Здание с высотой этажа до 3,6м, бескрановое, до 3х этажей, этажерки высотой до 15м многоэтажные эстакады";
                radioButton2.Text = "2) Здание с высотой этажа до 6м, бескрановое, до 2 объемов, до 4-9 этажей, сооружения высотой более 20м";
                radioButton3.Text = "3) Здание с высотой этажа свыше 6м, с краном, свыше 3 объемов, свыше 10 этажей, сооружения высотой более 60м, полный монолитный каркас";
            }
            else
            {
                label5.Text = "Высота покрытия от уровня пола:";
                radioButton1.Text = "1) Здание высотой до 6м, бескрановое, однообъемное, двухпролетное";
                radioButton2.Text = "2) Здание от 6 до 14м высоты, с кранами грузоподъемностью до 50т включительно, с двумя объемами, 3-5 пролета, а также различные сооружения, резервуары, тоннели, лестничные клетки, галереи";
                radioButton3.Text = "3) Здание высотой более 14м, со сложной конструктивной схемой, с двухъярусным расположением кранов, более 3 объемов, более 6 пролетов галереи с высотой опор более 20м и пролетом более 36м, полный монолитный каркас";
            }
            // Runs only after all three radio texts have been set.
            RedGreenRadio();
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            // Vertical scrollbars appear from 170 characters on, so a 169-character text has none
            // and a 170-character text has one.
            if (textBox6.TextLength >= 170)
            {

                textBox6.ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                textBox6.ScrollBars = ScrollBars.None;
            }
        }

        public void CheckTitleInPanels(Panel panel, CheckBox checkBox)
        {
            // Only direct CheckBox children of the panel are visited, not those nested in inner
            // containers. Unchecking a child here raises its own CheckedChanged handler, so its
            // linked numeric field is disabled as well.
            foreach (CheckBox c in panel.Controls.OfType<CheckBox>()) { if (checkBox.Checked) c.Enabled = true; else { c.Enabled = false; c.Checked = false; } }
        }

        /// <summary>
        /// Because a disabled WinForms panel disables its child controls too, this switches the
        /// whole group on or off with the checkbox.
        /// </summary>
        public void EnablePanel(Panel panel, CheckBox check)
        {
            if (check.Checked)
            {
                panel.Enabled = true;
            }
            else
            {
                panel.Enabled = false;
            }
        }

        public void CheckBox_Numeric_Join(CheckBox check, NumericUpDown numeric)
        {
            // Add throws when the checkbox is already a key, and the catch then overwrites the
            // entry, so repeated CheckedChanged calls keep one pairing per checkbox. The finally
            // block runs in both cases.
            try { checkNum.Add(check, numeric); } catch { checkNum[check] = numeric; }
            finally
            {
                if (check.Checked)
                {
                    numeric.Enabled = true;

                }
                else
                {
                    numeric.Enabled = false;
                }
            }

        }

        public void CheckBox_Numeric_Join(CheckBox check, NumericUpDown numeric, NumericUpDown numeric_diff)
        {

            // When checkNum.Add throws, NumNum_Dictionary.Add is never reached, so the catch
            // writes both maps through their indexers.
            try { checkNum.Add(check, numeric); NumNum_Dictionary.Add(numeric, numeric_diff); } catch { NumNum_Dictionary[numeric] = numeric_diff; checkNum[check] = numeric; }
            finally
            {
                if (check.Checked)
                {
                    numeric_diff.Visible = numeric.Enabled = true;
                    // Each time the box is checked, the primary field resets to 1 and the paired
                    // field is shown. Unchecking hides the paired field and disables the primary
                    // one but leaves its value as it is.
                    numeric.Value = 1;
                }
                else
                {
                    numeric_diff.Visible = numeric.Enabled = false;
                }
            }

        }

        private void button3_Click(object sender, EventArgs e)
        {
            try
            {
                // IsBackground lets the process exit even if this thread is still waiting on
                // Invoke when the form closes.
                new Thread(() =>
                {
                    // Invoke runs StartExcelLogic on the UI thread. The background thread only
                    // waits for it to return; what it throws is shown there, not passed back to
                    // this thread, where it would end the process.
                    Invoke(new MethodInvoker(() =>
                    {
                        try { excelCreator.StartExcelLogic(); } catch (Exception ex) { Error_Message(ex.Message); }
                    }));
                })
                { IsBackground = true, Priority = ThreadPriority.AboveNormal }.Start();
            }
            catch { }
        }

        /// <summary>
        /// Matches a case-insensitive substring of each process's main window title, so "report"
        /// matches a title such as "Report.xlsx". A matching process is killed only when kill is
        /// true.
        /// </summary>
        public void ProcessEnable(String processName, bool kill)
        {
            String processes = "";
            System.Diagnostics.Process[] processlist = System.Diagnostics.Process.GetProcesses();
            foreach (System.Diagnostics.Process theprocess in processlist)
            {
                processes = theprocess.MainWindowTitle;
                if (processes.ToLower().Contains(processName.ToLower()))
                {
                    if (kill)
                    {
                        theprocess.Kill();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only when Dispose is called explicitly, not from a finalizer,
            // and base.Dispose always runs after it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
