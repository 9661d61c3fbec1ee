/*
 * Produces a filled calculation workbook in Excel from the form's current inputs. StartLogic runs
 * Calculation.UpdateCalc and opens the template at frm.filePath, or reuses the workbook the form
 * already holds. FillExcelData then writes inputs and results into the template sheet.
 * CreateNewExcelCalc copies that sheet into a new workbook, merges cells, deletes the rows of
 * unused items and closes the template without saving, so the written values never reach the
 * template file. Excel state is shared through the form's excelapp, workbook, worksheet, range and
 * isExcelOpen fields, and Excel stays hidden until the copy is finished.
 */
using System;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

namespace SOLRELIA
{
    class CalculationExcel
    {
        private Calculation calc;
        private MainForm frm;
        /// <summary>
        /// The result workbook; an instance keeps it so a later CreateNewExcelCalc call can close
        /// the previous one first.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Workbook wobook = null;
        private Microsoft.Office.Interop.Excel.Worksheet wsheet = null;
        private Microsoft.Office.Interop.Excel.Range rnge = null;
        public void StartLogic()
        {
            frm = (MainForm)Application.OpenForms["MainForm"];
            // A new Calculation starts with every result field at zero, so the tax fields
            // FillExcelData reads hold only this run's values.
            calc = new Calculation();

            try
            {
                //Расчитываем стоимость
                calc.UpdateCalc();

                //Открываем КП для заполнения
                frm.excelapp.DisplayAlerts = false;
                // With alerts off and the window hidden, the opening, copying and deleting below
                // run without prompts; alerts come back on only after CreateNewExcelCalc succeeds.
                frm.excelapp.Visible = false;
                // When the form already holds an open workbook, it is reused, and only the sheet
                // and its used range are fetched again.
                if (frm.isExcelOpen == false)
                {
                    frm.workbook = frm.workbooks.Open(frm.filePath);
                    frm.worksheet = frm.workbook.Worksheets[frm.calculateSheetNumber];
                    frm.range = frm.worksheet.UsedRange;
                    frm.isExcelOpen = true;
                }
                else
                {
                    frm.worksheet = frm.workbook.Worksheets[frm.calculateSheetNumber];
                    frm.range = frm.worksheet.UsedRange;
                    frm.isExcelOpen = true;
                }

                // The template sheet must be filled before it is copied, because the copy carries
                // the written values.
                PlaceDataCalculation();
                CreateNewExcelCalc();
            }
            catch (Exception e)
            {
                // On any failure the shared workbook reference is cleared and the template process
                // is re-enabled, so the next call reopens the file; the user is told of the failure.
                frm.workbook = null;
                frm.ProcessEnable("Template", true);
                frm.isExcelOpen = false;
                frm.Error_Message(e.Message);
            }
        }

        /// <summary>
        /// Closes the template unsaved when filling fails and rethrows, so the handler in
        /// StartLogic reports the error.
        /// </summary>
        private void PlaceDataCalculation()
        {
            try
            {
                FillExcelData();

            }
            catch
            {
                frm.workbook.Close(false, Type.Missing, Type.Missing);
                frm.isExcelOpen = false;
                throw;
            }
        }

