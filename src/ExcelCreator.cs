/*
 * Fills a template worksheet with figures and text taken from the main form, using that form's
 * Excel application. It then copies the filled sheet into a new workbook, merges its cells,
 * removes row blocks that hold no work, sets its print area and shows Excel. StartExcelLogic
 * drives the run: it opens or reuses the template and calls PlaceData, whose table methods write
 * into the form's shared range at fixed template rows, and then CopyCreateExcel, which builds the
 * output. The field i threads through the table methods as the running item number that
 * NalogPodTable later turns into "п." references. Cell addresses are tied to the template layout,
 * so MergeExcelCells must run before any row is deleted, and deletions go from the bottom of the
 * sheet upward.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace SOLRELIA
{
    /// <summary>
    /// Excel state comes from the open MainForm (template workbook, sheet, range, open flag) or
    /// from the fields below. Nothing sets frm except StartExcelLogic, so it has to run before any
    /// other method of an instance.
    /// </summary>
    public class ExcelCreator
    {
        /// <summary>
        /// Main form found by name in StartExcelLogic; every other method reads controls and
        /// computed values through it, so a call made before StartExcelLogic has set it fails on
        /// the null reference.
        /// </summary>
        private MainForm frm;
        private Logic logic;

        /// <summary>
        /// Output workbook created by CopyCreateExcel. It stays referenced after a successful run,
        /// so the next CopyCreateExcel on the same instance closes it unsaved before building a new
        /// one; it is reset to null only when building fails.
        /// </summary>
        private Workbook wbook = null;
        /// <summary>
        /// First sheet of the output workbook, holding the copy of the filled template; all merges,
        /// deletions and page setup act on it.
        /// </summary>
        private Worksheet wsheet = null;
        /// <summary>
        /// Used range of the output sheet, taken again after the row deletions so that the search
        /// for the "м.п." marker sees the shortened sheet.
        /// </summary>
        private Range rnge = null;
        /// <summary>
        /// Running item number shared by the table methods. PlaceData resets it to 0, and each
        /// filled block adds one and writes the new value in column A. NalogPodTable uses the final
        /// value to number the total rows and to list "п.1 + п.2 ...". Example: Sbor, one Obmer
        /// block and the concrete block give i = 3.
        /// </summary>
        private int i = 0;

        /// <summary>
        /// Entry point. It locates the form and hides Excel, makes sure the template sheet is open
        /// with its used range in frm.range, fills it (PlaceData), then builds the output
        /// (CopyCreateExcel). Exceptions from opening the template reach the catch below; PlaceData
        /// and CopyCreateExcel catch and report their own.
        /// </summary>
        public void StartExcelLogic()
        {
            try
            {
                // The lookup is by form name, so a MainForm must be open under the name
                // "MainForm"; otherwise frm is null and the next line throws.
                frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
                // Alerts stay off until CopyCreateExcel has finished merging and deleting, so
                // Excel does not stop on confirmation prompts. Excel stays hidden until
                // CopyCreateExcel's finally makes it visible.
                frm.excelapp.DisplayAlerts = false;
                frm.excelapp.Visible = false;

                logic = new Logic();

                // isExcelOpen tells whether the template workbook is already open; only when it is
                // false is the file at filePath opened. CopyCreateExcel closes the template and
                // clears the flag at the end of each run, so a run that follows it takes this
                // branch.
                if (frm.isExcelOpen == false)
                {
                    //открываем файл
                    frm.workbook = frm.workbooks.Open(frm.filePath);
                    // frm.range is the sheet's UsedRange, and Cells[row, column] on a range counts
                    // from the range's top-left cell. The rows used by the table methods therefore
                    // match the absolute addresses in CopyCreateExcel and MergeExcelCells only
                    // while the template's used range begins at A1.
                    frm.worksheet = frm.workbook.Worksheets[frm.templateSheetNumber];//лист
                    frm.range = frm.worksheet.UsedRange;
                    frm.isExcelOpen = true;

                }
                else
                {
                    // Reuse path: the workbook already held by the form is kept, and only the
                    // sheet and its used range are fetched again.
                    frm.worksheet = frm.workbook.Worksheets[frm.templateSheetNumber];//лист
                    frm.range = frm.worksheet.UsedRange;
                    frm.isExcelOpen = true;
                }

                // Must come before CopyCreateExcel, which copies the template workbook's first
                // sheet as it stands at that moment; anything written afterwards would not reach
                // the output.
                PlaceData(); //Заполняем данные

                // Runs even when PlaceData reported an error, since PlaceData swallows its
                // exceptions; the output then holds whatever sections were filled before the
                // failure.
                CopyCreateExcel();//Копируем данные в новый Excel-файл, дорабатываем и очищаем остатки первого Excel-файла

            }
            catch (Exception e)
            {
                // Failure path: the form's workbook reference and open flag are cleared so the
                // next run opens the template file again, and ProcessEnable gets "Template" before
                // the message is shown.
                frm.workbook = null;
                frm.ProcessEnable("Template", true);
                frm.isExcelOpen = false;
                frm.Error_Message(e.Message);
            }
            finally
            {
                // Runs on every path, so on return the form's workbook reference is null whatever
                // happened.
                frm.workbook = null;
                
            }
        }
        /// <summary>
        /// Resets the item counter and fills the template section by section from the top of the
        /// sheet down; the order matters because each filled section takes the next item number.
        /// CharTable, SborTable and NalogPodTable are called on every run. The other sections are
        /// called only when their check box is ticked, and concrete also needs BetonSumm above
        /// zero. Each method then decides further by its own sums and lists.
        /// </summary>
        public void PlaceData()
        {
            try
            {               
                //нумератор
                i = 0;

                //Характеристики
                CharTable();

                //Работы связанные с обмерами и обследованием
                SborTable();

                // These check boxes only decide whether a table method is called; CopyCreateExcel
                // tests the same boxes again when it decides which rows to delete.
                if (frm.checkBox45.Checked) { ObmerTable(); }
                if (frm.checkBox31.Checked) { ObsledTable(); }
                if (frm.checkBox_tex.Checked) { TexTable(); }

                //бетон и его марки
                if (frm.checkBox92.Checked && frm.BetonSumm > 0) { BetonTable(); }

                //Конструктивные решения домов
                if (frm.checkBox60.Checked) { KostrTable(); }

                //Вывод налогов
                NalogPodTable();
            }
            catch (Exception e)
            {
                // Any exception, such as an index past the end of one of the form's lists, skips
                // every later section. It is reported with its full text including the stack
                // trace, and StartExcelLogic still goes on to build the output.
                frm.Error_Message(e.ToString());
            }
        }
        /// <summary>
        /// Writes the header and the coefficient panel: contract details in rows 1–7 and column 15,
        /// inputs in rows 10–14, and the K coefficients with K_OB and K_OP in rows 15–20 across
        /// columns 3, 7, 11 and 15. Values passed through ToString reach the cell as text; the rest
        /// go in as their own type.
        /// </summary>
        public void CharTable()
        {
            frm.range.Cells[6, 3] = frm.comboBox5.Text;
            frm.range.Cells[7, 3] = frm.comboBox6.Text;

            frm.range.Cells[5, 1] = frm.textBox5.Text;

            // Column 15 of rows 1–3 takes prilozhenieNumber, dogovorNumber and the date part of
            // dateTimePicker1, with the time cleared by .Date.
            frm.range.Cells[1, 15] = frm.prilozhenieNumber;
            frm.range.Cells[2, 15] = frm.dogovorNumber;
            frm.range.Cells[3, 15] = frm.dateTimePicker1.Value.Date;

            frm.range.Cells[10, 6] = frm.Slozhnost;
            frm.range.Cells[11, 6] = frm.numericUpDown39.Value;
            frm.range.Cells[12, 6] = frm.numericUpDown1.Value;
            frm.range.Cells[13, 6] = (double)frm.numericUpDown38.Value;
            frm.range.Cells[14, 6] = (double)frm.numericUpDown40.Value;

            // "#0.#0" gives two decimal places and at least one integer digit, with the current
            // culture's separator: 1.5 becomes "1.50" and 2 becomes "2.00". The result is a
            // string, so the cell is given text, not a number.
            frm.range.Cells[10, 9] = frm.numericUpDown_B1.Value.ToString("#0.#0");
            frm.range.Cells[12, 9] = frm.dateTimePicker1.Value.Month;
            // Whole months from dateTimePicker1 to dateTimePicker2, ignoring days. A start in
            // month 11 of one year and an end in month 2 of the next give 1 * 12 + 2 - 11 = 3. An
            // end before the start gives a negative count.
            frm.range.Cells[13, 9] = (frm.dateTimePicker2.Value.Year - frm.dateTimePicker1.Value.Year) * 12 + frm.dateTimePicker2.Value.Month - frm.dateTimePicker1.Value.Month;
            double B14 = frm.B14;
            frm.range.Cells[14, 9] = B14.ToString("#0.#0");

            frm.range.Cells[15, 3] = frm.K101;
            frm.range.Cells[16, 3] = frm.K102;
            frm.range.Cells[17, 3] = frm.K103;
            // K_OB is rounded with Math.Round's default midpoint-to-even rule and written as a
            // number; K_OP at the end of this method is rounded the same way but then formatted to
            // a two-decimal string.
            frm.range.Cells[18, 3] = Math.Round(frm.K_OB, 2);
            frm.range.Cells[19, 3] = frm.K202;
            frm.range.Cells[20, 3] = frm.K203;

            frm.range.Cells[15, 7] = frm.K204;
            frm.range.Cells[16, 7] = frm.K205;
            frm.range.Cells[17, 7] = frm.K206;
            frm.range.Cells[18, 7] = frm.K207;
            frm.range.Cells[19, 7] = frm.K208;
            frm.range.Cells[20, 7] = frm.K209;

            frm.range.Cells[15, 11] = frm.K210;
            frm.range.Cells[16, 11] = frm.K211;
            frm.range.Cells[17, 11] = frm.K212;
            frm.range.Cells[18, 11] = frm.K213;
            frm.range.Cells[19, 11] = frm.K214;
            frm.range.Cells[20, 11] = frm.K215;

            frm.range.Cells[15, 15] = frm.K216;
            frm.range.Cells[16, 15] = frm.K217;
            frm.range.Cells[17, 15] = frm.K218;
            frm.range.Cells[18, 15] = frm.K219;
            frm.range.Cells[19, 15] = frm.K220;
            frm.range.Cells[20, 15] = Math.Round(frm.K_OP, 2).ToString("#0.#0");
        }
        /// <summary>
        /// Fills the source-data block, rows 24–28, when Sbor is non-empty, checkBox21 is ticked
        /// and SborSumm is above zero; nothing before it raises i, so it is always item 1 when
        /// filled. Entries 0–4 are read, so Sbor needs five entries once its Count is above zero.
        /// CopyCreateExcel removes rows 24–28 when checkBox21 is clear or SborSumm is zero.
        /// </summary>
        public void SborTable()
        {
            //Работы связанные с обмерами и обследованием -Заполняем формулы
            //выводим таблицу 2.2 (сбор исходных данных) или 2.3
            if (frm.Sbor.Count > 0 && frm.checkBox21.Checked && frm.SborSumm > 0)
            {
                string tablica="";
                // The table reference depends on numericUpDown1, which is also written to row 12,
                // column 6. A value above 1 selects "табл. 2.3", and 1 or less selects "табл.
                // 2.2". The same test picks the reference text in ObmerTable, ObsledTable and
                // TexTable.
                if (frm.numericUpDown1.Value>1) { tablica="табл. 2.3";} else { tablica="табл. 2.2";} 
                frm.range.Cells[25, 9] = tablica;
                        
                frm.range.Cells[24, 8] = frm.Sbor[0];
                frm.range.Cells[25, 8] = frm.Sbor[1];
                frm.range.Cells[26, 8] = frm.Sbor[2];
                frm.range.Cells[27, 8] = frm.Sbor[3];
                frm.range.Cells[28, 8] = frm.Sbor[4];

                frm.range.Cells[26, 14] = Math.Round(frm.SborSumm, 2).ToString("#0.#0");
                // The counter rises only once the block is known to be filled, so sections that
                // are skipped leave no gap in the item numbers.
                i++;
                frm.range.Cells[26, 1] = i;

                string str = "";
                frm.Sbor_ElementsKonstr.Reverse();
                        
                // A name containing "Конструкция фундаментов" is replaced by the fixed text
                // "Фундаменты. "; every other name is followed by ". ". Example: names "Стены"
                // then "Конструкция фундаментов ленточных", in loop order, give "Стены.
                // Фундаменты. ".
                foreach (string s in frm.Sbor_ElementsKonstr)
                {
                    if (s.Contains("Конструкция фундаментов"))
                    {
                        str = str + "Фундаменты. ";
                    }
                    else
                    {
                        str = str + s + ". ";
                    }
                }
                frm.range.Cells[26, 2] = str;
                frm.range.Cells[26, 11] = FormulaText("Sbor");
            }
        }
        /// <summary>
        /// Fills the Obmer section in one of two layouts. With radioButton8 clear and ObmerSumm
        /// above zero, one block in rows 29–33 lists all elements. Otherwise List_Obmer_Konstr
        /// entries with value 1 or 2 are grouped into two blocks, rows 34–38 and 39–43; other
        /// values are left out. Each block is filled only when its list has more than one entry and
        /// its own sum is above zero. CopyCreateExcel decides which blocks to keep from
        /// radioButton8 and the same sums.
        /// </summary>
        public void ObmerTable()
        {
            //Работы связанные с обмерами и обследованием - Заполняем таблицу 2.5, 2.6 (обмер)
            string tablica = "";
            if (frm.numericUpDown1.Value > 1) { tablica = "табл. 2.6"; } else { tablica = "табл. 2.5"; } 
            
            // The split layout is also taken when radioButton8 is clear but ObmerSumm is zero or
            // below; the per-block sums then decide what is written.
            if (!(frm.radioButton8.Checked) && frm.ObmerSumm > 0)
            {
                // Entries 0–4 of Obmer are read here, so five entries are needed.
                frm.range.Cells[29, 8] = frm.Obmer[0];

                frm.range.Cells[30, 8] = frm.Obmer[1];
                frm.range.Cells[30, 9] = tablica;

                frm.range.Cells[31, 8] = frm.Obmer[2];
                frm.range.Cells[32, 8] = frm.Obmer[3];
                frm.range.Cells[33, 8] = frm.Obmer[4];

                frm.range.Cells[31, 14] = Math.Round(frm.ObmerSumm, 2).ToString("#0.#0");
                i++;
                frm.range.Cells[31, 1] = i;

                string str = "";
                frm.Obmer_ElementsKonstr.Reverse();

                foreach (string s in frm.Obmer_ElementsKonstr)
                {
                    if (s.Contains("Конструкция фундаментов"))
                    {
                        str = str + "Фундаменты. ";
                    }
                    else
                    {
                        str = str + s + ". ";
                    }
                }
                frm.range.Cells[31, 2] = str;
                frm.range.Cells[31, 11] = FormulaText("Obmer");
            }
            else
            {
                // str1 collects group-1 names and str2 group-2 names. In str1 an ordinary name is
                // followed by "; ", in str2 by ". ", and a foundation name becomes "Фундаменты. "
                // in both. Names come in the collection's own enumeration order.
                string str1 = "";
                string str2 = "";

                foreach (var pair in frm.List_Obmer_Konstr)
                {
                    if (pair.Value == 1)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str1 = str1 + "Фундаменты. ";
                        }
                        else
                        {
                            str1 = str1 + pair.Key.ToString() + "; ";
                        }
                    }
                    if (pair.Value == 2)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str2 = str2 + "Фундаменты. ";
                        }
                        else
                        {
                            str2 = str2 + pair.Key.ToString() + ". ";
                        }
                    }
                }

                // First split block: entries 1–4 of Obmer fill column 8 from row 35 down, and
                // entry 0 is not written. Its names, sum, item number and formula go in row 36.
                if (frm.Obmer.Count > 1 && frm.ObmerSumm_Diff1 > 0)
                {
                    frm.range.Cells[36, 2] = str1;
                    frm.range.Cells[35, 8] = frm.Obmer[1];
                    frm.range.Cells[35, 9] = tablica;
                    frm.range.Cells[36, 8] = frm.Obmer[2];
                    frm.range.Cells[37, 8] = frm.Obmer[3];
                    frm.range.Cells[38, 8] = frm.Obmer[4];

                    frm.range.Cells[36, 14] = Math.Round(frm.ObmerSumm_Diff1, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[36, 1] = i;
                    frm.range.Cells[36, 11] = FormulaText("Obmer");
                }

                // Second split block takes entries 1–4 of Obmer_dop in the same positions five
                // rows lower, with its own sum ObmerSumm_Diff2.
                if (frm.Obmer_dop.Count > 1 && frm.ObmerSumm_Diff2 > 0)
                {
                    frm.range.Cells[41, 2] = str2;
                    frm.range.Cells[40, 8] = frm.Obmer_dop[1];
                    frm.range.Cells[40, 9] = tablica;
                    frm.range.Cells[41, 8] = frm.Obmer_dop[2];
                    frm.range.Cells[42, 8] = frm.Obmer_dop[3];
                    frm.range.Cells[43, 8] = frm.Obmer_dop[4];

                    frm.range.Cells[41, 14] = Math.Round(frm.ObmerSumm_Diff2, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[41, 1] = i;
                    frm.range.Cells[41, 11] = FormulaText("Obmer");
                }
            }
        }
        /// <summary>
        /// Same scheme as ObmerTable, with three groups. With radioButton10 clear and ObsledSumm
        /// above zero, the single block at rows 44–48 is filled from Obsled. Otherwise
        /// List_Obsled_Konstr values 1, 2 and 3 feed blocks at rows 49–53, 54–58 and 59–63, taken
        /// from Obsled, Obsled_dop1 and Obsled_dop2. In all three groups every non-foundation name
        /// is followed by ". ".
        /// </summary>
        public void ObsledTable()
        {
            //Работы связанные с обмерами и обследованием - Заполняем табл. 2.8 и 2.9 (обследование)
            string tablica = "";
            if (frm.numericUpDown1.Value > 1) { tablica = "п.2.3.5, табл. 2.9"; } else { tablica = "п.2.3.5, табл. 2.8"; }           

            // As in ObmerTable, the split layout also runs when radioButton10 is clear and
            // ObsledSumm is zero or below.
            if (!(frm.radioButton10.Checked) && frm.ObsledSumm > 0)
            {
                frm.range.Cells[44, 8] = frm.Obsled[0];

                frm.range.Cells[45, 8] = frm.Obsled[1];
                frm.range.Cells[45, 9] = tablica;

                frm.range.Cells[46, 8] = frm.Obsled[2];
                frm.range.Cells[47, 8] = frm.Obsled[3];
                frm.range.Cells[48, 8] = frm.Obsled[4];

                frm.range.Cells[46, 14] = Math.Round(frm.ObsledSumm, 2).ToString("#0.#0");
                i++;
                frm.range.Cells[46, 1] = i;

                string str = "";
                frm.Obsled_ElementsKonstr.Reverse();

                foreach (string s in frm.Obsled_ElementsKonstr)
                {
                    if (s.Contains("Конструкция фундаментов"))
                    {
                        str = str + "Фундаменты. ";
                    }
                    else
                    {
                        str = str + s + ". ";
                    }
                }
                frm.range.Cells[46, 2] = str;
                frm.range.Cells[46, 11] = FormulaText("Obsled");
            }
            else
            {
                //3 таблицы

                string str1 = "";
                string str2 = "";
                string str3 = "";

                foreach (var pair in frm.List_Obsled_Konstr)
                {
                    if (pair.Value == 1)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str1 = str1 + "Фундаменты. ";
                        }
                        else
                        {
                            str1 = str1 + pair.Key.ToString() + ". ";
                        }
                    }
                    if (pair.Value == 2)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str2 = str2 + "Фундаменты. ";
                        }
                        else
                        {
                            str2 = str2 + pair.Key.ToString() + ". ";
                        }
                    }
                    if (pair.Value == 3)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str3 = str3 + "Фундаменты. ";
                        }
                        else
                        {
                            str3 = str3 + pair.Key.ToString() + ". ";
                        }
                    }
                }

                if (frm.Obsled.Count > 1 && frm.ObsledSumm_Diff1 > 0)
                {
                    frm.range.Cells[51, 2] = str1;

                    frm.range.Cells[50, 8] = frm.Obsled[1];
                    frm.range.Cells[50, 9] = tablica;
                    frm.range.Cells[51, 8] = frm.Obsled[2];
                    frm.range.Cells[52, 8] = frm.Obsled[3];
                    frm.range.Cells[53, 8] = frm.Obsled[4];

                    // In the split blocks the sum goes in the block's first row, column 14, while
                    // the names, item number and formula go in its second row.
                    frm.range.Cells[50, 14] = Math.Round(frm.ObsledSumm_Diff1, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[51, 1] = i;
                    frm.range.Cells[51, 11] = FormulaText("Obsled");
                }

                // Each later block needs more than one entry in its own list and its own sum above
                // zero; a block left empty is removed in CopyCreateExcel by the same sum.
                if (frm.Obsled_dop1.Count > 1 && frm.ObsledSumm_Diff2 > 0)
                {
                    frm.range.Cells[56, 2] = str2;
                    frm.range.Cells[55, 8] = frm.Obsled_dop1[1];
                    frm.range.Cells[55, 9] = tablica;
                    frm.range.Cells[56, 8] = frm.Obsled_dop1[2];
                    frm.range.Cells[57, 8] = frm.Obsled_dop1[3];
                    frm.range.Cells[58, 8] = frm.Obsled_dop1[4];

                    frm.range.Cells[55, 14] = Math.Round(frm.ObsledSumm_Diff2, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[56, 1] = i;
                    frm.range.Cells[56, 11] = FormulaText("Obsled");
                }

                if (frm.Obsled_dop2.Count > 1 && frm.ObsledSumm_Diff3 > 0)
                {
                    frm.range.Cells[61, 2] = str3;
                    frm.range.Cells[60, 8] = frm.Obsled_dop2[1];
                    frm.range.Cells[60, 9] = tablica;
                    frm.range.Cells[61, 8] = frm.Obsled_dop2[2];
                    frm.range.Cells[62, 8] = frm.Obsled_dop2[3];
                    frm.range.Cells[63, 8] = frm.Obsled_dop2[4];

                    frm.range.Cells[60, 14] = Math.Round(frm.ObsledSumm_Diff3, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[61, 1] = i;
                    frm.range.Cells[61, 11] = FormulaText("Obsled");
                }
            }
        }
        /// <summary>
        /// Same scheme for the TexOT section. With radioButton17 clear and TexSumm above zero, rows
        /// 64–68 are filled from TexOT. Otherwise List_TexOT_Konstr values 1–3 feed blocks at rows
        /// 69–73, 74–78 and 79–83, taken from TexOT, TexOT_dop1 and TexOT_dop2. Each of those needs
        /// more than one list entry and its own sum above zero.
        /// </summary>
        public void TexTable()
        {
            //Текущая эксплуатация - Заполняем табл. 2.13 и 2.14 (тех. эксплуатация)
            string tablica = "";
            if (frm.numericUpDown1.Value > 1) {tablica = "п.2.4.5, табл. 2.14"; } else {tablica = "п.2.4.5, табл. 2.13";}           

            if (!(frm.radioButton17.Checked) && frm.TexSumm > 0)
            {
                frm.range.Cells[64, 8] = frm.TexOT[0];

                frm.range.Cells[65, 8] = frm.TexOT[1];
                frm.range.Cells[65, 9] = tablica;

                frm.range.Cells[66, 8] = frm.TexOT[2];
                frm.range.Cells[67, 8] = frm.TexOT[3];
                frm.range.Cells[68, 8] = frm.TexOT[4];

                frm.range.Cells[66, 14] = Math.Round(frm.TexSumm, 2).ToString("#0.#0");
                i++;
                frm.range.Cells[66, 1] = i;

                string str = "";
                frm.TexOT_ElementsKonstr.Reverse();

                foreach (string s in frm.TexOT_ElementsKonstr)
                {
                    if (s.Contains("Конструкция фундаментов"))
                    {
                        str = str + "Фундаменты. ";
                    }
                    else
                    {
                        str = str + s + ". ";
                    }
                }

                frm.range.Cells[66, 2] = str;
                frm.range.Cells[66, 11] = FormulaText("TexOT");
            }
            else
            {
                //3 таблицы

                string str1 = "";
                string str2 = "";
                string str3 = "";

                foreach (var pair in frm.List_TexOT_Konstr)
                {
                    if (pair.Value == 1)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str1 = str1 + "Фундаменты. ";
                        }
                        else
                        {
                            str1 = str1 + pair.Key.ToString() + ". ";
                        }
                    }
                    if (pair.Value == 2)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str2 = str2 + "Фундаменты. ";
                        }
                        else
                        {
                            str2 = str2 + pair.Key.ToString() + ". ";
                        }
                    }
                    if (pair.Value == 3)
                    {
                        if (pair.Key.ToString().Contains("Конструкция фундаментов"))
                        {
                            str3 = str3 + "Фундаменты. ";
                        }
                        else
                        {
                            str3 = str3 + pair.Key.ToString() + ". ";
                        }
                    }
                }

                // The first split block reuses TexOT entries 1–4; entry 0 is written only in the
                // single layout.
                if (frm.TexOT.Count > 1 && frm.TexSumm_Diff1 > 0)
                {
                    frm.range.Cells[71, 2] = str1;

                    frm.range.Cells[70, 8] = frm.TexOT[1];
                    frm.range.Cells[70, 9] = tablica;
                    frm.range.Cells[71, 8] = frm.TexOT[2];
                    frm.range.Cells[72, 8] = frm.TexOT[3];
                    frm.range.Cells[73, 8] = frm.TexOT[4];

                    frm.range.Cells[70, 14] = Math.Round(frm.TexSumm_Diff1, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[71, 1] = i;
                    frm.range.Cells[71, 11] = FormulaText("TexOT");
                }

                if (frm.TexOT_dop1.Count > 1 && frm.TexSumm_Diff2 > 0)
                {
                    frm.range.Cells[76, 2] = str2;
                    frm.range.Cells[75, 8] = frm.TexOT_dop1[1];
                    frm.range.Cells[75, 9] = tablica;
                    frm.range.Cells[76, 8] = frm.TexOT_dop1[2];
                    frm.range.Cells[77, 8] = frm.TexOT_dop1[3];
                    frm.range.Cells[78, 8] = frm.TexOT_dop1[4];

                    frm.range.Cells[75, 14] = Math.Round(frm.TexSumm_Diff2, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[76, 1] = i;
                    frm.range.Cells[76, 11] = FormulaText("TexOT");
                }

                if (frm.TexOT_dop2.Count > 1 && frm.TexSumm_Diff3 > 0)
                {
                    frm.range.Cells[81, 2] = str3;
                    frm.range.Cells[80, 8] = frm.TexOT_dop2[1];
                    frm.range.Cells[80, 9] = tablica;
                    frm.range.Cells[81, 8] = frm.TexOT_dop2[2];
                    frm.range.Cells[82, 8] = frm.TexOT_dop2[3];
                    frm.range.Cells[83, 8] = frm.TexOT_dop2[4];

                    frm.range.Cells[80, 14] = Math.Round(frm.TexSumm_Diff3, 2).ToString("#0.#0");
                    i++;
                    frm.range.Cells[81, 1] = i;
                    frm.range.Cells[81, 11] = FormulaText("TexOT");
                }
            }
        }
        /// <summary>
        /// All concrete rows share one item number: i rises once on entry, even when none of the
        /// four check boxes is ticked. Each ticked pair writes its numericUpDown_red value to its
        /// first row, and its beton value, b value and formula to its second row: pairs 85/86,
        /// 87/88, 89/90 and 91/92. CopyCreateExcel later merges column A over the kept pairs.
        /// </summary>
        public void BetonTable()
        {
            //бетон и его марки
            i++;
            // firstTrue marks that the item number has been written, so later ticked pairs leave
            // column A empty. Example: only red2 and red4 ticked puts i in A88 alone.
            bool firstTrue = false;
            if (frm.checkBox_red1.Checked)
            {
                frm.range.Cells[85, 8] = frm.numericUpDown_red1.Value;
                frm.range.Cells[86, 8] = frm.beton1;

                double Beton_FForm1 = frm.b1;
                frm.range.Cells[86, 14] = Beton_FForm1.ToString("#0.#0");
                frm.range.Cells[86, 11] = FormulaText("Beton");

                frm.range.Cells[86, 1] = i;
                firstTrue = true;
            }
            if (frm.checkBox_red2.Checked)
            {
                frm.range.Cells[87, 8] = frm.numericUpDown_red2.Value;
                frm.range.Cells[88, 8] = frm.beton2;

                double Beton_FForm1 = frm.b2;
                frm.range.Cells[88, 14] = Beton_FForm1.ToString("#0.#0");
                frm.range.Cells[88, 11] = FormulaText("Beton");


                if (!(firstTrue))
                {
                    frm.range.Cells[88, 1] = i;
                    firstTrue = true;
                }
            }
            if (frm.checkBox_red3.Checked)
            {
                frm.range.Cells[89, 8] = frm.numericUpDown_red3.Value;
                frm.range.Cells[90, 8] = frm.beton3;

                double Beton_FForm1 = frm.b3;
                frm.range.Cells[90, 14] = Beton_FForm1.ToString("#0.#0");
                frm.range.Cells[90, 11] = FormulaText("Beton");

                if (!(firstTrue))
                {
                    frm.range.Cells[90, 1] = i;
                    firstTrue = true;
                }
            }
            if (frm.checkBox_red4.Checked)
            {
                frm.range.Cells[91, 8] = frm.numericUpDown_red4.Value;
                frm.range.Cells[92, 8] = frm.beton4;

                double Beton_FForm1 = frm.b4;
                frm.range.Cells[92, 14] = Beton_FForm1.ToString("#0.#0");
                frm.range.Cells[92, 11] = FormulaText("Beton");

                if (!(firstTrue))
                {
                    frm.range.Cells[92, 1] = i;
                    firstTrue = true;
                }
            }
        }
        /// <summary>
        /// Fills up to three construction tiers, five-row blocks at 94–98, 99–103 and 104–108, each
        /// when its KonstrykKoef is above zero; each filled tier takes its own item number.
        /// TarifKoefReturn is called with 12.5, 14 and 15.5 for tiers 1–3, and its result goes to
        /// the block's second row.
        /// </summary>
        public void KostrTable()
        {
            //Конструктивные решения домов - 5 строк

            if (frm.KonstrykKoef1 > 0)
            {
                frm.range.Cells[95, 8] = frm.TarifKoefReturn(12.5);

                frm.range.Cells[97, 8] = frm.KonstrykKoef1;
                // The tier sum is KonstrykKoef1 × B14 rounded to two places, so 2.5 and 100 give
                // "250.00". The sum sits in row 96, and the coefficient itself in row 97.
                frm.range.Cells[96, 14] = Math.Round((frm.KonstrykKoef1 * frm.B14), 2).ToString("#0.#0");

                string KsKey = "";

                // Each entry becomes "key (count); ", so a key "Стропила" with count 4 adds
                // "Стропила (4); ". The joined text goes to column B of row 96.
                foreach (KeyValuePair<string, int> pair in frm.KonstrCount_Diff1)
                {
                    KsKey = KsKey + pair.Key.ToString() + " (" + pair.Value.ToString() + "); ";
                }

                //Подстропильных балок - это отдельный элемент, поэтому коэффициент 1.2 + добавляется условие
                if (KsKey.Contains("Подстропильная балка") && frm.K229 == 1.2)
                { frm.range.Cells[98, 8] = 1.2; }
                else
                { frm.range.Cells[98, 8] = 1; }
                        
                        
                frm.range.Cells[96, 2] = KsKey;
                i++;
                frm.range.Cells[96, 1] = i;
                frm.range.Cells[96, 11] = FormulaText("Konstr");
            }
            // Tier 2 repeats tier 1 five rows lower, with KonstrCount_Diff2 and its own
            // coefficient.
            if (frm.KonstrykKoef2 > 0)
            {
                frm.range.Cells[100, 8] = frm.TarifKoefReturn(14);

                frm.range.Cells[102, 8] = frm.KonstrykKoef2;
                frm.range.Cells[101, 14] = Math.Round((frm.KonstrykKoef2 * frm.B14), 2).ToString("#0.#0");

                string KsKey = "";

                foreach (KeyValuePair<string, int> pair in frm.KonstrCount_Diff2)
                {
                    KsKey = KsKey + pair.Key.ToString() + " (" + pair.Value.ToString() + "); ";
                }

                //Подстропильных балок - это отдельный элемент, поэтому коэффициент 1.2 + добавляется условие
                if (KsKey.Contains("Подстропильная балка") && frm.K229 == 1.2)
                { frm.range.Cells[103, 8] = 1.2; }
                else
                { frm.range.Cells[103, 8] = 1; }


                frm.range.Cells[101, 2] = KsKey;
                i++;
                frm.range.Cells[101, 1] = i;
                frm.range.Cells[101, 11] = FormulaText("Konstr");
            }
            if (frm.KonstrykKoef3 > 0)
            {
                frm.range.Cells[105, 8] = frm.TarifKoefReturn(15.5);

                frm.range.Cells[106, 14] = Math.Round((frm.KonstrykKoef3 * frm.B14), 2).ToString("#0.#0");

                frm.range.Cells[107, 8] = frm.KonstrykKoef3;
                string KsKey = "";

                foreach (KeyValuePair<string, int> pair in frm.KonstrCount_Diff3)
                {
                    KsKey = KsKey + pair.Key.ToString() + " (" + pair.Value.ToString() + "); ";
                }

                //Подстропильных балок - это отдельный элемент, поэтому коэффициент 1.2 + добавляется условие
                if (KsKey.Contains("Подстропильная балка") && frm.K229 == 1.2)
                { frm.range.Cells[108, 8] = 1.2; }
                else
                { frm.range.Cells[108, 8] = 1; }


                frm.range.Cells[106, 2] = KsKey;
                i++;
                frm.range.Cells[106, 1] = i;
                frm.range.Cells[106, 11] = FormulaText("Konstr");
            }
        }
        /// <summary>
        /// Writes the totals and taxes: row 109 holds the sum before the coefficient, then row 111
        /// and the rows after it. Which rows are filled depends on numericUpDown_PonKoef being
        /// below 1 and on the checkBox_YSN / checkBox_NDS pair. CopyCreateExcel deletes rows 112
        /// and 113 by the same tests, so both methods must change together. Signature lines follow
        /// further down.
        /// </summary>
        public void NalogPodTable()
        {
            
        // numb is row 111, the first line after the sum row; every other row here is placed
        // relative to it.
        int numb=111;


            //Меняем значения столбца А, для строк 2(112) и 3(113) т.к. пришлось удалить 2 строки, чтобы не было пропуска значений;
            frm.range.Cells[numb - 2, 1] = i + 1;
            // Row 109 (numb − 2) is item i+1 and carries SummBezKoef, with a formula that lists
            // every filled item.
            frm.range.Cells[numb - 2, 14] = Math.Round(frm.SummBezKoef, 2).ToString("#0.#0"); ;
            string formulaText = "";
            // For i = 3 the loop gives "п.1 + п.2 + п.3"; for i = 0 the text stays empty.
            for (int iii = 1; iii <= i; iii++)
            {
                if (iii == 1)
                {
                    formulaText = formulaText + "п.1";
                }
                else
                {
                    formulaText = formulaText + string.Format(" + п.{0}", iii);
                }               
            }
            frm.range.Cells[numb - 2, 12] = formulaText;

            // With numericUpDown_PonKoef below 1, row 111 holds SummBezNDS as item i+2, and the
            // tax row and total move to rows 112 and 113. At 1 or above, they are rows 111 and
            // 112, and row 113 stays empty.
            if (frm.numericUpDown_PonKoef.Value < 1)
            {
                frm.range.Cells[numb, 1] = i + 2;
                frm.range.Cells[numb, 2] = "С учетом понижающего коэффициента на выполняемые работы";                              
                frm.range.Cells[numb, 14] = Math.Round(frm.SummBezNDS, 2).ToString("#0.#0");
                // Example: i = 3 and a value of 0.9 give "п.4 * 0.9", with the current culture's
                // decimal separator.
                frm.range.Cells[numb, 12] = string.Format("п.{0} * {1}", i + 1, Convert.ToDouble(frm.numericUpDown_PonKoef.Value));

                // The four YSN/NDS branches exclude each other, so exactly one runs. With i = 3
                // the tax row is item 6 and the total row, which gets no number, reads "п.5 +
                // п.6".
                if (frm.checkBox_YSN.Checked && !(frm.checkBox_NDS.Checked))
                {
                    frm.range.Cells[numb + 1, 1] = i + 3;
                    frm.range.Cells[numb + 1, 2] = string.Format("Сумма налога при упрощенной системе налогообложения ({0}%)", Properties.Settings.Default.YSN);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.YSN, 2).ToString("#0.#0"); ;
                    // The text is "п.{i+2} * YSN / {100 − YSN}" with YSN read from settings; a
                    // setting of 6 with i = 3 would give "п.5 * 6 / 94".
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0} * {1}", i + 2, Properties.Settings.Default.YSN) + " / " + string.Format("{0}", (100 - Properties.Settings.Default.YSN));
                                        
                    frm.range.Cells[numb + 2, 2] = "Итого стоимость работ без НДС:";
                    frm.range.Cells[numb + 2, 14] = Math.Round(frm.SummBezNDS + frm.YSN, 2).ToString("#0.#0");
                    frm.range.Cells[numb + 2, 12] = string.Format("п.{0} + п.{1}", i + 2, i + 3);                    
                }
                if (frm.checkBox_NDS.Checked && !(frm.checkBox_YSN.Checked))
                {
                    frm.range.Cells[numb + 1, 1] = i + 3;
                    frm.range.Cells[numb + 1, 2] = string.Format("Сумма НДС ({0}%)", Properties.Settings.Default.NDS);
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0} * {1}", i + 2, Properties.Settings.Default.NDS / 100);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.NDS, 2).ToString("#0.#0"); ;
                                        
                    frm.range.Cells[numb + 2, 2] = "Итого стоимость работ с НДС:";
                    frm.range.Cells[numb + 2, 14] = Math.Round(frm.SummBezNDS + frm.NDS, 2).ToString("#0.#0");
                    frm.range.Cells[numb + 2, 12] = string.Format("п.{0} + п.{1}", i + 2, i + 3);
                }
                // When both boxes are ticked, one row carries the amount Nalog and its label shows
                // the NDS setting; no formula text is written for that row.
                if (frm.checkBox_YSN.Checked && frm.checkBox_NDS.Checked)
                {
                    frm.range.Cells[numb + 1, 1] = i + 3;
                    frm.range.Cells[numb + 1, 2] = string.Format("Сумма налогов при УСН (3%) и НДС ({0}%)", Properties.Settings.Default.NDS);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.Nalog, 2).ToString("#0.#0"); ;
                                        
                    frm.range.Cells[numb + 2, 2] = "Итого стоимость работ с НДС:";
                    frm.range.Cells[numb + 2, 14] = Math.Round(frm.SummBezNDS + frm.Nalog, 2).ToString("#0.#0");
                    frm.range.Cells[numb + 2, 12] = string.Format("п.{0} + п.{1}", i + 2, i + 3);
                }
                // With neither tax, a single total row, 112, follows, and its formula points only
                // at the row 111 item.
                if (!(frm.checkBox_YSN.Checked) && !(frm.checkBox_NDS.Checked))
                {
                    frm.range.Cells[numb + 1, 2] = "Итого стоимость работ без НДС:";
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.SummBezNDS, 2).ToString("#0.#0");
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0}", i + 2);
                }

            }
            else
            {

                // Without the row 111 item, references move up by one: the tax row is item i+2 and
                // refers to п.{i+1}, the row 109 sum. In this branch the YSN amount is written as
                // a rounded number rather than a formatted string.
                if (frm.checkBox_YSN.Checked && !(frm.checkBox_NDS.Checked))
                {
                    frm.range.Cells[numb, 1] = i + 2;
                    frm.range.Cells[numb, 2] = string.Format("Сумма налога при упрощенной системе налогообложения ({0}%)", Properties.Settings.Default.YSN);
                    frm.range.Cells[numb, 14] = Math.Round(frm.YSN, 2);
                    frm.range.Cells[numb, 12] = string.Format("п.{0} * {1}", i+1, Properties.Settings.Default.YSN) + " / " + string.Format("{0}", (100 - Properties.Settings.Default.YSN));
                    
                    frm.range.Cells[numb + 1, 1] = i + 3;
                    frm.range.Cells[numb + 1, 2] = "Итого стоимость работ без НДС:";
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0} + п.{1}", i+1, i+2);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.SummBezNDS + frm.YSN, 2).ToString("#0.#0");
                }
                if (frm.checkBox_NDS.Checked && !(frm.checkBox_YSN.Checked))
                {
                    frm.range.Cells[numb, 1] = i+2;
                    frm.range.Cells[numb, 2] = string.Format("Сумма НДС ({0}%)", Properties.Settings.Default.NDS);
                    frm.range.Cells[numb, 12] = string.Format("п.{0} * {1}", i + 1, (Properties.Settings.Default.NDS / 100));
                    frm.range.Cells[numb, 14] = Math.Round(frm.NDS, 2).ToString("#0.#0");
                    
                    frm.range.Cells[numb + 1, 1] = i+3;
                    frm.range.Cells[numb + 1, 2] = "Итого стоимость работ с НДС:";
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0} + п.{1}", i + 1, i + 2);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.SummBezNDS + frm.NDS, 2).ToString("#0.#0");
                }
                if (frm.checkBox_YSN.Checked && frm.checkBox_NDS.Checked)
                {
                    frm.range.Cells[numb, 1] = i + 2;
                    frm.range.Cells[numb, 2] = string.Format("Сумма налогов при УСН (3%) и НДС ({0}%)", Properties.Settings.Default.NDS);
                   
                    frm.range.Cells[numb, 14] = Math.Round(frm.Nalog, 2).ToString("#0.#0");
                    
                    frm.range.Cells[numb + 1, 1] = i + 3;
                    frm.range.Cells[numb + 1, 2] = "Итого стоимость работ с НДС:";
                    frm.range.Cells[numb + 1, 12] = string.Format("п.{0} + п.{1}", i+1, i+2);
                    frm.range.Cells[numb + 1, 14] = Math.Round(frm.SummBezNDS + frm.Nalog, 2).ToString("#0.#0");
                }
                // With neither tax, the total is row 111 itself, numbered i+2, and CopyCreateExcel
                // removes both rows 112 and 113.
                if (!(frm.checkBox_YSN.Checked) && !(frm.checkBox_NDS.Checked))
                {
                    frm.range.Cells[numb, 2] = "Итого стоимость работ без НДС:";
                    frm.range.Cells[numb, 1] = i + 2;
                    frm.range.Cells[numb, 12] = string.Format("п.{0}", i+1);
                    frm.range.Cells[numb, 14] = Math.Round(frm.SummBezNDS, 2).ToString("#0.#0");
                }
            }

            //Подпись юриста
   
            frm.range.Cells[numb+5, 1] = frm.comboBox12.Text.ToString();

            //Подпись директора или ИО директора
            frm.range.Cells[numb + 7, 3] = frm.comboBox6.Text;
            // Signature lines go to template rows numb+5, numb+7 and numb+10 (116, 118, 121); the
            // row deletions in the output sheet change where they end up.
            frm.range.Cells[numb + 7, 1] = frm.comboBox10.Text;
                    // Both tests run, so a comboBox10 text containing both "Директор" and "И.О."
                    // ends with the IO_Direktora setting. A null setting is written as an empty
                    // string.
                    if (frm.comboBox10.Text.Contains("Директор")) { frm.range.Cells[numb + 10, 4] = Properties.Settings.Default.Direktor ?? ""; }
                    if (frm.comboBox10.Text.Contains("И.О.")) { frm.range.Cells[numb + 10, 4] = Properties.Settings.Default.IO_Direktora?? ""; }
        }
        /// <summary>
        /// Closes the previous output, then adds a workbook and copies the template's first sheet
        /// into it. Next it sets row heights, merges cells by fixed template addresses and deletes
        /// unused blocks from the bottom up. Last, it turns alerts back on and cuts the print area
        /// at the "м.п." row. Merges come before deletions because both use template row numbers.
        /// Working bottom-up keeps each later address valid, since deleting lower cells does not
        /// move the cells above them.
        /// </summary>
        public void CopyCreateExcel()
        {
            //Вывод данных в другой Excel-лист
            
            //Пробую закрыть ранее созданный файл Excel
            try
            {
                // An exception from closing the previous output is swallowed so the new document
                // is still built.
                if (wbook != null) wbook.Close(false, Type.Missing, Type.Missing);
            }
            catch { }

            try
            {

            ///////////Копируем листы в новый Excel-файл///////
            wbook = frm.excelapp.Workbooks.Add();
            //Копируем из основного Excel-файла и вставляем в начало нового Excel-файла

            frm.workbook.Worksheets[1].Copy(Before: wbook.Worksheets[1]);
            // After Copy with Before, the copied sheet is the new first sheet of wbook.
            wsheet = wbook.Worksheets[1];

            wsheet.Name = "Смета-подряд";
            rnge = wsheet.UsedRange;

            // The new workbook has not been saved at this point, so this is the name Excel gave
            // it.
            frm.excelFileName = wbook.FullName;

            // Sets every row to 24 points; MergeExcelCells then raises row 5 to 47 and row 109 to
            // 33, so it has to run after this line.
            wsheet.Rows.RowHeight = 24;//понижаем высоту строк, т.к. был косяк с одной строкой, вместо 24, становилось 47 (мелкий дефект)
            
            //Соединяем ячейки
            MergeExcelCells();

            //Удаляем строки
            if (frm.numericUpDown_PonKoef.Value >= 1)
            {
                // Row 113 is filled only when row 111 holds the numericUpDown_PonKoef item, so at
                // 1 or above it goes. Row 112 goes too when neither tax is ticked. These rows come
                // first because they are the lowest rows in the layout.
                wsheet["A113:O113"].Delete();

                if (!frm.checkBox_YSN.Checked && !frm.checkBox_NDS.Checked)
                {
                    wsheet["A112:O112"].Delete();
                }
            }
            else
            {
                if (!frm.checkBox_YSN.Checked && !frm.checkBox_NDS.Checked)
                {
                    wsheet["A113:O113"].Delete();
                }
            }

            //Конструктивные решения
            if (frm.checkBox60.Checked && (frm.KonstrykKoef1!=0 || frm.KonstrykKoef2 != 0 || frm.KonstrykKoef3 != 0))
            {
                // Each tier whose coefficient is zero is deleted, the third first. With the
                // section off or all three zero, the whole range 93–108, row 93 included, is
                // removed.
                if (frm.KonstrykKoef3 == 0) { wsheet["A104:O108"].Delete(); }
                if (frm.KonstrykKoef2 == 0) { wsheet["A99:O103"].Delete(); }
                if (frm.KonstrykKoef1 == 0) { wsheet["A94:O98"].Delete(); }
            }
            else
            {
                wsheet["A93:O108"].Delete();
            }

            //Бетон и марки
            if (frm.checkBox92.Checked && frm.BetonSumm != 0)
            {
                // keBetonRow is the last kept row's offset from 85: it starts at 7 for four pairs
                // (85–92) and drops by 2 per removed pair. Example: red1 and red2 ticked, red3 and
                // red4 not, gives 7 − 4 = 3; the kept rows close up to 85–88, and A85:A88 is
                // merged. One pair left gives 1 (A85:A86); none gives −1, and nothing is merged.
                int keBetonRow = 7;

                if (!(frm.checkBox_red4.Checked)) { wsheet["A91:O92"].Delete(); keBetonRow -= 2; }
                if (!(frm.checkBox_red3.Checked)) { wsheet["A89:O90"].Delete(); keBetonRow -= 2; }
                if (!(frm.checkBox_red2.Checked)) { wsheet["A87:O88"].Delete(); keBetonRow -= 2; }
                if (!(frm.checkBox_red1.Checked)) { wsheet["A85:O86"].Delete(); keBetonRow -= 2; }

                if (keBetonRow > 0)
                {
                    wsheet[string.Format("A85:A{0}", 85 + keBetonRow)].Merge();
                }
            }
            else
            {
                // With the section off or BetonSumm zero, rows 84–92 go: the section's first row
                // and all four pairs.
                wsheet["A84:O92"].Delete();
            }

            //Текущая эксплуатация
            if (frm.checkBox_tex.Checked && frm.TexSumm != 0)
            {

                // radioButton17 selects the split layout. Each split block is removed when its
                // list is empty or its sum is zero, bottom block first, and then the single block
                // 64–68 is removed. Without it, the split rows 69–83 go and the single block
                // stays.
                if (frm.radioButton17.Checked)
                {
                    if (frm.TexOT_dop2.Count == 0 || frm.TexSumm_Diff3 == 0)
                    {
                        wsheet["A79:O83"].Delete();
                    }
                    if (frm.TexOT_dop1.Count == 0 || frm.TexSumm_Diff2 == 0)
                    {
                        wsheet["A74:O78"].Delete();
                    }
                    if (frm.TexOT.Count == 0 || frm.TexSumm_Diff1 == 0)
                    {
                        wsheet["A69:O73"].Delete();
                    }

                    wsheet["A64:O68"].Delete();
                }
                else
                {
                    wsheet["A69:O83"].Delete();
                }

            }
            else
            {
                wsheet["A64:O83"].Delete();
            }

            //Обследование
            if (frm.checkBox31.Checked && frm.ObsledSumm != 0)
            {

                // Same rule for the Obsled section with radioButton10: split blocks 59–63, 54–58
                // and 49–53 are checked bottom first, and the single block 44–48 is removed;
                // otherwise rows 49–63 go.
                if (frm.radioButton10.Checked)
                {
                    if (frm.Obsled_dop2.Count == 0 || frm.ObsledSumm_Diff3 == 0)
                    {
                        wsheet["A59:O63"].Delete();
                    }
                    if (frm.Obsled_dop1.Count == 0 || frm.ObsledSumm_Diff2 == 0)
                    {
                        wsheet["A54:O58"].Delete();
                    }
                    if (frm.Obsled.Count == 0 || frm.ObsledSumm_Diff1 == 0)
                    {
                        wsheet["A49:O53"].Delete();
                    }

                    wsheet["A44:O48"].Delete();
                }
                else
                {
                    wsheet["A49:O63"].Delete();
                }
            }
            else
            {
                wsheet["A44:O63"].Delete();
            }

            //обмеры
            if (frm.checkBox45.Checked && (frm.ObmerSumm != 0 || frm.ObmerSumm_Diff1 != 0 || frm.ObmerSumm_Diff2 != 0))
            {

                // Obmer has two split blocks, 39–43 and 34–38. The section is kept when any of
                // ObmerSumm, ObmerSumm_Diff1 or ObmerSumm_Diff2 is non-zero.
                if (frm.radioButton8.Checked)
                {
                    if (frm.Obmer_dop.Count == 0 || frm.ObmerSumm_Diff2 == 0)
                    {
                        wsheet["A39:O43"].Delete();
                    }
                    if (frm.Obmer.Count == 0 || frm.ObmerSumm_Diff1 == 0)
                    {
                        wsheet["A34:O38"].Delete();
                    }

                    wsheet["A29:O33"].Delete();
                }
                else
                {
                    wsheet["A34:O43"].Delete();
                }

            }
            else
            {
                wsheet["A29:O43"].Delete();
            }

            //Сбор исходных данных
            if (!(frm.checkBox21.Checked) || frm.SborSumm == 0)
            {

                // The address string is "A24 : O28", the whole source-data block.
                wsheet[string.Format("A{0} : O{1}", 24, 28)].Delete();
            }

            // Alerts come back on only after the merges and deletions; an exception before this
            // line leaves them off.
            frm.excelapp.DisplayAlerts = true;
            //////////////////Завершение УДАЛЕНИЯ (лишних строк)

            //Удаление всего, после итого, то есть после м.п. Подпись
            rnge = wsheet.UsedRange;
            // The used range's row count is kept as the end when no "м.п." cell is found.
            int lastRow = rnge.Rows.Count;

            for (int st = lastRow; st >= 1; st--)
            {
                    // Column A is scanned upward from the last used row, so the lowest match wins;
                    // an empty cell's Value2 converts to an empty string.
                    if (Convert.ToString(rnge.Cells[st, 1].Value2) == "м.п.")
                    {
                        lastRow = st;                      
                        break;
                    }
            }            
            
            // One row below the marker is included: a marker in row 120 gives "A1:O121".
            wsheet.PageSetup.PrintArea = string.Format("A1:O{0}",lastRow+1);
            // PageSetup margins are measured in points.
            wsheet.PageSetup.LeftMargin = 10;
            wsheet.PageSetup.RightMargin = 10;

            //Выделяем ячейку A1
            wsheet["A1"].Select();

            }
            catch
            {
                // The partly built workbook is closed unsaved, and the template is closed here only:
                // isExcelOpen set to false keeps finally from closing it a second time.
                if (wbook != null) wbook.Close(false, Type.Missing, Type.Missing);
                wbook = null;
                frm.workbook.Close(false, Type.Missing, Type.Missing);
                frm.isExcelOpen = false;
                frm.ProcessEnable(frm.excelFileName, true);
                frm.Error_Message("Ошибка при создании документа! Попробуйте обновить данные ");
            }
            finally
            {
                //закрываем основной Excel-файл
                if (frm.isExcelOpen) frm.workbook.Close(false, Type.Missing, Type.Missing);
                // After this block the template is closed and the flag is false on every path, so
                // the next StartExcelLogic opens the file again; Excel is made visible even after
                // a failure.
                frm.isExcelOpen = false;

                //Делаем новый Excel файл видимым
                frm.excelapp.Visible = true;
            }
        }
        /// <summary>
        /// Merges by fixed template addresses, so it has to run on the full copied sheet before any
        /// rows are deleted. Each five-row block, 24–28 through 79–83 and 94–98 through 104–108,
        /// has its column A, K:M and N:O merged. The concrete pairs in 85–92 are merged two rows at
        /// a time. The B:D description cells, the last three rows of a block, are merged only for
        /// sections whose check box is ticked.
        /// </summary>
        public void MergeExcelCells()
        {

            // /////////////ОБЪЕДИНЕНИЕ ЯЧЕЕК в НОВОМ excel файле (wsheet)
            wsheet["A5:O5"].Merge();
            // Row 5 holds textBox5's text across A:O and is set taller after the blanket 24-point
            // height.
            wsheet.Rows[5].RowHeight = 47;

            wsheet["K24:M28"].Merge();
            wsheet["N24:O28"].Merge();
            wsheet["A24:A28"].Merge();

            wsheet["K29:M33"].Merge();
            wsheet["N29:O33"].Merge();
            wsheet["A29:A33"].Merge();

            wsheet["K34:M38"].Merge();
            wsheet["N34:O38"].Merge();
            wsheet["A34:A38"].Merge();

            wsheet["K39:M43"].Merge();
            wsheet["N39:O43"].Merge();
            wsheet["A39:A43"].Merge();

            wsheet["K44:M48"].Merge();
            wsheet["N44:O48"].Merge();
            wsheet["A44:A48"].Merge();

            wsheet["K49:M53"].Merge();
            wsheet["N49:O53"].Merge();
            wsheet["A49:A53"].Merge();

            wsheet["K54:M58"].Merge();
            wsheet["N54:O58"].Merge();
            wsheet["A54:A58"].Merge();

            wsheet["K59:M63"].Merge();
            wsheet["N59:O63"].Merge();
            wsheet["A59:A63"].Merge();

            wsheet["K64:M68"].Merge();
            wsheet["N64:O68"].Merge();
            wsheet["A64:A68"].Merge();

            wsheet["K69:M73"].Merge();
            wsheet["N69:O73"].Merge();
            wsheet["A69:A73"].Merge();

            wsheet["K74:M78"].Merge();
            wsheet["N74:O78"].Merge();
            wsheet["A74:A78"].Merge();

            wsheet["K79:M83"].Merge();
            wsheet["N79:O83"].Merge();
            wsheet["A79:A83"].Merge();

            wsheet["K85:M86"].Merge();
            wsheet["N85:O86"].Merge();
            wsheet["A85:A86"].Merge();

            wsheet["K87:M88"].Merge();
            wsheet["N87:O88"].Merge();
            wsheet["A87:A88"].Merge();

            wsheet["K89:M90"].Merge();
            wsheet["N89:O90"].Merge();
            wsheet["A89:A90"].Merge();

            wsheet["K91:M92"].Merge();
            wsheet["N91:O92"].Merge();
            wsheet["A91:A92"].Merge();

            wsheet["K94:M98"].Merge();
            wsheet["N94:O98"].Merge();
            wsheet["A94:A98"].Merge();

            wsheet["K99:M103"].Merge();
            wsheet["N99:O103"].Merge();
            wsheet["A99:A103"].Merge();

            wsheet["K104:M108"].Merge();
            wsheet["N104:O108"].Merge();
            wsheet["A104:A108"].Merge();

            // Row 109 is the sum line and rows 111–113 the total lines from NalogPodTable; they
            // are merged here even when CopyCreateExcel deletes some of them afterwards.
            wsheet["K109:M109"].Merge();
            wsheet["N109:O109"].Merge();


            wsheet.Rows[109].RowHeight = 33;
            wsheet["K111:M111"].Merge();
            wsheet["N111:O111"].Merge();

            wsheet["K112:M112"].Merge();
            wsheet["N112:O112"].Merge();

            wsheet["K113:M113"].Merge();
            wsheet["N113:O113"].Merge();

            if (frm.checkBox21.Checked) { wsheet["B26:D28"].Merge(); }

            if (frm.checkBox45.Checked)
            {
                wsheet["B31:D33"].Merge();
                wsheet["B36:D38"].Merge();
                wsheet["B41:D43"].Merge();
            }

            if (frm.checkBox31.Checked)
            {
                wsheet["B46:D48"].Merge();
                wsheet["B51:D53"].Merge();
                wsheet["B56:D58"].Merge();
                wsheet["B61:D63"].Merge();
            }

            if (frm.checkBox_tex.Checked)
            {
                wsheet["B66:D68"].Merge();
                wsheet["B71:D73"].Merge();
                wsheet["B76:D78"].Merge();
                wsheet["B81:D83"].Merge();
            }


            if (frm.checkBox60.Checked)
            {
                wsheet["B96:D98"].Merge();
                wsheet["B101:D103"].Merge();
                wsheet["B106:D108"].Merge();
            }
        }

        // Функция формирует название формулы
        public string returnFormulaTextKoef(double k1, double k2, string ks1, string ks2)
        {
            // Returns the coefficients not equal to 1, in brackets with name and value, or an
            // empty string when both equal 1. Example: k1 = 1.2 and k2 = 1 with names "K18.K221"
            // and "K18.K222" give "(K18.K221=1.2)". Values 1.2 and 1.1 give "(K18.K221=1.2;
            // K18.K222 = 1.1)", with spaces around the second "=" only. Numbers use the current
            // culture.
            string value = "";

            if (k1 != 1 && k2 == 1)
                value = string.Format("({0}={1})", ks1, k1);

            if ((k1 != 1) && (k2 != 1))
                value = string.Format("({0}={1}; {2} = {3})", ks1, k1, ks2, k2);

            if (k1 == 1 && k2 != 1)
                value = string.Format("({0}={1})", ks2, k2);

            return value;
        }
        /// <summary>
        /// Builds the formula text shown in column 11 of a block. Sbor, Obmer, Obsled and TexOT
        /// extend the base text, while Beton and Konstr replace it; any other name returns the base
        /// unchanged. Coefficients equal to 1 are left out.
        /// </summary>
        public string FormulaText(string razdel)
        {
            // The base ends in a space, so Sbor gets two spaces before "*", and an Obmer bracket
            // follows after one space: "... * Коп (K18.K221=1.2) * НЗТР ...".
            string FText = "V/100 * K18.об * Коп ";
            switch (razdel)
            {
                case "Sbor":
                    FText = FText + " * НЗТР * Ki * РНЗ * B14";
                    break;
                case "Obmer":
                    FText = FText + returnFormulaTextKoef(frm.K221, frm.K222, "K18.K221", "K18.K222");
                    FText = FText + " * НЗТР * Ki * РНЗ * B14";
                    break;
                case "Obsled":
                    // Lists K223, K224 and K227 in that order, only those not equal to 1,
                    // separated by "; ". The three ifs are picked by the first coefficient that
                    // differs from 1, so exactly one runs. Example: K223 = 1, K224 = 1.1 and K227
                    // = 1.3 take the second if and give "(K18.224=1.1; K18.227=1.3)".
                    if (frm.K223 != 1 || frm.K224 != 1 || frm.K227 != 1)
                    {
                        FText = FText + "(";
                        if (frm.K223 != 1)
                        {
                            FText = FText + string.Format("K18.223={0}", frm.K223);
                            if (frm.K224 != 1)
                            { FText = FText + string.Format("; K18.224={0}", frm.K224); }
                            if (frm.K227 != 1)
                            { FText = FText + string.Format("; K18.227={0}", frm.K227); }
                        }
                        if (frm.K223 == 1 && frm.K224 != 1)
                        {
                            FText = FText + string.Format("K18.224={0}", frm.K224);
                            if (frm.K227 != 1)
                            { FText = FText + string.Format("; K18.227={0}", frm.K227); }
                        }
                        if (frm.K223 == 1 && frm.K224 == 1 && frm.K227 != 1)
                        {
                            FText = FText + string.Format("K18.227={0}", frm.K227);
                        }
                        FText = FText + ")";
                    }
                    FText = FText + " * НЗТР * Ki * РНЗ * B14";
                    break;
                case "TexOT":
                    // Same scheme over K227, K230, K231 and K232. With K227 = 1, K230 = 1, K231 =
                    // 1.2 and K232 = 0.9, the third if runs and gives "(K18.231=1.2;
                    // K18.232=0.9)".
                    if (frm.K227 != 1 || frm.K230 != 1 || frm.K231 != 1 || frm.K232 != 1)
                    {
                        FText = FText + "(";
                        if (frm.K227 != 1)
                        {
                            FText = FText + string.Format("K18.227={0}", frm.K227);
                            if (frm.K230 != 1)
                            { FText = FText + string.Format("; K18.230={0}", frm.K230); }
                            if (frm.K231 != 1)
                            { FText = FText + string.Format("; K18.231={0}", frm.K231); }
                            if (frm.K232 != 1)
                            { FText = FText + string.Format("; K18.232={0}", frm.K232); }
                        }
                        if (frm.K227 == 1 && frm.K230 != 1)
                        {
                            FText = FText + string.Format("K18.230={0}", frm.K230);
                            if (frm.K231 != 1)
                            { FText = FText + string.Format("; K18.231={0}", frm.K231); }
                            if (frm.K232 != 1)
                            { FText = FText + string.Format("; K18.232={0}", frm.K232); }
                        }
                        if (frm.K227 == 1 && frm.K230 == 1 && frm.K231 != 1)
                        {
                            FText = FText + string.Format("K18.231={0}", frm.K231);
                            if (frm.K232 != 1)
                            { FText = FText + string.Format("; K18.232={0}", frm.K232); }
                        }
                        if (frm.K227 == 1 && frm.K230 == 1 && frm.K231 == 1 && frm.K232 != 1)
                        {
                            FText = FText + string.Format("K18.232={0}", frm.K232);
                        }
                        FText = FText + ")";
                    }
                    FText = FText + " * НЗТР * Ki * РНЗ * B14";
                    break;
                // Beton replaces the base: K220 = 1.1 gives "(K18.220=1.1) * НЗТР * N * БС", and
                // K220 = 1 gives "НЗТР * N * БС".
                case "Beton":
                    if (frm.K220 != 1)
                        FText = string.Format("(K18.220={0}) * НЗТР * N * БС", frm.K220);
                    else
                        FText = "НЗТР * N * БС";
                    break;
                // K229 is written even when it equals 1, K228 only when it differs: K228 = 1 and
                // K229 = 1.2 give "ОК * Ki * (K18.229=1.2) * БС".
                case "Konstr":
                    FText = "ОК * Ki * (";
                    if (frm.K228 != 1)
                    {
                        FText = FText + string.Format("K18.228={0}; ", frm.K228);
                    }
                    FText = FText + string.Format("K18.229={0}) * БС", frm.K229);
                    break;
            }
            return FText;
        }
    }
}
