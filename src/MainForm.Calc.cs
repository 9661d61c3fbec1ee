/*
 * Backs the main estimate form with the glue between its controls. It looks up pay coefficients
 * and worker grades in the tarifKoef and rabotRazr tables, and saves or restores the value of
 * every input to an INI file by walking the control tree. It collapses and expands the section
 * panels, resizing panel_BackGround to match, and blocks mouse-wheel changes on combo and numeric
 * boxes. It links checkboxes to the inputs they enable and counts calendar and working days
 * between two dates. On close it offers to save, then shuts down the Excel objects. Shared state
 * includes INI, tempPath, SettingsLoaded, LogicChanged, the Hidden_ flags and the panel heights
 * that TabsSize records for Slider.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SOLRELIA
{
    partial class MainForm : Form
    {
        #region Методы смет

        /// <summary>
        /// Returns the coefficient for a tariff grade, or 0 when no entry matches or anything
        /// throws. Every entry is scanned and compared for exact equality, so if several keys
        /// match, the last one wins.
        /// </summary>
        public double TarifKoefReturn(double tarifRazr)
        {
            double Koef = 0;
            try
            {
                // Rounding to one decimal lets a computed grade meet a stored key despite exact
                // double comparison: 3.46 becomes 3.5 and then matches a key of 3.5, while an
                // unrounded 3.46 would find nothing.
                tarifRazr = Math.Round(tarifRazr, 1);
                
                foreach(KeyValuePair<double, double> i in tarifKoef)
                {
                    if(i.Key == tarifRazr) 
                    {
                        Koef = i.Value;
                    }
                }
            }
            catch
            {

            }
            return Koef;
        }
        
        /// <summary>
        /// Returns the grade for a worker's title by comparing lowercased strings, so "Инженер" and
        /// "инженер" match. It gives 0 when nothing matches, and also when rabotnik is null,
        /// because the NullReferenceException from ToLower is swallowed.
        /// </summary>
        public double RazrReturn(string rabotnik)
        {
            double Razr = 0;
            try
            {
                foreach(KeyValuePair <string, double> i in rabotRazr)
                {
                    if(i.Key.ToLower() == rabotnik.ToLower())
                    {
                        Razr = i.Value;
                    }
                }
            }
            catch
            {

            }
            return Razr;
        }

        #endregion

        #region Модуль работы с настройками
        /// <summary>
        /// Сохранение в файл
        /// </summary>
        private void button_SaveScreen_Click(object sender, EventArgs e)
        {
            // Saves every control's value to a user-chosen INI file and remembers that path in the
            // application settings, so the load dialog can start there next time.
            try
            {
                if (saveFileDialog_ini.ShowDialog() == DialogResult.OK)
                {
                    // INI must point at the new file before Save_Controls runs, because
                    // Save_Controls writes through whatever INI currently refers to.
                    INI = new IniFile(Path.GetFullPath(saveFileDialog_ini.FileName));
                    Properties.Settings.Default.SettingsPath = Path.GetFullPath(saveFileDialog_ini.FileName);
                    Properties.Settings.Default.Save();
                    Save_Controls(this);
                    MessageBox.Show("Настройки программы сохранены", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // If the user saved over the file that was loaded (an ordinal, case-sensitive
                    // comparison of full paths), SettingsLoaded is cleared. Exit then skips the
                    // "save to settings file" prompt and uses the second branch of SaveExitMenu
                    // instead.
                    if(Path.GetFullPath(saveFileDialog_ini.FileName) == tempPath)
                    {
                        SettingsLoaded = false;
                    }
                }
            }
            catch
            {
                MessageBox.Show("Ошибка сохранения", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs when the form closes. If a settings file was loaded and the logic changed, it
        /// offers to write straight back into tempPath. If the logic changed without a loaded file,
        /// it offers the save-as dialog instead. With LogicChanged false it does nothing.
        /// </summary>
        private void SaveExitMenu()
        {
            try
            {
                if (SettingsLoaded && LogicChanged)
                {
                    DialogResult result = MessageBox.Show("Сохранить изменения в файле настроек?", "Сохранение",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Saving back reuses tempPath, the file chosen in button_LoadScreen_Click,
                        // so no dialog appears on this path.
                        INI = new IniFile(tempPath);
                        Properties.Settings.Default.SettingsPath = tempPath;
                        Properties.Settings.Default.Save();
                        Save_Controls(this);
                        SettingsLoaded = false;
                    }
                }
                else
                {
                    if (LogicChanged)
                    {
                        DialogResult result = MessageBox.Show("Сохранить настройки сметы?", "Сохранение сметы",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            // The save-as path goes through the button, so the user still picks a
                            // file in button_SaveScreen_Click.
                            button_SaveScreen.PerformClick();
                        }
                    }
                }
             }
            catch
            {
                MessageBox.Show("Ошибка сохранения", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Загрузка из файла
        /// </summary>
        private void button_LoadScreen_Click(object sender, EventArgs e)
        {
            try
            {
                // SettingsPath holds the full path of the last saved or loaded file as stored by
                // the save methods, and it is used here as the dialog's starting location.
                openFileDialog_ini.InitialDirectory = Properties.Settings.Default.SettingsPath;
                if(openFileDialog_ini.ShowDialog() == DialogResult.OK)
                {
                    // INI and tempPath are replaced before Load_Controls runs. If loading then
                    // throws, they keep the new file, SettingsLoaded is not set, and any controls
                    // visited before the failure keep their newly loaded values.
                    INI = new IniFile(Path.GetFullPath(openFileDialog_ini.FileName));
                    tempPath = Path.GetFullPath(openFileDialog_ini.FileName);
                    Load_Controls(this);
                    MessageBox.Show("Настройки программы загружены", "Информация", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // This runs after Load_Controls, so the file can never override the text of
                    // this label.
                    label23.Text = "М³";
                    SettingsLoaded = true;
                }
            }
            catch
            {
                MessageBox.Show("Ошибка загрузки", "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes each control into an INI section chosen by its exact type, keyed by its Name,
        /// then recurses depth-first into its children. Subclasses of these types fail the
        /// exact-type test and are skipped. Two controls with the same Name write to the same key,
        /// and the later one overwrites the earlier. Check boxes and radio buttons store
        /// bool.ToString() ("True"/"False"), which Load_Controls reads back with Convert.ToBoolean.
        /// </summary>
        private void Save_Controls(Control ctrl)
        {
            if (ctrl.GetType() == typeof(NumericUpDown))
                INI.Write("Numeric", ctrl.Name, ctrl.Text);
            if (ctrl.GetType() == typeof(TextBox))
                INI.Write("Text", ctrl.Name, ctrl.Text);
            if (ctrl.GetType() == typeof(ComboBox))
                INI.Write("ComboBox", ctrl.Name, ctrl.Text);
            if (ctrl.GetType() == typeof(CheckBox))
                INI.Write("CheckBox", ctrl.Name, (ctrl as CheckBox).Checked.ToString());
            if (ctrl.GetType() == typeof(DateTimePicker))
                INI.Write("DateTimePicker", ctrl.Name, ctrl.Text);
            if (ctrl.GetType() == typeof(RadioButton))
                INI.Write("Radio", ctrl.Name, (ctrl as RadioButton).Checked.ToString());
            foreach (Control ctr in ctrl.Controls)
                Save_Controls(ctr);
        }

        /// <summary>
        /// Mirror of Save_Controls, using the same sections, keys, exact-type matching and
        /// traversal order. Decimal.Parse uses the current culture, so a file written under a
        /// different decimal separator can fail to parse. Setting NumericUpDown.Value outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException. Either failure stops the walk, and
        /// button_LoadScreen_Click reports it.
        /// </summary>
        private void Load_Controls(Control ctrl)
        {
            if (ctrl.GetType() == typeof(NumericUpDown))
                (ctrl as NumericUpDown).Value = Decimal.Parse(INI.ReadINI("Numeric", ctrl.Name));
            if (ctrl.GetType() == typeof(TextBox))
                ctrl.Text = INI.ReadINI("Text", ctrl.Name);
            if (ctrl.GetType() == typeof(ComboBox))
                ctrl.Text = INI.ReadINI("ComboBox", ctrl.Name);
            if (ctrl.GetType() == typeof(CheckBox))
                (ctrl as CheckBox).Checked = Convert.ToBoolean(INI.ReadINI("CheckBox", ctrl.Name));
            if (ctrl.GetType() == typeof(DateTimePicker))
                ctrl.Text = INI.ReadINI("DateTimePicker", ctrl.Name);
            if (ctrl.GetType() == typeof(RadioButton))
                (ctrl as RadioButton).Checked = Convert.ToBoolean(INI.ReadINI("Radio", ctrl.Name));
            foreach (Control ctr in ctrl.Controls)
                Load_Controls(ctr);
        }

        #endregion

        #region Сворачивание групбоксов

        /// <summary>
        /// Adds WS_EX_COMPOSITED to the form's extended window style, so Windows paints the form
        /// and all its child controls double-buffered. This cuts flicker while the panels change
        /// height.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Records each section panel's designed height into the fields that Slider later adds
        /// back, then collapses eight of those panels to zero. It has to run while the panels still
        /// have their designer heights, otherwise Slider would expand them by whatever smaller
        /// height was captured. panel_LastSlide's height is recorded but the panel is not
        /// collapsed.
        /// </summary>
        public void TabsSize()
        {
            charPanel = panel_CharSlide.Height;
            sborPanel = panel_SborSlide.Height;
            obmerPanel = panel_SlideObmer.Height;
            obsledPanel = panel_SlideObsledovat.Height;
            dopPanel = panel_SlideDop.Height;
            calcPanel = panel_SlideCalc.Height;
            isputPanel = panel_isputSlide.Height;
            tehPanel = panel_SlideTeH.Height;
            lastPanel = panel_LastSlide.Height;
            panel_CharSlide.Height = 0;
            panel_SborSlide.Height = 0;
            panel_SlideObsledovat.Height = 0;
            panel_SlideObmer.Height = 0;
            panel_SlideTeH.Height = 0;
            panel_isputSlide.Height = 0;
            panel_SlideDop.Height = 0;
            panel_SlideCalc.Height = 0;
            // Worked example: with all eight collapsing panels at 100 and panel_LastSlide at 50,
            // the subtracted amount is (800 − 50) + 100 = 850. So panel_BackGround shrinks by 850,
            // tehPanel counts twice and lastPanel is added back once.
            panel_BackGround.Height = panel_BackGround.Height -
                (charPanel + sborPanel + obmerPanel + obsledPanel + dopPanel + calcPanel + isputPanel + tehPanel - lastPanel) - tehPanel;
        }

        /// <summary>
        /// Expands or collapses all sections by invoking each section's toggle only when it is in
        /// the opposite state, so each call flips exactly one panel. Checked means expand; the box
        /// text is then set to the opposite action. Expanding a section also ticks that section's
        /// enabling checkbox, except for the characteristics section. Sleep(0) only yields the
        /// thread, and Update() forces a synchronous repaint at the end.
        /// </summary>
        private void checkBox_Svernut_CheckedChanged(object sender, EventArgs e)
        {
            int PauseTime = 0;
            if (checkBox_Svernut.Checked)
            {
                checkBox_Svernut.Text = "Свернуть все разделы";
                // Unlike the direct handler calls, PerformClick raises Click only when button7 can
                // be selected, so a hidden or disabled button7 leaves that section unchanged.
                if (Hidden_Isput)
                    button7.PerformClick();
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_TeH)
                    button1_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Calc)
                    button9_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Dop)
                    button5_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Obsled)
                    button4_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Obmer)
                    button6_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Sbor)
                    button2_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (Hidden_Char)
                    button_Char_Click(new object(), EventArgs.Empty);
            }
            else
            {
                checkBox_Svernut.Text = "Раскрыть все разделы";
                if (!Hidden_Char)
                    button_Char_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Sbor)
                    button2_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Obmer)
                    button6_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Obsled)
                    button4_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_TeH)
                    button1_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Dop)
                    button5_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Calc)
                    button9_Click(new object(), EventArgs.Empty);
                System.Threading.Thread.Sleep(PauseTime);
                if (!Hidden_Isput)
                    button7.PerformClick();
            }
            Update();
        }

        /// <summary>
        /// Свернуть группбокс характеристик объекта
        /// </summary>
        private void button_Char_Click(object sender, EventArgs e)
        {
            // Slider returns the new collapsed state, which must be stored back into the flag.
            // Otherwise the next click would toggle in the same direction again.
            Hidden_Char = Slider(button_Char, panel_CharSlide, charPanel, Hidden_Char);
        }

        /// <summary>
        /// Свернуть группбокс калькуляции
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            // Expanding the calculation section ticks checkBox87 if it is unticked, which enables
            // the panel and its related controls through checkBox87_CheckedChanged. Collapsing
            // leaves the checkbox unchanged.
            Hidden_Calc = Slider(button9, panel_SlideCalc, calcPanel, Hidden_Calc);
            if (!checkBox87.Checked && !Hidden_Calc)
            {
                checkBox87.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс титульный лист и отчет
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Same pattern for the title sheet and report section: expanding it ticks
            // checkBox_tex.
            Hidden_TeH = Slider(button1, panel_SlideTeH, tehPanel, Hidden_TeH);
            if (!checkBox_tex.Checked && !Hidden_TeH)
            {
                checkBox_tex.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс сбор информации
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Expanding the information-collection section ticks checkBox21, whose handler enables
            // panel_SborSlide.
            Hidden_Sbor = Slider(button2, panel_SborSlide, sborPanel, Hidden_Sbor);
            if (!checkBox21.Checked && !Hidden_Sbor)
            {
                checkBox21.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс обмерные работы
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Expanding the measurement section ticks checkBox45, which enables panel_SlideObmer.
            Hidden_Obmer = Slider(button6, panel_SlideObmer, obmerPanel, Hidden_Obmer);
            if (!checkBox45.Checked && !Hidden_Obmer)
            {
                checkBox45.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс обследовательские работы
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Expanding the survey section ticks checkBox31, which enables panel_SlideObsledovat.
            Hidden_Obsled = Slider(button4, panel_SlideObsledovat, obsledPanel, Hidden_Obsled);
            if (!checkBox31.Checked && !Hidden_Obsled)
            {
                checkBox31.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс доп. работы
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // Expanding the extra-work section ticks checkBox60, which enables panel_SlideDop.
            Hidden_Dop = Slider(button5, panel_SlideDop, dopPanel, Hidden_Dop);
            if (!checkBox60.Checked && !Hidden_Dop)
            {
                checkBox60.Checked = true;
            }
        }

        /// <summary>
        /// Свернуть группбокс исп. документация
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // Expanding the as-built documentation section ticks checkBox92, which enables
            // panel_isputSlide.
            Hidden_Isput = Slider(button7, panel_isputSlide, isputPanel, Hidden_Isput);
            if (!checkBox92.Checked && !Hidden_Isput)
            {
                checkBox92.Checked = true;
            }
        }

        /// <summary>
        /// Метод работы кнопок
        /// </summary>
        /// <param name="button"> Кнопка </param>
        /// <param name="panelSlider"> Панель двигающийся элемент </param>
        /// <param name="height"> Высота панели</param>
        /// <param name="Hidden"> Существует ли элемент</param>
        /// <returns></returns>
        public bool Slider(Button button, Panel panelSlider, int height, bool Hidden)
        {
            // Toggles one section by adding or removing its recorded height on both the panel and
            // panel_BackGround, so the container grows and shrinks in step. Example: a panel at 0
            // with a recorded height of 300 expands to 300 and the background gains 300;
            // collapsing reverses both. panel_h is captured before the change, so the height
            // checks hold whenever the resulting height is not negative, and the flag flips on
            // every call.
            int panel_h = panelSlider.Height;
            if (Hidden)
            {
                panelSlider.Height = panelSlider.Height + height;
                panel_BackGround.Height = panel_BackGround.Height + height;
                if (panelSlider.Height >= panel_h)
                {
                    Hidden = false;
                    // The panel is made visible only after it has regained its height, and hidden
                    // before it shrinks, so its contents are never drawn in a half-sized panel.
                    panelSlider.Visible = true;
                }
            }
            else
            {
                panelSlider.Visible = false;
                panelSlider.Height = panelSlider.Height - height;
                panel_BackGround.Height -= height;
                if (panelSlider.Height <= panel_h)
                {
                    Hidden = true;
                }
            }
            // Rotate180FlipX equals a vertical flip, so the arrow image on the button points the
            // other way after each toggle. The image is changed in place, so anything else sharing
            // that Image object flips too.
            button.BackgroundImage.RotateFlip(RotateFlipType.Rotate180FlipX);
            return Hidden;
        }

        #endregion

        #region Отмена колбэка

        /// <summary>
        /// Walks the control tree and attaches wheel handlers to every control whose exact type is
        /// ComboBox or NumericUpDown. The handlers mark the wheel event handled, so scrolling the
        /// form over these boxes does not change their values. Calling this twice attaches the
        /// handlers twice, and both then run on each wheel event.
        /// </summary>
        public void CaretScroll(Control ctrl)
        {
            if (ctrl.GetType() == typeof(ComboBox))
            {
                ctrl.MouseWheel += new MouseEventHandler(comboBox_MouseWheel);
            }
            if (ctrl.GetType() == typeof(NumericUpDown))
            {
                ctrl.MouseWheel += new MouseEventHandler(numericUpDown_MouseWheel);
            }
            foreach (Control t1 in ctrl.Controls)
            {
                CaretScroll(t1);
            }
        }

        /// <summary>
        /// Отбработка колбэка комбобокса
        /// </summary>
        private void comboBox_MouseWheel(object sender, MouseEventArgs e)
        {
            (e as HandledMouseEventArgs).Handled = true;
        }

        /// <summary>
        /// Отработка колбэка нумерик бокса
        /// </summary>
        private void numericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            (e as HandledMouseEventArgs).Handled = true;
        }

        #endregion

        #region Панель связанных контролов

        /// <summary>
        /// Метод бейджика до текст бокса
        /// </summary>
        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            // Shows a vertical scrollbar from 200 characters upward and hides it below that. The
            // text is also mirrored into nazvanieRabot on every change.
            if(textBox5.TextLength >= 200)
            {
                textBox5.ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                textBox5.ScrollBars = ScrollBars.None;
            }
            nazvanieRabot = (sender as TextBox).Text;
        }

        /// <summary>
        /// Чекбокс сбора
        /// </summary>
        private void checkBox41_CheckedChanged(object sender, EventArgs e)
        {
            CheckTitleInPanels(panel7, checkBox41);
        }

        /// <summary>
        /// Чекбокс сбора сведений
        /// </summary>
        private void checkBox32_CheckedChanged(object sender, EventArgs e)
        {
            CheckTitleInPanels(panel8, checkBox32);
        }

        /// <summary>
        /// Чекбокс обмерный
        /// </summary>
        private void checkBox50_CheckedChanged(object sender, EventArgs e)
        {
            CheckTitleInPanels(panel10, checkBox50);
        }

       

        /// <summary>
        /// Чекбокс разработки документации
        /// </summary>
        private void checkBox_red1_CheckedChanged(object sender, EventArgs e)
        {
            // The numeric box is enabled only while its checkbox is ticked. Unticking keeps the
            // value it held.
            if (checkBox_red1.Checked)
            {
                numericUpDown_red1.Enabled = true;
            }
            else
            {
                numericUpDown_red1.Enabled = false;
            }
        }

        /// <summary>
        /// Чекбокс доп раб-ты
        /// </summary>
        private void checkBox_red2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_red2.Checked)
            {
                numericUpDown_red2.Enabled = true;
            }
            else
            {
                numericUpDown_red2.Enabled = false;
            }
        }

        /// <summary>
        /// Чекбокс исп. документ
        /// </summary>
        private void checkBox_red3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_red3.Checked)
            {
                numericUpDown_red3.Enabled = true;
            }
            else
            {
                numericUpDown_red3.Enabled = false;
            }
        }

        /// <summary>
        /// Чекбокс инж. иленов
        /// </summary>
        private void checkBox_red4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_red4.Checked)
            {
                numericUpDown_red4.Enabled = true;
            }
            else
            {
                numericUpDown_red4.Enabled = false;
            }
        }

        /// <summary>
        /// Текст бокс подготовки к работе
        /// </summary>
        private void textBox7_TextChanged(object sender, EventArgs e)
        {
            // Same scrollbar rule as textBox5, but with a 170-character threshold. The text is
            // mirrored into celRabot.
            if (textBox7.TextLength >= 170)
            {
                textBox7.ScrollBars = ScrollBars.Vertical;
            }
            else
            {
                textBox7.ScrollBars = ScrollBars.None;
            }
            celRabot = (sender as TextBox).Text;
        }

        /// <summary>
        /// Чекбокс сбор информации
        /// </summary>
        private void checkBox21_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_SborSlide, checkBox21);
        }

        /// <summary>
        /// Чекбокс обмерных работ
        /// </summary>
        private void checkBox45_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_SlideObmer, checkBox45);
        }

        /// <summary>
        /// Чекбокс обследований
        /// </summary>
        private void checkBox31_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_SlideObsledovat, checkBox31);
        }

        /// <summary>
        /// Чекбокс доп раб-ты
        /// </summary>
        private void checkBox60_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_SlideDop, checkBox60);
        }

        /// <summary>
        /// Панель формирования дат
        /// </summary>
        private void dateTimePicker2_CloseUp(object sender, EventArgs e)
        {
            // Puts the calendar days between the two pickers into textBox9, and those days minus
            // Saturdays and Sundays into textBox11. If the end is earlier than the start, it is
            // first moved to the start, giving 0 and 0. Example with equal times of day: Friday to
            // Monday gives TotalDays 3; the loop sees Saturday, Sunday and Monday and counts 2
            // weekend days, so 1 working day.
            int weekendsNum = 0;
            if(dateTimePicker1.Value > dateTimePicker2.Value)
            {
                dateTimePicker2.Value = dateTimePicker1.Value;
            }
            TimeSpan timeSpan = dateTimePicker2.Value - dateTimePicker1.Value;
            // The pickers' values include the time of day, so the cast truncates. Ending an hour
            // earlier in the day, three dates later, gives 2, while the weekend loop below still
            // walks whole dates.
            textBox9.Text = ((int)timeSpan.TotalDays).ToString();
            System.DateTime start = dateTimePicker1.Value.Date;
            // The start date itself is never tested; the loop checks each following date up to and
            // including the end date. The clamp above guarantees the end is not before the start;
            // otherwise start would move away from the end and the loop would not stop.
            while (start != dateTimePicker2.Value.Date)
            {
                start = start.AddDays(1);
                if (start.DayOfWeek == DayOfWeek.Saturday || start.DayOfWeek == DayOfWeek.Sunday)
                    weekendsNum++;
            }
            textBox11.Text = ((int)timeSpan.TotalDays - weekendsNum).ToString();
            Update();
        }

        /// <summary>
        /// Чекбокс калькуляции
        /// </summary>
        private void checkBox87_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_SlideCalc, checkBox87);
            if (checkBox87.Checked)
            {
                // The chained assignment gives all five members the same value. Setting
                // checkBox15.Checked to true raises its handler, which sets checkBox87 to true.
                // Since that is already its value, no further event fires and the handlers do not
                // loop.
                button_CalcExcel.Enabled = label_CalcuSumm.Visible = checkBox15.Checked = label94.Visible = label93.Visible = true;
            }
            else
            {
                button_CalcExcel.Enabled = label_CalcuSumm.Visible = checkBox15.Checked = label94.Visible = label93.Visible = false;
            }
        }

        /// <summary>
        /// Открытие панели настроек
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Hides the main form while the settings dialog runs modally. Once ShowDialog returns
            // and the dialog is no longer visible, the main form is shown maximized again,
            // FirstLoad re-runs, and the dialog is then disposed.
            ProgramSettings programSettings = new ProgramSettings();
            programSettings.Owner = this;
            Hide();
            programSettings.ShowDialog();
            if (programSettings.Visible == false)
            {
                Show();
                WindowState = FormWindowState.Maximized;
                FirstLoad();
            }
            programSettings.Dispose();
        }

        /// <summary>
        /// Чекбокс исп. док
        /// </summary>
        private void checkBox92_CheckedChanged(object sender, EventArgs e)
        {
            EnablePanel(panel_isputSlide, checkBox92);            
        }

        /// <summary>
        /// Открыть панель титульного листа
        /// </summary>
        private void button_MenuDogovor_Click(object sender, EventArgs e)
        {
            // Same hide, modal, restore and FirstLoad sequence as the settings dialog, here for
            // the title-sheet form.
            ActDogovorTitulFrom act = new ActDogovorTitulFrom();
            act.Owner = this;
            Hide();
            act.ShowDialog();
            if(act.Visible == false)
            {
                Show();
                WindowState = FormWindowState.Maximized;
                FirstLoad();
            }
            act.Dispose();
        }

        #endregion

        #region Панель калькуляций

        private void checkBox_Calc1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc1.Checked)
            {
                // Ticking enables the row's four inputs and resets the position box to the default
                // title each time, overwriting any earlier choice. Unticking only disables them
                // and keeps their values. Rows 2 to 7 below repeat this pattern with their own
                // controls.
                numeric_DoliaCalc1.Enabled = numeric_TrydCalc1.Enabled = cmb_DolzhCalc1.Enabled = numeric_TarifCalc1.Enabled = true;
                cmb_DolzhCalc1.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc1.Enabled = numeric_TrydCalc1.Enabled = cmb_DolzhCalc1.Enabled = numeric_TarifCalc1.Enabled = false;
            }
        }

        private void checkBox_Calc2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc2.Checked)
            {
                numeric_DoliaCalc2.Enabled = numeric_TrydCalc2.Enabled = cmb_DolzhCalc2.Enabled = numeric_TarifCalc2.Enabled = true;
                cmb_DolzhCalc2.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc2.Enabled = numeric_TrydCalc2.Enabled = cmb_DolzhCalc2.Enabled = numeric_TarifCalc2.Enabled = false;
            }
        }

        private void checkBox_Calc3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc3.Checked)
            {
                numeric_DoliaCalc3.Enabled = numeric_TrydCalc3.Enabled = cmb_DolzhCalc3.Enabled = numeric_TarifCalc3.Enabled = true;
                cmb_DolzhCalc3.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc3.Enabled = numeric_TrydCalc3.Enabled = cmb_DolzhCalc3.Enabled = numeric_TarifCalc3.Enabled = false;
            }
        }

        private void checkBox_Calc4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc4.Checked)
            {
                numeric_DoliaCalc4.Enabled = numeric_TrydCalc4.Enabled = cmb_DolzhCalc4.Enabled = numeric_TarifCalc4.Enabled = true;
                cmb_DolzhCalc4.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc4.Enabled = numeric_TrydCalc4.Enabled = cmb_DolzhCalc4.Enabled = numeric_TarifCalc4.Enabled = false;
            }
        }

        private void checkBox_Calc5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc5.Checked)
            {
                numeric_DoliaCalc5.Enabled = numeric_TrydCalc5.Enabled = cmb_DolzhCalc5.Enabled = numeric_TarifCalc5.Enabled = true;
                cmb_DolzhCalc5.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc5.Enabled = numeric_TrydCalc5.Enabled = cmb_DolzhCalc5.Enabled = numeric_TarifCalc5.Enabled = false;
            }
        }

        private void checkBox_Calc6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc6.Checked)
            {
                numeric_DoliaCalc6.Enabled = numeric_TrydCalc6.Enabled = cmb_DolzhCalc6.Enabled = numeric_TarifCalc6.Enabled = true;
                cmb_DolzhCalc6.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc6.Enabled = numeric_TrydCalc6.Enabled = cmb_DolzhCalc6.Enabled = numeric_TarifCalc6.Enabled = false;
            }
        }

        private void checkBox_Calc7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_Calc7.Checked)
            {
                numeric_DoliaCalc7.Enabled = numeric_TrydCalc7.Enabled = cmb_DolzhCalc7.Enabled = numeric_TarifCalc7.Enabled = true;
                cmb_DolzhCalc7.Text = "Инженер I категории";
            }
            else
            {
                numeric_DoliaCalc7.Enabled = numeric_TrydCalc7.Enabled = cmb_DolzhCalc7.Enabled = numeric_TarifCalc7.Enabled = false;
            }
        }

        #endregion

        #region Панель того что не касается калькуляций

        /// <summary>
        /// Чекбокс расчетной ведомости
        /// </summary>
        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the payroll sheet forces the calculation checkbox on. Unticking it does not
            // affect checkBox87.
            if (checkBox15.Checked)
            {
                checkBox87.Checked = true;
            }
        }

        /// <summary>
        /// Чекбокс лестничных проемов
        /// </summary>
        private void checkBox48_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking enables comboBox9 and fills it with a preset description. Unticking disables
            // and clears it, so a cleared value is what Save_Controls will store.
            if (checkBox48.Checked)
            {
                comboBox9.Enabled = true;
                comboBox9.Text = ("Поверхность конструкций обшиты листовыми материалами или плиткой");
            }
            else
            {
                comboBox9.Enabled = false;
                comboBox9.Text = ("");
            }
        }

        /// <summary>
        /// Чекбокс полов
        /// </summary>
        private void checkBox47_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for comboBox8 with its own preset text.
            if (checkBox47.Checked)
            {
                comboBox8.Enabled = true;
                comboBox8.Text = ("Значительные дефекты отсутствуют");
            }
            else
            {
                comboBox8.Enabled = false;
                comboBox8.Text = ("");
            }
        }

        /// <summary>
        /// Метод закрытия программы
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The save prompt runs before Excel is torn down, and the close is never cancelled
            // here, whatever the user answers. The workbook is closed without saving, Excel is
            // told to quit, and the COM references are released. If any of this throws,
            // ProcessEnable("EXCEL", true) runs; ProcessEnable("Template", true) runs in every
            // case.
            SaveExitMenu();
            try
            {
                if (workbook != null)
                {
                    workbook.Close(false, Type.Missing, Type.Missing);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                }
                excelapp.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(workbooks);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(excelapp);
            }
            catch
            {
                ProcessEnable("EXCEL", true);
            }
            finally
            {
                ProcessEnable("Template", true);
            }
            // Forcing a collection lets the released COM wrappers be finalized during shutdown.
            GC.Collect();
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Hover highlight colour; MouseLeave below restores the normal background.
            pictureBox1.BackColor = Color.FromArgb(18, 104, 112);
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            pictureBox1.BackColor = Color.FromArgb(0, 30, 49);
        }

        #endregion

        #region Модуль подготовки к работе

        private void checkBox30_CheckedChanged(object sender, EventArgs e)
        {
            // Links this checkbox to numericUpDown2 through CheckBox_Numeric_Join; the following
            // handlers do the same for their own pairs.
            CheckBox_Numeric_Join(checkBox30, numericUpDown2);
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the numeric pairs, unticking also clears comboBox4's text, and ticking again
            // does not restore it.
            if (checkBox3.Checked)
            {
                comboBox4.Enabled = true;
            }
            else
            {
                comboBox4.Enabled = false;
                comboBox4.Text = "";
            }
        }

        private void checkBox24_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join (checkBox24, numericUpDown3);
        }

        private void checkBox22_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox22, numericUpDown4);
        }

        private void checkBox23_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox23, numericUpDown5);
        }

        private void checkBox28_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox28, numericUpDown10);
        }

        private void checkBox29_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox29, numericUpDown6);
        }

        private void checkBox25_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox25, numericUpDown7);
        }

        private void checkBox26_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox26, numericUpDown8);
        }

        private void checkBox27_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox27, numericUpDown9);
        }

        private void checkBox34_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox34, numericUpDown19);
        }

        private void checkBox35_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox35, numericUpDown18);
        }

        private void checkBox33_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox33, numericUpDown17);
        }

        private void checkBox43_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox43, numericUpDown16);
        }

        private void checkBox37_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox_Numeric_Join(checkBox37, numericUpDown11);
        }

        #endregion
    }
}