        private void CreateNewExcelCalc()
        {
            try
            {
                // Any error while closing the previous result workbook is swallowed so the new one
                // is still created.
                if (wobook != null)
                {
                    wobook.Close(false, Type.Missing, Type.Missing);
                }
            }
            catch
            {
               
            }
            try
            {
                // Copying Before the new workbook's first sheet makes the copy sheet 1, which the
                // next line picks up.
                wobook = frm.excelapp.Workbooks.Add();
                (frm.workbook.Worksheets[frm.calculateSheetNumber] as Excel.Worksheet).Copy(Before: wobook.Worksheets[1]);
                wsheet = wobook.Worksheets[1];
                wsheet.Name = "Калькуляция";

                rnge = wsheet.UsedRange;
                // excelFileName takes the new workbook's name; the catch below passes it to
                // ProcessEnable.
                frm.excelFileName = wobook.FullName;
                // Merging runs before deleting because MergeExcel addresses fixed template rows,
                // which shift once rows are deleted.
                MergeExcel(wsheet);
                DeleteRows(wsheet);
                frm.excelapp.DisplayAlerts = true;

                wsheet.Range["A1"].Select();
                
            }
            catch(Exception e)
            {
                Console.WriteLine(e);
                // Both workbooks are closed unsaved and the held references reset, so the next
                // StartLogic call opens the template again.
                if (wobook != null) wobook.Close(false, Type.Missing, Type.Missing);
                wobook = null;
                frm.workbook.Close(false, Type.Missing, Type.Missing);
                frm.isExcelOpen = false;
                frm.ProcessEnable(frm.excelFileName, true);
                frm.Error_Message($"Ошибка при создании документа! Попробуйте обновить данные ");         
            }
            finally
            {
                // After the catch above has closed the workbook, isExcelOpen is false and it is not
                // closed a second time.
                if (frm.isExcelOpen) frm.workbook.Close(false, Type.Missing, Type.Missing);
                frm.isExcelOpen = false;
                // Excel is made visible whether the copy succeeded or not.
                frm.excelapp.Visible = true;               
            }
        }

