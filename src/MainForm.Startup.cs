/*
 * Sets up the main form: the constructor builds helper objects, copies saved settings into the
 * input controls, opens the Excel template in a hidden Excel instance and then wires every input
 * control to one shared change handler. Each change of a combo box, numeric field, text box, check
 * box, radio button or date picker queues work on the UI thread that recomputes B14 from the index
 * and date fields and then runs the shared logic object. ExcelTemplateOpen passes the template's
 * sheets to DataFromExcelFill and records where the named sheets sit. It then leaves worksheet and
 * range on the sheet found as "Таблицы" for the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Security.Policy;
using System.Threading;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;

namespace SOLRELIA
{
    public partial class MainForm : Form
    {
        private bool Hidden_Char = true;
        private bool Hidden_Sbor = true;
        private bool Hidden_Obmer = true;
        private bool Hidden_Obsled = true;
        private bool Hidden_Dop = true;
        private bool Hidden_Calc = true;
        private bool Hidden_Isput = true;
        private bool Hidden_TeH = true;

        /// <summary>
        /// Set to true by Controls_UpdateEvent whenever a wired control changes while the form is
        /// visible.
        /// </summary>
        private bool LogicChanged = false;
        private bool SettingsLoaded = false;

        private string tempPath = "";

        /// <summary>
        /// Filled by ExcelTemplateOpen; after it succeeds, worksheet and range point at the sheet
        /// whose index is in tableNumberWorkSheet.
        /// </summary>
        public Excel.Application excelapp = null;
        public Excel.Workbooks workbooks = null;
        public Excel.Workbook workbook = null;
        public Excel.Worksheet worksheet = null;
        public Excel.Range range = null;

        /// <summary>
        /// One-based Excel sheet indexes found by sheet name in ExcelTemplateOpen; 0 means no
        /// matching sheet was seen.
        /// </summary>
        public int tableNumberWorkSheet = 0;
        public int templateSheetNumber = 0;
        public int calculateSheetNumber = 0;

        /// <summary>
        /// True when the template could be opened for exclusive reading, false when File.Open
        /// raised an IOException.
        /// </summary>
        private bool isExist = true;
        /// <summary>
        /// Set once the template workbook is opened; the constructor opens the template only while
        /// this is false.
        /// </summary>
        public bool isExcelOpen = false;
        public double KonstrykKoef1 = 0;
        public double KonstrykKoef2 = 0;
        public double KonstrykKoef3 = 0;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Copies stored settings into the controls and into the percentage coefficients before any
        /// change handlers are attached, so these assignments do not start a recalculation.
        /// </summary>
        public void FirstLoad()
        {
            comboBox5.Text = zakazName;

            // The two index labels always name the current year and the next one.
            label_index1.Text = string.Format("На {0} год", DateTime.Now.Year);
            label_index2.Text = string.Format("На {0} год", DateTime.Now.Year + 1);

            // Assigning NumericUpDown.Value throws ArgumentOutOfRangeException if a stored setting
            // lies outside the control's Minimum and Maximum.
            numericUpDown_I1.Value = Properties.Settings.Default.Index_i1;
            numericUpDown_I2.Value = Properties.Settings.Default.Index_i2;
            // Settings hold whole percentages; for example, a stored 20 becomes 0.2.
            YSN_koef = ((double)Properties.Settings.Default.YSN) / 100;
            NDS_koef = ((double)Properties.Settings.Default.NDS) / 100;
            numericUpDown_B1.Value = Properties.Settings.Default.R14;
        }




        #region Словари

        public Dictionary<CheckBox, NumericUpDown> checkNum = new Dictionary<CheckBox, NumericUpDown>();
        public Dictionary<NumericUpDown, NumericUpDown> NumNum_Dictionary = new Dictionary<NumericUpDown, NumericUpDown>();
        public Dictionary<double, double> tarifKoef = new Dictionary<double, double>();
        public Dictionary<string, double> konstrykcii = new Dictionary<string, double>();
        public Dictionary<string, double> rabotRazr = new Dictionary<string, double>();
        public List<double> betonIsput = new List<double>();

        public double beton1 = 0;
        public double beton2 = 0;
        public double beton3 = 0;
        public double beton4 = 0;

        public double b1 = 0;
        public double b2 = 0;
        public double b3 = 0;
        public double b4 = 0;

        private List<string> itemsCombobox5 = new List<string>();
        private List<string> comboItemsCalculate = new List<string>();
        #endregion

        #region Лист объема работ
        //CБОР ДАННЫХ
        public List<double> Sbor = new List<double>();

        //Обмер сложности 2
        public List<double> Obmer = new List<double>();
        public List<double> Obmer_dop = new List<double>();
        public Dictionary<string, int> List_Obmer_Konstr = new Dictionary<string, int>();

        //Обследование сложности 2
        public List<double> Obsled = new List<double>();
        public List<double> Obsled_dop1 = new List<double>();
        public List<double> Obsled_dop2 = new List<double>();
        public Dictionary<string, int> List_Obsled_Konstr = new Dictionary<string, int>();

        //   ЕТС-00-01
        public List<double> TexOT = new List<double>();
        public List<double> TexOT_dop1 = new List<double>();
        public List<double> TexOT_dop2 = new List<double>();
        public Dictionary<string, int> List_TexOT_Konstr = new Dictionary<string, int>();
        public Dictionary<string, int> KonstrCount_Diff1 = new Dictionary<string, int>();
        public Dictionary<string, int> KonstrCount_Diff2 = new Dictionary<string, int>();
        public Dictionary<string, int> KonstrCount_Diff3 = new Dictionary<string, int>();

        public List<string> Sbor_ElementsKonstr = new List<string>();
        public List<string> Obmer_ElementsKonstr = new List<string>();
        public List<string> Obsled_ElementsKonstr = new List<string>();
        public List<string> TexOT_ElementsKonstr = new List<string>();

        #endregion

        #region Лист Калькуляция
        public double B14 = 0;
        public int Slozhnost = 2;
        public double YSN = 0;
        public double NDS = 0;
        public double Nalog = 0;
        public double SummBezNDS = 0;
        public double SummBezKoef = 0;
        public double SborSumm = 0;
        public double ObmerSumm = 0;
        public double ObsledSumm = 0;
        public double KonstrSumm = 0;
        public double TexSumm = 0;
        public double BetonSumm = 0;
        public double IsputSumm = 0;
        #endregion

        #region Лист Договор
        // Дополнительные
        public double ObmerSumm_Diff1 = 0;
        public double ObmerSumm_Diff2 = 0;

        public double ObsledSumm_Diff1 = 0;
        public double ObsledSumm_Diff2 = 0;
        public double ObsledSumm_Diff3 = 0;

        public double TexSumm_Diff1 = 0;
        public double TexSumm_Diff2 = 0;
        public double TexSumm_Diff3 = 0;

        /// <summary>
        /// Each coefficient starts at 1, so it leaves a product unchanged until another part of the
        /// class assigns it.
        /// </summary>
        public double K101 = 1, K102 = 1, K103 = 1;
        public double K202 = 1, K203 = 1, K204 = 1, K205 = 1, K206 = 1, K207 = 1, K208 = 1, K209 = 1;
        public double K210 = 1, K211 = 1, K212 = 1, K213 = 1, K214 = 1, K215 = 1, K216 = 1, K217 = 1, K218 = 1, K219 = 1, K220 = 1, K221 = 1, K222 = 1, K223 = 1, K224 = 1, K225 = 1, K226 = 1, K227 = 1, K228 = 1, K229 = 1, K230 = 1, K231 = 1, K232 = 1;


        #endregion

        public string excelFileName = null;
        /// <summary>
        /// Four 9-by-4 tables of doubles, all zero until filled elsewhere.
        /// </summary>
        public double[,] arraySbor = new double[9, 4];
        public double[,] arrayObmer = new double[9, 4];
        public double[,] arrayObsled = new double[9, 4];
        public double[,] arrayTex = new double[9, 4];


        /// <summary>
        /// dogovorCount and dogovorCountElect start as the two-digit strings "01" and "00"; the
        /// other contract fields start empty.
        /// </summary>
        public string dogovorNumber = "", dogovorDate = "", dogovorFio = "", dogovorCount = "01", dogovorCountElect = "00";
        public string prilozhenieNumber = "", nazvanieRabot = "", celRabot = "";

        /// <summary>
        /// The order matters: controls must exist before anything touches them, settings are copied
        /// in before handlers are attached, and Start_Event runs last so none of the setup
        /// assignments reaches Controls_UpdateEvent.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            math_Logic = new Logic();
            excelCreator = new ExcelCreator();
            calculation = new CalculationExcel();
            wordCreator = new WordCreatorTZ();
            zakazchik = new Zakazchik();
            update = new Update();


            #region Подключение лист объем_работ контролов к классам

            dateTimePicker1.Value = DateTime.Now.Date;
            textBox9.Text = "14";

            // The path depends on the program's own folder, not on the process working directory.
            filePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Resources\\Template.xls";
            // Runs after the template path is set and before the handlers are connected.
            FirstLoad();

            this.DoubleBuffered = true;

            TabsSize();
            CaretScroll(this);

            update.StartUpdate();

            if (!isExcelOpen)
            {
                // A failure to open the workbook is reported in a message box inside
                // ExcelTemplateOpen, so construction still finishes. Exceptions from the file
                // check other than IOException are not caught there and leave the constructor.
                ExcelTemplateOpen();
            }

            // Подключение событий
            this.TopMost = true;
            // The form is kept topmost only while the handlers are being attached.
            Start_Event(this);
            this.TopMost = false;
            #endregion
        }

        public void Error_Message(string message)
        {
            MessageBox.Show("Ошибка:  " + message, "Ошибка",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

        }

        #region Events

        /// <summary>
        /// Отображает содержимое контрола при нажатии на него клавишей Tab
        /// </summary>
        public void Tab_FocusEvent(object sender, EventArgs e)
        {
            // The cast is not checked; Start_Event attaches this handler only to NumericUpDown
            // controls.
            NumericUpDown control = sender as NumericUpDown;
            // Selects the whole text, so typing after a Tab replaces the old value.
            control.Select(0, control.Text.Length);
        }

        #endregion


        #region Подключение контролов к классам
        /// <summary>
        /// Walks the whole control tree depth-first from the given control and attaches
        /// Controls_UpdateEvent to each supported input. Types are compared exactly, so subclasses
        /// of these controls get no handler. Calling it twice on the same tree would attach every
        /// handler twice.
        /// </summary>
        public void Start_Event(Control control)
        {
            if (control.GetType() == typeof(ComboBox))
            {
                ((ComboBox)control).SelectedIndexChanged += new EventHandler(Controls_UpdateEvent);
            }

            if (control.GetType() == typeof(NumericUpDown))
            {
                ((NumericUpDown)control).ValueChanged += new EventHandler(Controls_UpdateEvent);
                // Numeric fields also get Tab_FocusEvent, which selects their contents when they
                // gain focus.
                control.GotFocus += new EventHandler(Tab_FocusEvent);
            }

            if (control.GetType() == typeof(TextBox))
            {
                ((TextBox)control).TextChanged += new EventHandler(Controls_UpdateEvent);
            }

            if (control.GetType() == typeof(CheckBox))
            {
                ((CheckBox)control).CheckedChanged += new EventHandler(Controls_UpdateEvent);
            }

            if (control.GetType() == typeof(RadioButton))
            {
                ((RadioButton)control).CheckedChanged += new EventHandler(Controls_UpdateEvent);
            }

            if (control.GetType() == typeof(DateTimePicker))
            {
                ((DateTimePicker)control).ValueChanged += new EventHandler(Controls_UpdateEvent);
            }

            foreach (Control child in control.Controls)
            {
                Start_Event(child);
            }
        }

        /// <summary>
        /// Обновление всех листов при изменении контроллов листа СВОД
        /// </summary>
        private void Controls_UpdateEvent(object sender, EventArgs e)
        {
            // Changes raised while the form is hidden are ignored.
            if (Visible)
            {
                // Поток для рассчета B14, вывод текущего значения и запуск каскада с логикой
                new Thread(() =>
                {
                    // The background thread only queues a delegate, so B14_Calculate, the label
                    // update and StartLogic all run on the UI thread after the current event
                    // finishes, in that order.
                    BeginInvoke((MethodInvoker)delegate ()
                    {
                        B14_Calculate();
                        // Shows B14 with two decimal places.
                        label_B14Main.Text = B14.ToString("#0.#0");
                        math_Logic.StartLogic();
                    });
                })
                { IsBackground = true, Priority = ThreadPriority.Normal }.Start();

                // The first handled change reveals the B14 labels and enables button3.
                label_B14Main.Visible = label_B14Name.Visible = button3.Enabled = true;

                LogicChanged = true;

                // Pauses the UI thread for 5 milliseconds on each handled change.
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Подсчет B14
        /// </summary>
        public void B14_Calculate()
        {
            // When the saved B14_Checked setting is on, the stored value is used as is and no
            // rounding takes place.
            if (Properties.Settings.Default.B14_Checked)
            {
                B14 = Properties.Settings.Default.B14;
            }
            else
            {
                double I1 = Convert.ToDouble(numericUpDown_I1.Value);
                double I2 = Convert.ToDouble(numericUpDown_I2.Value);

                int dog_month = dateTimePicker1.Value.Month;
                int dog_year = dateTimePicker1.Value.Year;

                int end_month = dateTimePicker2.Value.Month;
                int end_year = dateTimePicker2.Value.Year;

                double B11 = Convert.ToDouble(numericUpDown_B1.Value);

                // If the end date falls in a later calendar year than the contract date, the
                // contract month plays no part and twelve months of I1 are applied, or eleven when
                // the end month is January.
                if (end_year - dog_year >= 1)
                {
                    if (end_month == 1)
                    {
                        // Worked example: B11 = 100, I1 = 1.01, I2 = 1.02 gives 100 × 1.01^11 × (1
                        // + 0.5 × (1.0302 − 1)) ≈ 113.26.
                        B14 = B11 * Math.Pow(I1, 11) * (1 + 0.5 * (I1 * I2 - 1));
                    }
                    else B14 = B11 * Math.Pow(I1, 12) * (1 + 0.5 * (Math.Pow(I2, end_month + 1) - 1));
                }
                else
                {
                    // Same-year example: contract month 3, end month 5, B11 = 100, I1 = 1.01, I2 =
                    // 1.02. That gives 100 × 1.01^2 × (1 + 0.5 × (1.02^3 − 1)) ≈ 105.13. If the
                    // end month comes before the contract month, the I2 exponent is zero or
                    // negative.
                    double power_month_I1 = Math.Pow(I1, dog_month - 1);
                    double power_month_I2 = Math.Pow(I2, end_month - dog_month + 1);
                    B14 = B11 * power_month_I1 * (1 + 0.5 * (power_month_I2 - 1));
                }

                B14 = Math.Round(B14, 2);
            }
        }

        #endregion

        public void ExcelTemplateOpen()
        {
            // Проверка на доступ к файлу Excel
            try
            {
                // FileShare.None makes the open fail with an IOException whenever another process
                // holds the file; a missing file or folder also raises an IOException subclass.
                // Both cases set isExist to false.
                using (File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    isExist = true;
                }
            }
            catch (IOException)
            {
                isExist = false;
            }

            try
            {
                // Excel runs hidden and with alerts turned off, so the workbook opens without user
                // prompts.
                excelapp = new Excel.Application();
                excelapp.DisplayAlerts = false;
                excelapp.Visible = false;
                if (isExist)
                {
                    ProcessEnable("Template", true);

                    workbooks = excelapp.Workbooks;
                    workbook = workbooks.Open(filePath);
                    isExcelOpen = true;
                    // A workbook with one sheet is not scanned, so the three sheet indexes keep
                    // their previous values.
                    if (workbook.Worksheets.Count == 1)
                    {
                        worksheet = workbook.Sheets[1];
                    }
                    else
                    {
                        // Excel sheet collections start at 1, so the loop runs from 1 to Count
                        // inclusive. When several sheet names match, the last match wins.
                        for (int i = 1; i <= workbook.Worksheets.Count; i++)
                        {
                            worksheet = workbook.Worksheets[i];

                            range = worksheet.UsedRange;
                            DataFromExcelFill(worksheet, range, worksheet.Name);
                            if (worksheet.Name == "Таблицы")
                                tableNumberWorkSheet = i;
                            if (worksheet.Name.Contains("Шаблон"))
                            {
                                templateSheetNumber = i;
                            }
                                
                            if (worksheet.Name.Contains("Калькуляция"))
                                calculateSheetNumber = i;
                        }
                    }
                }
                else
                {
                    // This branch, taken when the exclusive check failed, still opens the same
                    // path. It reads range from the first sheet and passes that range for every
                    // sheet in the loop.
                    ProcessEnable("Template", true);
                    excelapp.Visible = false;

                    workbooks = excelapp.Workbooks;
                    workbook = workbooks.Open(filePath);
                    worksheet = workbook.Sheets[1];
                    range = worksheet.UsedRange;

                    isExcelOpen = true;

                    if (workbook.Sheets.Count > 1)
                    {
                        // As in the branch above, every sheet is read, the first one included.
                        for (int i = 1; i <= workbook.Sheets.Count; i++)
                        {
                            worksheet = workbook.Worksheets[i];

                            DataFromExcelFill(worksheet, range, worksheet.Name);
                            if (worksheet.Name == "Таблицы")
                                tableNumberWorkSheet = i;
                            if (worksheet.Name.Contains("Шаблон"))
                            {
                                templateSheetNumber = i;
                            }

                            if (worksheet.Name.Contains("Калькуляция"))
                                calculateSheetNumber = i;
                        }
                    }

                }

                // Whichever branch ran, the shared worksheet and range end on the sheet index
                // stored in tableNumberWorkSheet.
                worksheet = workbook.Worksheets[tableNumberWorkSheet];
                range = worksheet.UsedRange;
            }
            catch (Exception ex)
            {
                // Any failure while starting Excel or reading sheets ends up here; fields already
                // assigned keep their values.
                MessageBox.Show("Ошибка: " + ex, "Ошибка",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
