/*
 * Runs each job of the program end to end through MainForm and checks what reaches its labels, the
 * exported .xls sheet and .docx text, the ini file and the stored settings. Estimate fills in one
 * estimate that most tests start from, and TableCell gives the sample template's table values from
 * which the expected sums are worked out. The tests share one xUnit collection, so they run one
 * after another rather than in parallel. Several tests undo the controls, settings or files they
 * changed, so that the tests after them find the same form state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace SOLRELIA.Tests
{
    /// <summary>One test for each job of the program, through the form that Main shows.</summary>
    [Collection("MainForm")]
    public class JobTests
    {
        /// <summary>Two floors, 1000 m³, collection and measurement ticked, no taxes.</summary>
        internal static void Estimate(MainForm f)
        {
            // Taxes are off, so the totals shown equal the bare section sums the tests compute;
            // the settings dialog test turns NDS back on.
            f.checkBox_YSN.Checked = f.checkBox_NDS.Checked = false;
            f.numericUpDown_PonKoef.Value = 1;
            f.numericUpDown1.Value = 2;
            f.numericUpDown39.Value = 1000;
            f.numericUpDown38.Value = 6;
            f.numericUpDown40.Value = 3;
            f.radioButton1.Checked = f.radioButton4.Checked = f.radioButton6.Checked = true;
            f.checkBox21.Checked = f.checkBox45.Checked = true;
            // The remaining boxes are set false explicitly, so ticks left by earlier tests on the
            // same form cannot add to the results.
            f.checkBox31.Checked = f.checkBox60.Checked = f.checkBox_tex.Checked = f.checkBox92.Checked = f.checkBox87.Checked = false;
            f.checkBox41.Checked = f.checkBox32.Checked = false;
        }

        /// <summary>A cell of the Таблицы sheet: the sample template holds (row * 100 + column) / 1000.</summary>
        internal static double TableCell(int row, int column) => Math.Round((row * 100 + column) / 1000.0, 3);

        [Fact]
        public void Start_ReadsTemplate()
        {
            string[] customers;
            // Row 0 is skipped as the header: Enumerable.Range(1, LastRowNum) yields rows 1 to
            // LastRowNum, for example 1–5 when LastRowNum is 5. Each of those rows must hold a
            // text cell in column A, or the read throws.
            using (FileStream stream = File.OpenRead(Path.Combine("Resources", "Template.xls")))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheet("Заказчики");
                customers = Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue).ToArray();
            }
            Assert.Equal(customers, Ui.Run(f => f.comboBox5.Items.Cast<string>().ToArray()));
            Assert.Contains("Инженер I категории", Ui.Run(f => f.cmb_DolzhCalc1.Items.Cast<string>().ToArray()));
            Assert.Contains("Обследование системы водопровода", Ui.Run(f => f.cmb_Calc7.Items.Cast<string>().ToArray()));
            // The expected caption is built from the clock, so it follows the year the test runs
            // in.
            Assert.Equal($"На {DateTime.Now.Year} год", Ui.Run(f => f.label_index1.Text));

            // Another program holds the template, so it is opened shared; every sheet is still read,
            // and reading them again replaces what the first reading filled in.
            MainForm second = null;
            string error = null;
            // While this handle is held with FileShare.Read, others can still open the file for
            // reading but not for writing, so the form must ask for read access only.
            using (File.Open(Path.Combine("Resources", "Template.xls"), FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                // Any message box shown is recorded and dismissed, and a null error at the end
                // means none appeared.
                Ui.AnswerDialog<Form>(f => second = new MainForm(), box => { error = box.Text; box.DialogResult = DialogResult.OK; });
                Assert.Equal(1, Ui.Run(f => second.templateSheetNumber));
                Ui.AnswerDialog<Form>(f => second.ExcelTemplateOpen(), box => { error = box.Text; box.DialogResult = DialogResult.OK; });
            }
            Assert.Null(error);
            // Ten items after two readings, not twenty, shows that the second reading did not
            // append.
            Assert.Equal(10, Ui.Run(f => second.betonIsput.Count));
            Assert.Equal(customers, Ui.Run(f => second.comboBox5.Items.Cast<string>().ToArray()));
            Assert.Equal(Ui.Run(f => f.cmb_DolzhCalc1.Items.Cast<string>().ToArray()), Ui.Run(f => second.cmb_DolzhCalc1.Items.Cast<string>().ToArray()));
            Ui.Run(f => second.Dispose());
        }

        [Fact]
        public void LiveEstimate_RecomputesSectionSumsAndTotal()
        {
            Ui.Run(Estimate);
            Ui.Settle();
            double b14 = Ui.Run(f => f.B14);
            // V 1000 gives K_OB 4; two floors read the multi-storey tables: collection row 98, column 2
            // at grade 12, measurement cell (127, 3) at grade 10.
            double sbor = Math.Round(1000 * 4 * (1 + 11 * 0.12) * TableCell(98, 2) * b14 / 100, 2);
            // Worked through: TableCell(98, 2) is 9.802 and 1 + 11·0.12 is 2.32, so sbor is
            // 4000·2.32·9.802·B14/100 = 909.6256·B14 before rounding. TableCell(127, 3) is 12.703
            // and 1 + 9·0.12 is 2.08, which gives obmer 1056.8896·B14.
            double obmer = Math.Round(1000 * 4 * (1 + 9 * 0.12) * TableCell(127, 3) * b14 / 100, 2);
            // The section labels use the format #0.##, which drops trailing zeros, while the total
            // uses the double's default text; all three end in " р.".
            Assert.Equal(sbor.ToString("#0.##") + " р.", Ui.Run(f => f.label_SborSumm.Text));
            Assert.Equal(obmer.ToString("#0.##") + " р.", Ui.Run(f => f.label_ObmerSumm.Text));
            Assert.Equal(Math.Round(sbor + obmer, 2) + " р.", Ui.Run(f => f.label_Summ.Text));
        }

        [Fact]
        public void EstimateExport_WritesTheFormsValuesAndDropsUntickedSections()
        {
            Ui.Run(f => { Estimate(f); f.comboBox5.SelectedIndex = 0; });
            Ui.Settle();
            string file = Ui.Export("Книга*.xls", f => f.button3.PerformClick());
            ISheet sheet = Ui.Sheet(file);
            Assert.Equal("Смета-подряд", sheet.SheetName);
            Assert.Equal(Ui.Run(f => f.comboBox5.Text), Ui.Cell(sheet, "C6"));
            Assert.Equal(Ui.Run(f => f.SborSumm.ToString("#0.#0")), Ui.Cell(sheet, "N24"));
            Assert.Equal(Ui.Run(f => f.ObmerSumm.ToString("#0.#0")), Ui.Cell(sheet, "N29"));
            // Takes column B of every row, with empty text for a missing row or cell, so the list
            // keeps one entry per sheet row and an entry's index is its row number minus one.
            string[] captions = Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => sheet.GetRow(r)?.GetCell(1)?.ToString() ?? "").ToArray();
            Assert.DoesNotContain(captions, c => c.StartsWith("Обследование") || c.StartsWith("Составление") || c.StartsWith("Редактирование") || c.StartsWith("Дополнительные"));
            // captions[33] is sheet row 34, the row whose column N holds the total checked next.
            Assert.Equal("Итого стоимость работ:", captions[33]);
            Assert.Equal(Ui.Run(f => f.SummBezKoef.ToString("#0.#0")), Ui.Cell(sheet, "N34"));
        }

        [Fact]
        public void CalculationExport_WritesTheTickedWorkAndItsCost()
        {
            // Items 2 and 3 are ticked, and item 1 gets the first work in cmb_Calc1.
            Ui.Run(f => { Estimate(f); f.checkBox87.Checked = true; f.cmb_Calc1.SelectedIndex = 0; f.checkBox_Calc2.Checked = f.checkBox_Calc3.Checked = true; });
            Ui.Settle();
            // Item 2 keeps its labour once unticked, item 3 is ticked with no work chosen: neither
            // weighs in the rate nor leaves rows in the sheet.
            Ui.Run(f => { f.numeric_TrydCalc1.Value = 10; f.numeric_TrydCalc2.Value = 4; f.checkBox_Calc2.Checked = false; });
            Ui.Settle();
            double b14 = Ui.Run(f => f.B14);
            // Grade 14 of "Инженер I категории" gives the coefficient 2.56 in the sample Тарифы sheet.
            double cost = 10 * 1 * (1 + 13 * 0.12) * b14;
            // Only item 1 counts: labour 10 times the factor 2.56 gives a cost of 25.6·B14.
            Assert.Equal(cost.ToString("#0.##0") + " р.", Ui.Run(f => f.label_CalcuSumm.Text));

            ISheet sheet = Ui.Sheet(Ui.Export("Книга*.xls", f => f.button_CalcExcel.PerformClick()));
            Assert.Equal("Калькуляция", sheet.SheetName);
            // Item 1 fills row 15, with the work name in column B and the post in column I.
            Assert.Equal("Обследование системы водопровода", Ui.Cell(sheet, "B15"));
            Assert.Equal("Инженер I категории", Ui.Cell(sheet, "I15"));
            Assert.Equal("п.1", Ui.Cell(sheet, "G18"));
            Assert.Equal(Math.Round(cost, 2).ToString("#0.#0"), Ui.Cell(sheet, "I18"));
            // Clears the calculation choices made above, since the later tests use the same form.
            Ui.Run(f => { f.checkBox_Calc1.Checked = f.checkBox_Calc3.Checked = false; f.numeric_TrydCalc2.Value = 0; f.cmb_Calc1.SelectedIndex = -1; f.checkBox87.Checked = false; });
        }

        [Fact]
        public void TexZadanie_ReplacesThePlaceholdersOfTheTickedSections()
        {
            Ui.Run(f =>
            {
                Estimate(f);
                f.checkBox45.Checked = false;
                f.comboBox5.SelectedIndex = 1;
                f.checkBox41.Checked = true;
                f.checkBox30.Checked = true;
                f.checkBox24.Checked = false;
                f.checkBox87.Checked = true;
                f.cmb_Calc1.SelectedIndex = 0;
            });
            Ui.Settle();
            string file = Ui.Export("Документ*.docx", f => f.button_TexZadanie.PerformClick());
            string text = Ui.Text(file);
            Assert.Contains("АО «Городские сети»", text);
            Assert.Contains("Фундаменты|Да|Нет|Нет|Нет", text);
            Assert.Contains("Стены / планы этажей|Нет|Нет|Нет|Нет", text);
            Assert.Contains("Категория сложности|1|||", text);
            // No placeholder ending in Сбор} or Обмер} may be left unreplaced.
            Assert.DoesNotContain("Сбор}", text);
            Assert.DoesNotContain("Обмер}", text);
            Assert.Contains("водопровод — Да; электроснабжение — Нет; отопление — Нет", text);

            // The user closes the document made; the next run makes a new one.
            object creator = Ui.Run(f => typeof(MainForm).GetField("wordCreator", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
            // The private wordCreator and its wordTZ document are reached by reflection. Close
            // with SaveChanges left out writes nothing to disk.
            Ui.Run(f => ((Microsoft.Office.Interop.Word.Document)creator.GetType().GetField("wordTZ", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(creator)).Close());
            string error = null;
            // A closed Word document answers FullName and Content with a COMException, so starting
            // again must not reuse it; a null error means no message box came up.
            Ui.AnswerDialog<Form>(f => Ui.Call(creator, "StartWordCreatorTZ"), box => { error = box.Text; box.DialogResult = DialogResult.OK; });
            Assert.Null(error);
            // The newest Документ*.docx in the temp folder is taken as the new output. Each Add
            // numbers its document one higher, so a new document must carry a different name from
            // the first.
            FileInfo again = new DirectoryInfo(Path.GetTempPath()).GetFiles("Документ*.docx").OrderByDescending(d => d.LastWriteTime).First();
            Assert.NotEqual(Path.GetFileName(file), again.Name);
            Assert.Contains("АО «Городские сети»", Ui.Text(again.FullName));
            Ui.Run(f => { f.checkBox_Calc1.Checked = false; f.cmb_Calc1.SelectedIndex = -1; f.checkBox87.Checked = false; });
        }

        [Fact]
        public void SaveAndLoad_RestoreTheEstimatesInputs()
        {
            // A fixed file in the temp folder, deleted first so that keys left by an earlier run
            // cannot satisfy the assertions.
            string ini = Path.Combine(Path.GetTempPath(), "solrelia-test.ini");
            File.Delete(ini);
            Ui.Run(f =>
            {
                Estimate(f);
                f.numericUpDown39.Value = 1234;
                f.textBox6.Text = "ул. Заводская, 3";
                // Text with >, ° and % checks that such characters come back unchanged from the
                // ini file.
                f.comboBox2.Text = "t>25°C, W>70%";
                // The private INI field is pointed at the test file, so Save_Controls and
                // Load_Controls work on it.
                typeof(MainForm).GetField("INI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, new IniFile(ini));
                Ui.Call(f, "Save_Controls", f);
                // Every value is changed before loading, so each assertion below can pass only if
                // Load_Controls restored it.
                f.numericUpDown39.Value = 5;
                f.textBox6.Text = "";
                f.comboBox2.Text = "";
                f.checkBox21.Checked = false;
                Ui.Call(f, "Load_Controls", f);
            });
            // The value is stored as a name=value line keyed by the control's name.
            Assert.Contains("numericUpDown39=1234", File.ReadAllLines(ini));
            Assert.Equal(1234, Ui.Run(f => f.numericUpDown39.Value));
            Assert.Equal("ул. Заводская, 3", Ui.Run(f => f.textBox6.Text));
            Assert.Equal("t>25°C, W>70%", Ui.Run(f => f.comboBox2.Text));
            Assert.True(Ui.Run(f => f.checkBox21.Checked));
            Ui.Run(f => f.comboBox2.Text = "");
        }

        [Fact]
        public void SettingsDialog_NewNdsRateReachesTheTotal()
        {
            Ui.Run(Estimate);
            // A click on pictureBox1 must open the ProgramSettings dialog, which is answered by
            // setting NDS to 10 and saving.
            Ui.AnswerDialog<ProgramSettings>(f => Ui.Raise(f.pictureBox1, "OnClick"), d =>
            {
                Ui.Find<NumericUpDown>(d, "numericUpDown_NDS").Value = 10;
                Ui.Find<Button>(d, "button_Save").PerformClick();
            });
            try
            {
                Ui.Run(f => f.checkBox_NDS.Checked = true);
                Ui.Settle();
                Assert.Equal(10m, Properties.Settings.Default.NDS);
                // NDS 10 means a factor of 1 + 10/100 = 1.1 on the sum without NDS; for example,
                // 1000 gives 1100.
                Assert.Equal(Math.Round(Ui.Run(f => f.SummBezNDS) * 1.1, 2) + " р.", Ui.Run(f => f.label_Summ.Text));
            }
            finally
            {
                // button_Save persisted the 10% rate through Settings.Save, so the defaults are
                // restored here and FirstLoad is run on the form again before NDS is turned off.
                Properties.Settings.Default.Reset();
                Ui.Run(f => { f.FirstLoad(); f.checkBox_NDS.Checked = false; });
            }
        }

        [Fact]
        public void ContractDialog_ValuesReachTheExports()
        {
            Ui.Run(Estimate);
            Ui.AnswerDialog<ActDogovorTitulFrom>(f => f.button_MenuDogovor.PerformClick(), d =>
            {
                Ui.Find<TextBox>(d, "textBox_Dogovor").Text = "17-ОБ";
                Ui.Find<TextBox>(d, "textBox_Prilozhenie").Text = "2";
                // A count of 3 must come out zero-padded to two digits, as "03" in dogovorCount
                // and as "в 03 (три) экземплярах" in the Word text.
                Ui.Find<NumericUpDown>(d, "numericUpDown_Count").Value = 3;
                Ui.Find<Button>(d, "button_OK").PerformClick();
            });
            Assert.Equal("03", Ui.Run(f => f.dogovorCount));
            ISheet sheet = Ui.Sheet(Ui.Export("Книга*.xls", f => f.button3.PerformClick()));
            Assert.Equal("2", Ui.Cell(sheet, "O1"));
            Assert.Equal("17-ОБ", Ui.Cell(sheet, "O2"));
            string text = Ui.Text(Ui.Export("Документ*.docx", f => f.button_TexZadanie.PerformClick()));
            Assert.Contains("к договору № 17-ОБ", text);
            Assert.Contains("в 03 (три) экземплярах", text);
        }

        [Fact]
        public void CustomerChoice_FillsTheCustomersDetails()
        {
            // Index 1 in the customer list, whose details must fill all four fields below.
            Ui.Run(f => f.comboBox5.SelectedIndex = 1);
            Assert.Equal("АО «Городские сети»", Ui.Run(f => f.zakazName));
            Assert.Equal("Кузнецов Алексей Иванович", Ui.Run(f => f.fio));
            Assert.Equal("Генерального директора", Ui.Run(f => f.dolzhRP));
            Assert.Equal("ИНН 7700000002, г. Тверь, ул. Новая, 5", Ui.Run(f => f.rekvizit));
        }

        [Fact]
        public void Sections_CollapseAndExpand()
        {
            Ui.Run(f =>
            {
                // A collapsed panel keeps a height of 1 under Mono.
                if (f.panel_SborSlide.Height > 1)
                    f.button2.PerformClick();
                // Measured with the panel collapsed, so opening it must grow panel_BackGround by
                // exactly the panel's gain in height.
                int background = f.panel_BackGround.Height, collapsed = f.panel_SborSlide.Height;
                f.button2.PerformClick();
                int opened = f.panel_SborSlide.Height;
                Assert.True(opened > 1 && f.panel_SborSlide.Visible);
                Assert.Equal(background + opened - collapsed, f.panel_BackGround.Height);
                f.button2.PerformClick();
                Assert.True(f.panel_SborSlide.Height <= 1 && !f.panel_SborSlide.Visible);
                Assert.Equal(background, f.panel_BackGround.Height);

                // Ticking checkBox_Svernut opens all eight panels at once; unticking it collapses
                // them all and restores the background height.
                f.checkBox_Svernut.Checked = true;
                Assert.True(new[] { f.panel_CharSlide, f.panel_SborSlide, f.panel_SlideObmer, f.panel_SlideObsledovat, f.panel_SlideDop, f.panel_SlideCalc, f.panel_isputSlide, f.panel_SlideTeH }.All(p => p.Visible && p.Height > 1));
                f.checkBox_Svernut.Checked = false;
                Assert.True(new[] { f.panel_CharSlide, f.panel_SborSlide, f.panel_SlideObmer, f.panel_SlideObsledovat, f.panel_SlideDop, f.panel_SlideCalc, f.panel_isputSlide, f.panel_SlideTeH }.All(p => !p.Visible && p.Height <= 1));
                Assert.Equal(background, f.panel_BackGround.Height);
            });
        }

        [Fact]
        public void Deadline_DaysAndEndDateGiveWorkingDays()
        {
            Ui.Run(f =>
            {
                f.dateTimePicker1.Value = new DateTime(2026, 12, 11); // пятница
                f.textBox9.Text = "10";
                // Ten days from Friday 11 December end on Monday 21 December. The 6 working days
                // match counting Monday to Friday from the day after the start up to the end date,
                // that is 14–18 and 21 December.
                Assert.Equal(new DateTime(2026, 12, 21), f.dateTimePicker2.Value.Date);
                Assert.Equal("6", f.textBox11.Text);
                f.dateTimePicker2.Value = new DateTime(2026, 12, 14);
                // OnCloseUp is raised after the date is set, and the expected values follow from
                // the end date: 11 to 14 December is 3 days, of which only Monday 14 is a working
                // day.
                Ui.Raise(f.dateTimePicker2, "OnCloseUp");
                Assert.Equal("3", f.textBox9.Text);
                Assert.Equal("1", f.textBox11.Text);
                // Pasted letters and a count past the last date leave the end date as it was.
                f.textBox9.Text = "3д";
                f.textBox9.Text = "99999999";
                Assert.Equal(new DateTime(2026, 12, 14), f.dateTimePicker2.Value.Date);
                f.textBox9.Text = "14";
            });
        }

        [Fact]
        public void UpdateCheck_OlderOrMissingVersionFileOffersNothing()
        {
            Assert.NotNull(Ui.Form);
            // The version file is put where Version_Adres points, relative to the current folder,
            // and removed in finally so that later runs find none.
            string file = Path.Combine(Directory.GetCurrentDirectory(), Properties.Settings.Default.Version_Adres);
            Update update = new Update();
            try
            {
                File.WriteAllText(file, "<update><version>0.0.1</version></update>");
                // StartUpdate runs on a background thread so that, if it blocks, the test fails at
                // the 10-second Join instead of hanging, and the thread cannot keep the runner
                // alive.
                Thread check = new Thread(update.StartUpdate) { IsBackground = true };
                check.Start();
                Assert.True(check.Join(TimeSpan.FromSeconds(10)), "the update was offered");
                // The version file was read; the runner's own version stands for the program's here.
                Assert.Equal(new Version(0, 0, 1), update.remoteVersion);
            }
            finally
            {
                File.Delete(file);
            }
            Update missing = new Update();
            missing.StartUpdate();
            Assert.Null(missing.remoteVersion);
        }

        [Fact]
        public void Closing_AfterAChangeAsksToSaveAndNoLetsTheFormClose()
        {
            // A second window of the program, so that the shared one stays open for the other tests.
            MainForm closing = Ui.Run(f => new MainForm());
            // One change to numericUpDown39 is enough to make closing ask about saving.
            Ui.Run(f => { closing.Show(); closing.numericUpDown39.Value += 1; });
            string caption = null;
            Ui.AnswerDialog<Form>(f => closing.Close(), box => { caption = box.Text; box.DialogResult = DialogResult.No; });
            Assert.Equal("Сохранение сметы", caption);
            Assert.True(Ui.Run(f => closing.IsDisposed));

            // A loaded file that can no longer be written: Yes to saving it is answered with an error.
            MainForm failing = Ui.Run(f => new MainForm());
            Ui.Run(f =>
            {
                failing.Show();
                // Sets the private SettingsLoaded flag and points tempPath into a temp subfolder
                // named solrelia-removed. The test relies on that folder not existing, so the save
                // cannot be written.
                typeof(MainForm).GetField("SettingsLoaded", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(failing, true);
                typeof(MainForm).GetField("tempPath", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(failing, Path.Combine(Path.GetTempPath(), "solrelia-removed", "smeta.ini"));
                failing.numericUpDown39.Value += 1;
            });
            string error = null;
            System.Windows.Forms.Timer second = null;
            try
            {
                Ui.AnswerDialog<Form>(f => failing.Close(), box =>
                {
                    // The error box comes up only after Yes answers the first box, so a timer
                    // polls every 100 ms for another visible modal form, records its caption and
                    // closes it with OK.
                    second = new System.Windows.Forms.Timer { Interval = 100 };
                    second.Tick += (s, e) =>
                    {
                        Form next = Application.OpenForms.OfType<Form>().FirstOrDefault(d => d != box && d.Visible && d.Modal);
                        if (next == null)
                            return;
                        second.Stop();
                        error = next.Text;
                        next.DialogResult = DialogResult.OK;
                    };
                    second.Start();
                    box.DialogResult = DialogResult.Yes;
                });
            }
            finally
            {
                // Stops the polling timer even if no second box was found.
                Ui.Run(f => second?.Stop());
                Properties.Settings.Default.Reset();
            }
            Assert.Equal("Ошибка", error);
            Assert.True(Ui.Run(f => failing.IsDisposed));
        }
    }
}