        /// <summary>
        /// Writes into frm.range, the template's used range, so each Cells[row, column] index
        /// counts from that range's top-left cell. Rows 1 to 12 take the heading data and averages,
        /// rows 15 to 35 the seven items, row 36 the total, rows 38 and 39 the tax lines and rows
        /// 42 to 47 the signature block.
        /// </summary>
        private void FillExcelData()
        {
            int countOfTable = 1;

            frm.range.Cells[1, 11] = frm.prilozhenieNumber;
            frm.range.Cells[2, 11] = frm.dogovorNumber;
            frm.range.Cells[3, 11] = frm.dogovorDate;

            frm.range.Cells[5, 1] = frm.nazvanieRabot;

            frm.range.Cells[6, 2] = frm.comboBox5.Text;
            frm.range.Cells[7, 2] = frm.comboBox6.Text;

            // Rows 10 and 12 of column 5 take the mean rate and its coefficient, so UpdateCalc
            // must have run first.
            frm.range.Cells[10, 5] = calc.srTarifkoefPeres;        
            frm.range.Cells[12, 5] = calc.srTarif;

            // These values are written as formatted strings, not as numbers.
            frm.range.Cells[10, 8] = frm.numericUpDown_B1.Value.ToString("#0.#0");
            frm.range.Cells[12, 8] = Math.Round(frm.B14, 2).ToString("#0.#0");

            int countLine = 0;

            // An item is written only when it is ticked and both its work and position are chosen;
            // DeleteRows removes the rows of every other item.
            if (frm.checkBox_Calc1.Checked && frm.cmb_Calc1.Text != "" && frm.cmb_DolzhCalc1.Text != "")
            {

                // Each item owns three rows centred on countLine, which is 16 plus 3 per item.
                // Labour goes above, share on the centre row and rate below, all in column 8, with
                // number, work and position on the centre row. Numbers run on written items only,
                // so with items 1 and 3 ticked they get 1 and 2.
                countLine = 16;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc1.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc1.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc1.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc1.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc1.Text;
                countOfTable++;
            }

            if (frm.checkBox_Calc2.Checked && frm.cmb_Calc2.Text != "" && frm.cmb_DolzhCalc2.Text != "") 
            {

                countLine = 19;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc2.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc2.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc2.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc2.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc2.Text;

                countOfTable++;
            }

            if (frm.checkBox_Calc3.Checked && frm.cmb_Calc3.Text != "" && frm.cmb_DolzhCalc3.Text != "") 
            {

                countLine = 22;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc3.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc3.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc3.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc3.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc3.Text;

                countOfTable++;
            }

            if (frm.checkBox_Calc4.Checked && frm.cmb_Calc4.Text != "" && frm.cmb_DolzhCalc4.Text != "")
            {      

                countLine = 25;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc4.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc4.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc4.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc4.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc4.Text;

                countOfTable++;
            }

            if (frm.checkBox_Calc5.Checked && frm.cmb_Calc5.Text != "" && frm.cmb_DolzhCalc5.Text != "") 
            {

                countLine = 28;

                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc5.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc5.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc5.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc5.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc5.Text;

                countOfTable++;
            }

            if (frm.checkBox_Calc6.Checked && frm.cmb_Calc6.Text != "" && frm.cmb_DolzhCalc6.Text != "")
            {

                countLine = 31;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc6.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc6.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc6.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc6.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc6.Text;

                countOfTable++;
            }

            if (frm.checkBox_Calc7.Checked && frm.cmb_Calc7.Text != "" && frm.cmb_DolzhCalc7.Text != "")
            {

                countLine = 34;
                frm.range.Cells[countLine, 1] = countOfTable;
                frm.range.Cells[countLine, 2] = frm.cmb_Calc7.Text;

                frm.range.Cells[countLine - 1, 8] = frm.numeric_TrydCalc7.Value;
                frm.range.Cells[countLine, 8] = frm.numeric_DoliaCalc7.Value;
                frm.range.Cells[countLine + 1, 8] = frm.numeric_TarifCalc7.Value;
                frm.range.Cells[countLine, 9] = frm.cmb_DolzhCalc7.Text;
                countOfTable++;
            }

            int countLineExcel = 38;

            string cmplxNumberOfNPtable = "";

            // Lists the written items, so three items give "п.1 + п.2 + п.3"; with none the string
            // stays empty.
            for(int i = 1; i<countOfTable; i++)
            {
                if(i == 1)
                {
                    cmplxNumberOfNPtable = cmplxNumberOfNPtable + "п.1";
                }
                else
                {
                    cmplxNumberOfNPtable = cmplxNumberOfNPtable + $" + п.{i}";
                }
            }

            // countOfTable is now one past the last item number, so the total row takes the next
            // number, e.g. 3 after two items; the tax formula text below refers to that row.
            frm.range.Cells[countLineExcel -2, 1] = countOfTable;
            frm.range.Cells[countLineExcel -2, 7] = cmplxNumberOfNPtable;
            frm.range.Cells[countLineExcel - 2, 10] = Math.Round(calc.SummBezNDS, 2).ToString("#0.#0");
            
            // The four branches match UpdateCalc's tax cases, and each reads the tax field its own
            // case filled.
            if(frm.checkBox_YSN.Checked && !frm.checkBox_NDS.Checked)
            {
                frm.range.Cells[countLineExcel, 1] = $"Сумма налога при упрощенной системе налогообложения ({Properties.Settings.Default.YSN}%)";
                // Spells the gross-up as text; with a setting of 6 and two items it reads "п.3 * 6
                // / 94".
                frm.range.Cells[countLineExcel, 7] = $"п.{countOfTable} * {Properties.Settings.Default.YSN}" + " / " + $"{100 - Properties.Settings.Default.YSN}";
                frm.range.Cells[countLineExcel, 10] = Math.Round(calc.YSN, 2).ToString("#0.#0");

                frm.range.Cells[countLineExcel + 1, 1] = "Итого стоимость работ без НДС:";
                frm.range.Cells[countLineExcel + 1, 10] = Math.Round(calc.SummBezNDS + calc.YSN, 2).ToString("#0.#0");
            }
            
            if(frm.checkBox_NDS.Checked && !frm.checkBox_YSN.Checked)
            {
                frm.range.Cells[countLineExcel, 1] = $"Сумма НДС ({Properties.Settings.Default.NDS}%)";
                frm.range.Cells[countLineExcel, 10] = Math.Round(calc.NDS, 2).ToString("#0.#0");

                frm.range.Cells[countLineExcel + 1, 1] = "Итого стоимость работ с НДС:";
                frm.range.Cells[countLineExcel + 1, 10] = Math.Round(calc.SummBezNDS + calc.NDS, 2).ToString("#0.#0");
            }
           
            if(frm.checkBox_YSN.Checked && frm.checkBox_NDS.Checked)
            {
                frm.range.Cells[countLineExcel, 1] = $"Сумма налогов при УСН (3%) и НДС ({Properties.Settings.Default.NDS}%)";
                frm.range.Cells[countLineExcel, 10] = Math.Round(calc.Nalog, 2).ToString("#0.#0");

                frm.range.Cells[countLineExcel + 1, 1] = "Итого стоимость работ с НДС:";
                frm.range.Cells[countLineExcel + 1, 10] = Math.Round(calc.SummBezNDS + calc.Nalog, 2).ToString("#0.#0");
            }
            
            // Without tax the single total line goes in row 38, and DeleteRows later removes row
            // 39.
            if(!frm.checkBox_YSN.Checked && !frm.checkBox_NDS.Checked)
            {
                frm.range.Cells[countLineExcel, 1] = "Итого стоимость работ без НДС:";
                frm.range.Cells[countLineExcel, 10] = Math.Round(calc.SummBezNDS, 2).ToString("#0.#0");
            }
            
            frm.range.Cells[countLineExcel + 4, 1] = frm.comboBox12.Text.ToString();

            frm.range.Cells[countLineExcel + 6, 3] = frm.comboBox6.Text;
            frm.range.Cells[countLineExcel + 6, 1] = frm.comboBox10.Text;
                        
            // Both checks run, so if the text matches both, the value written second stays.
            if (frm.comboBox10.Text.Contains("Директор"))
                frm.range.Cells[countLineExcel +9, 4] = $"{Properties.Settings.Default.Direktor}";
            if(frm.comboBox10.Text.Contains("И.О."))
                frm.range.Cells[countLineExcel + 9, 4] = $"{Properties.Settings.Default.IO_Direktora}";
        }

