/*
 * These tests check rules of the shared MainForm: the B14 figure over date spans and its fixed
 * override, the YSN and NDS gross-up of the total, coefficient table lookups, the tariff grade
 * lookup against the template's sheet, construction coefficients beyond five units, and the ini
 * reader. Most steps run on the form's UI thread through Ui.Run, and Ui.Settle follows changes
 * whose recalculation is posted. Because one form serves the whole collection, several tests put
 * settings and check boxes back when they finish.
 */
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace SOLRELIA.Tests
{
    /// <summary>The rules the jobs rest on.</summary>
    [Collection("MainForm")]
    public class RuleTests
    {
        [Fact]
        public void B14_WithinAYearAcrossAYearAndFixed()
        {
            Ui.Run(f =>
            {
                // Both rates are 1.01 per step on a base of 100, so each expected value can be
                // written as powers of 1.01.
                f.numericUpDown_I1.Value = 1.01m;
                f.numericUpDown_I2.Value = 1.01m;
                f.numericUpDown_B1.Value = 100;

                f.dateTimePicker1.Value = new DateTime(2026, 3, 10);
                f.dateTimePicker2.Value = new DateTime(2026, 5, 10);
                f.B14_Calculate();
                Assert.Equal(103.56, f.B14);

                f.dateTimePicker2.Value = new DateTime(2027, 2, 10);
                f.B14_Calculate();
                // March 2026 to February 2027: the expected value compounds twelve steps of 1.01
                // and adds half of a further three steps' growth.
                Assert.Equal(Math.Round(100 * Math.Pow(1.01, 12) * (1 + 0.5 * (Math.Pow(1.01, 3) - 1)), 2), f.B14);

                f.dateTimePicker2.Value = new DateTime(2027, 1, 10);
                f.B14_Calculate();
                Assert.Equal(Math.Round(100 * Math.Pow(1.01, 11) * (1 + 0.5 * (1.01 * 1.01 - 1)), 2), f.B14);

                // With B14_Checked set, the calculation returns the stored B14 of 7.125 unchanged
                // instead of working it out from the dates.
                Properties.Settings.Default.B14_Checked = true;
                Properties.Settings.Default.B14 = 7.125;
                try
                {
                    f.B14_Calculate();
                    Assert.Equal(7.125, f.B14);
                }
                finally
                {
                    // Resetting settings, reloading and restoring the date and text box leaves the
                    // shared form as later tests expect.
                    Properties.Settings.Default.Reset();
                    f.FirstLoad();
                    f.dateTimePicker1.Value = DateTime.Now.Date;
                    f.textBox9.Text = "14";
                }
            });
        }

        [Fact]
        public void Taxes_YsnNdsAndBoth()
        {
            Ui.Run(JobTests.Estimate);
            Ui.Settle();
            double net = Ui.Run(f => f.SummBezNDS);
            Assert.True(net > 0);
            Assert.Equal(Math.Round(net, 2) + " р.", Ui.Run(f => f.label_Summ.Text));

            Ui.Run(f => f.checkBox_YSN.Checked = true);
            Ui.Settle();
            // YSN grosses the net up so that 6% is taken from the total: a net of 94 becomes 94 +
            // 94*0.06/0.94 = 100.
            Assert.Equal(Math.Round(net + net * 0.06 / 0.94, 2) + " р.", Ui.Run(f => f.label_Summ.Text));

            Ui.Run(f => { f.checkBox_YSN.Checked = false; f.checkBox_NDS.Checked = true; });
            Ui.Settle();
            // NDS alone adds 20% on top: a net of 100 becomes 120.
            Assert.Equal(Math.Round(net + net * 0.2, 2) + " р.", Ui.Run(f => f.label_Summ.Text));

            Ui.Run(f => f.checkBox_YSN.Checked = true);
            Ui.Settle();
            // Both together give net*1000/776: a net of 776 becomes 776 + 224 = 1000.
            Assert.Equal(Math.Round(net + net * 224 / 776, 2) + " р.", Ui.Run(f => f.label_Summ.Text));
            Assert.Equal(0, Ui.Run(f => f.YSN + f.NDS));
            // Both boxes are cleared so later tests start without taxes.
            Ui.Run(f => f.checkBox_YSN.Checked = f.checkBox_NDS.Checked = false);
        }

        [Fact]
        public void Table_ChoosesTableAndColumnByFloorsAndHeight()
        {
            Ui.Run(JobTests.Estimate);
            Ui.Settle();
            Ui.Run(f =>
            {
                Table table = new Table();
                // single storey: the block by work category, the column by the height band
                Assert.Equal(JobTests.TableCell(87, 7), table.Koeff_Sbor(1, 3, 2, 11));
                // multi-storey: its own block, and heights below 8 in the first column
                Assert.Equal(JobTests.TableCell(98, 2), table.Koeff_Sbor(2, 1, 1, 7.9));
                // measurement: rows and columns swapped, single storey by height, multi-storey by floors
                Assert.Equal(JobTests.TableCell(116, 5), table.Koeff_Obmer(1, 2, 1, 10));
                Assert.Equal(JobTests.TableCell(127, 9), table.Koeff_Obmer(3, 1, 2, 30));
                // A non-whole floor count of 2.5 matches no column, and the lookup gives 0.
                Assert.Equal(0, table.Koeff_Obmer(2.5, 1, 1, 30));
                Assert.Equal(JobTests.TableCell(52, 4), table.Koeff_Obsled(1, 2, 3, 6.5));
                Assert.Equal(JobTests.TableCell(28, 5), table.Koeff_TexOT(2, 1, 2, 9.5));
            });
        }

        [Fact]
        public void TarifKoef_RoundsTheGradeToOneDecimal()
        {
            // Reads the template's tariff sheet and returns column B of the row whose column A
            // equals the grade exactly, throwing if no row matches.
            double Coefficient(double grade)
            {
                using (FileStream stream = File.OpenRead(Path.Combine("Resources", "Template.xls")))
                {
                    ISheet sheet = new HSSFWorkbook(stream).GetSheet("Тарифы");
                    for (int r = 0; r <= sheet.LastRowNum; r++)
                        if (sheet.GetRow(r).GetCell(0).NumericCellValue == grade)
                            return sheet.GetRow(r).GetCell(1).NumericCellValue;
                }
                throw new ArgumentException("no grade " + grade);
            }
            Assert.NotNull(Ui.Form);
            // A grade of 12.04 is expected to give grade 12.0's coefficient, and 2.25 to give
            // grade 2.2's.
            Assert.Equal(Coefficient(12.0), Ui.Form.TarifKoefReturn(12.04));
            Assert.Equal(Coefficient(2.2), Ui.Form.TarifKoefReturn(2.25));
            // A grade of 25 has no row, so the form returns 0.
            Assert.Equal(0, Ui.Form.TarifKoefReturn(25));
        }

        [Fact]
        public void Konstr_BeyondFiveUnitsAndTheBeamCoefficient()
        {
            Ui.Run(f =>
            {
                JobTests.Estimate(f);
                // button5 toggles the extra panel, so it is clicked only when the panel is
                // collapsed.
                if (f.panel_SlideDop.Height <= 1)
                    f.button5.PerformClick();
                f.checkBox2.Checked = true;    // Подстропильная балка, 1.298
                f.numericUpDown45.Value = 7;
                f.checkBox75.Checked = true;   // Фундамент ленточный, 0.5
                f.numericUpDown41.Value = 3;
                f.num_konstr1.Value = 2;
            });
            Ui.Settle();
            try
            {
                // Seven beams: five at 1.298 each give 6.49, and the two beyond five at
                // 1.298*0.8*1.2 add 2.49216, so 8.98216 rounds to 8.98.
                Assert.Equal(Math.Round(1.298 * 5 + 2 * 1.298 * 0.8 * 1.2, 2), Ui.Run(f => f.KonstrykKoef1));
                // Three strip foundations at 0.5 each give 1.5.
                Assert.Equal(1.5, Ui.Run(f => f.KonstrykKoef2));
                Assert.Equal(1.2, Ui.Run(f => f.K229));
                Assert.Equal(0.8, Ui.Run(f => f.K228));
                double b14 = Ui.Run(f => f.B14);
                // The label shows (8.98 + 1.5) times B14, rounded to two places and formatted with
                // "#0.##".
                Assert.Equal(Math.Round((Math.Round(1.298 * 5 + 2 * 1.298 * 0.8 * 1.2, 2) + 1.5) * b14, 2).ToString("#0.##") + " р.", Ui.Run(f => f.label_KonstrSumm.Text));
            }
            finally
            {
                // Unchecks both items, toggles the panel back and clears checkBox60 for the next
                // test.
                Ui.Run(f => { f.checkBox2.Checked = f.checkBox75.Checked = false; f.button5.PerformClick(); f.checkBox60.Checked = false; });
            }
        }

        [Fact]
        public void IniFile_MissingKeyOrFileReadsEmpty()
        {
            // The file is deleted first so the reads start against a missing file.
            string path = Path.Combine(Path.GetTempPath(), "solrelia-rules.ini");
            File.Delete(path);
            IniFile ini = new IniFile(path);
            Assert.Equal("", ini.ReadINI("Numeric", "numericUpDown1"));
            ini.Write("Numeric", "numericUpDown1", "2");
            ini.Write("Text", "textBox6", "адрес");
            ini.Write("Numeric", "numericUpDown39", "1000");
            // Writing an existing key again replaces its value, so the read gives 3.
            ini.Write("Numeric", "numericUpDown1", "3");
            Assert.Equal("3", ini.ReadINI("Numeric", "numericUpDown1"));
            Assert.Equal("1000", ini.ReadINI("Numeric", "numericUpDown39"));
            Assert.Equal("адрес", ini.ReadINI("Text", "textBox6"));
            // A key name is looked up only within its own section, so the same name under Text
            // reads as empty.
            Assert.Equal("", ini.ReadINI("Text", "numericUpDown1"));
            Assert.Equal("", ini.ReadINI("Radio", "radioButton1"));
        }
    }
}
