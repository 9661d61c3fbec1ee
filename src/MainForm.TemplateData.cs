/*
 * Loads reference data from named Excel worksheets into the form's arrays, collections and combo
 * boxes. DataFromExcelFill picks a branch by worksheet name, and each branch reads the sheet's
 * used range at fixed row and column positions. Branches that build lists clear them first, and
 * the first branch overwrites fixed array cells, so loading the same sheet again replaces the
 * earlier data. A name that matches no case changes nothing.
 */
using System; using System.Linq; using System.Xml;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

namespace SOLRELIA
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every branch replaces rnge with sheet.UsedRange, so the range passed in is not read.
        /// Cells[row, col] counts from the used range's top-left cell, which is A1 only when the
        /// sheet's used area starts there.
        /// </summary>
        public void DataFromExcelFill(Worksheet sheet, Excel.Range rnge, string worksheetName) {
            switch (worksheetName)
            {
                case "Распределение":
                    rnge = sheet.UsedRange;
                    // Columns 3–6 map to the second array index 0–3. Each of the three row blocks
                    // has nine rows, mapped to the first index 0–8. For example, the cell at row
                    // 19, column 5 goes to arrayObmer[0, 2].
                    for (int i = 3; i <= 6; i++)
                    {
                        for (int j = 4; j <= 12; j++)
                        {
                            arraySbor[j - 4, i - 3] = Convert.ToDouble((rnge.Cells[j, i] as Excel.Range).Value2);
                        }
                        for (int j = 19; j < 28; j++)
                        {
                            arrayObmer[j - 19, i - 3] = Convert.ToDouble((rnge.Cells[j, i] as Excel.Range).Value2);
                        }
                        for (int j = 34; j < 43; j++)
                        {
                            arrayObsled[j - 34, i - 3] = arrayTex[j - 34, i - 3] = Convert.ToDouble((rnge.Cells[j, i] as Excel.Range).Value2);
                        }
                    }
                    break;
                case "Заказчики":
                    rnge = sheet.UsedRange;
                    int rows = rnge.Rows.Count;
                    comboBox5.Items.Clear();
                    zakazchik.array.Clear();
                    // Reading starts at row 2, and a row is taken only when column 1 holds a
                    // value. Columns 2–7 are read without a check.
                    for (int i = 2; i <= rows; i++)
                    {
                        if ((rnge.Cells[i, 1] as Excel.Range).Value2 != null)
                        {
                            string nazvanie = Convert.ToString((rnge.Cells[i, 1] as Excel.Range).Value2);
                            string dolz = Convert.ToString((rnge.Cells[i, 2] as Excel.Range).Value2);
                            string dolzh_rp = Convert.ToString((rnge.Cells[i, 3] as Excel.Range).Value2);
                            string fio = Convert.ToString((rnge.Cells[i, 4] as Excel.Range).Value2);
                            string fio_rp = Convert.ToString((rnge.Cells[i, 5] as Excel.Range).Value2);
                            string osnov = Convert.ToString((rnge.Cells[i, 6] as Excel.Range).Value2);
                            string rekvizit = Convert.ToString((rnge.Cells[i, 7] as Excel.Range).Value2);
                            zakazchik.CreateArrayZakaz(nazvanie,dolz,dolzh_rp,fio,fio_rp,osnov,rekvizit);
                        }
                    }
                    // zakazchik.array is cleared above, so the list shows the rows read just now.
                    for (int i = 0; i < zakazchik.array.Count; i++)
                    {
                        comboBox5.Items.Add(zakazchik.array[i].nazvanie);
                    }
                    break;
                case "Тарифы":
                    rnge = sheet.UsedRange;
                    int rowsTar = rnge.Rows.Count;
                    tarifKoef.Clear();
                    // Unlike the other list sheets, reading starts at row 1. A row is added only
                    // when both of its first two cells are filled, so a partly blank row is
                    // skipped rather than read as 0.
                    for (int i = 1; i <= rowsTar; i++)
                    {
                        if ((rnge.Cells[i, 1] as Excel.Range).Value2 != null && (rnge.Cells[i, 2] as Excel.Range).Value2 != null)
                        {
                            tarifKoef.Add(Convert.ToDouble((rnge.Cells[i, 1] as Excel.Range).Value2), Convert.ToDouble((rnge.Cells[i, 2] as Excel.Range).Value2));
                        }
                    }
                    break;
                case "Конструкции":
                    konstrykcii.Clear();
                    rnge = sheet.UsedRange;
                    int rowsKon = rnge.Rows.Count;
                    // Reading starts at row 2, and column 1 is read as text. Rows with either of
                    // the first two cells empty are skipped.
                    for (int i = 2; i <= rowsKon; i++)
                    {
                        if ((rnge.Cells[i, 1] as Excel.Range).Value2 != null && (rnge.Cells[i, 2] as Excel.Range).Value2 != null)
                        {
                            konstrykcii.Add(Convert.ToString((rnge.Cells[i, 1] as Excel.Range).Value2), Convert.ToDouble((rnge.Cells[i, 2] as Excel.Range).Value2));
                        }
                    }
                    break;
                case "Разряд":
                    rnge = sheet.UsedRange;
                    int rowsRazr = rnge.Rows.Count;
                    rabotRazr.Clear();
                    // OfType walks only the direct children of panel31, so combo boxes nested in
                    // child containers are not cleared or filled.
                    foreach (ComboBox cmb in panel31.Controls.OfType<ComboBox>()) cmb.Items.Clear();
                    for (int i = 2; i <= rowsRazr; i++)
                    {
                        if ((rnge.Cells[i, 1] as Excel.Range).Value2 != null && (rnge.Cells[i, 2] as Excel.Range).Value2 != null)
                        {
                            rabotRazr.Add(Convert.ToString((rnge.Cells[i, 1] as Excel.Range).Value2), Convert.ToDouble((rnge.Cells[i, 2] as Excel.Range).Value2));
                            // Each grade name is added to every combo box in panel31, emptied
                            // above.
                            foreach (ComboBox cmb in panel31.Controls.OfType<ComboBox>())
                            {
                                cmb.Items.Add(Convert.ToString((rnge.Cells[i, 1] as Excel.Range).Value2));
                            }
                        }
                    }
                    break;
                case "Виды работ":
                    rnge = sheet.UsedRange;
                    int rowsVidy = rnge.Rows.Count;
                    // Each combo box in panel16 is cleared and then filled from the whole of
                    // column 1, starting at row 1, so every one ends with the same list of
                    // non-empty cells. This branch fills no collection other than the combo box
                    // items.
                    foreach (ComboBox cmb in panel16.Controls.OfType<ComboBox>())
                    {
                        cmb.Items.Clear();
                        for (int i = 1; i <= rowsVidy; i++)
                        {
                            if((rnge.Cells[i, 1] as Excel.Range).Value2 != null)
                            {
                                cmb.Items.Add(Convert.ToString((rnge.Cells[i, 1] as Excel.Range).Value2));
                            }    
                        }
                    }
                    break;
                case "Испытания":
                    rnge = sheet.UsedRange;
                    // Ten prices come from column 5, rows 38–40, 42–44, 46 and 48–50. The other
                    // rows in that span are skipped. List positions follow this order; betonIsput
                    // is cleared first, so a repeated load replaces the prices.
                    betonIsput.Clear();
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[38, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[39, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[40, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[42, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[43, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[44, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[46, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[48, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[49, 5] as Excel.Range).Value2));
                    betonIsput.Add(Convert.ToDouble((rnge.Cells[50, 5] as Excel.Range).Value2));
                    break;
            }
        }
    }
}