        private void MergeExcel(Excel.Worksheet wsheet)
        {
            wsheet.Range["A5:K5"].Merge();

            for (int i = 16; i <= 34; i+=3)
            {
                wsheet.Range[$"B{i-1}:D{i+1}"].Merge();
                wsheet.Range[$"I{i-1}:K{i+1}"].Merge();
            }

            wsheet.Range["I36:K36"].Merge();
            wsheet.Range["G36:H36"].Merge();
            wsheet.Range["I38:K38"].Merge();
            wsheet.Range["G38:H38"].Merge();
            wsheet.Range["I39:K39"].Merge();
            wsheet.Range["G39:H39"].Merge();
        }

        /// <summary>
        /// The conditions mirror FillExcelData's, so cells are removed exactly for the items it
        /// left blank. Deletion goes from the bottom up, the tax row first and then item 7 down to
        /// item 1, so each address still points at its template row when it is deleted.
        /// </summary>
        private void DeleteRows(Excel.Worksheet wsheet)
        {
            if(frm.checkBox_YSN.Checked == false && frm.checkBox_NDS.Checked == false)
                wsheet.Range["A39:K39"].Delete();

            if (!(frm.checkBox_Calc7.Checked && frm.cmb_Calc7.Text != "" && frm.cmb_DolzhCalc7.Text != ""))
                wsheet.Range["A33:K35"].Delete();

            if (!(frm.checkBox_Calc6.Checked && frm.cmb_Calc6.Text != "" && frm.cmb_DolzhCalc6.Text != ""))
                wsheet.Range["A30:K32"].Delete();

            if (!(frm.checkBox_Calc5.Checked && frm.cmb_Calc5.Text != "" && frm.cmb_DolzhCalc5.Text != ""))
                wsheet.Range["A27:K29"].Delete();

            if (!(frm.checkBox_Calc4.Checked && frm.cmb_Calc4.Text != "" && frm.cmb_DolzhCalc4.Text != ""))
                wsheet.Range["A24:K26"].Delete();

            if (!(frm.checkBox_Calc3.Checked && frm.cmb_Calc3.Text != "" && frm.cmb_DolzhCalc3.Text != ""))
                wsheet.Range["A21:K23"].Delete();

            if (!(frm.checkBox_Calc2.Checked && frm.cmb_Calc2.Text != "" && frm.cmb_DolzhCalc2.Text != ""))
                wsheet.Range["A18:K20"].Delete();

            if (!(frm.checkBox_Calc1.Checked && frm.cmb_Calc1.Text != "" && frm.cmb_DolzhCalc1.Text != ""))
                wsheet.Range["A15:K17"].Delete();
        }

       

    }
}
