/*
 * Computes the cost shown on MainForm from the form's controls. StartLogic finds the open form,
 * takes K_OB from the value in numericUpDown39 and resets the K101–K103 and K202–K232 coefficients
 * and K_OP to 1. It then makes sure the Excel workbook is open, runs the scanners in a fixed order
 * and adds tax to their combined sum. KonstrScanner runs first so that its K228 and K229 are
 * already set when CharScanner reads V, HIGH, FLOOR and HIGHFLOOR and its closing K_OPCalculate
 * call folds all the coefficients into K_OP. The Sbor, Obmer, Obsled and TexOT scanners each
 * multiply V, K_OB, K_OP, a tariff from TarifKoefReturn, a Table value and an optional K_YDEL
 * factor, store the result and a FillList record on the form and show it in a label, while
 * BetonScanner prices four tiered quantities. All shared state lives in form fields, so the
 * scanners, K_YDEL and K_OPCalculate depend on frm having been set by an earlier StartLogic call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace SOLRELIA
{
    /// <summary>
    /// Keeps no totals of its own beyond V, HIGH, FLOOR, HIGHFLOOR and K_ALL. Every result is
    /// written straight into fields and labels of the cached MainForm, so two Logic instances
    /// working on the same form overwrite each other's output.
    /// </summary>
    public class Logic
    {
        /// <summary>
        /// Set only in StartLogic. The scanners, K_YDEL and K_OPCalculate use it without a null
        /// check, so calling them on a fresh instance before StartLogic throws a
        /// NullReferenceException.
        /// </summary>
        private MainForm frm;
        /// <summary>
        /// Recreated on every StartLogic run. The scanners call its Koeff_* methods for the NZTR
        /// value, passing FLOOR, Slozhnost, the variant number and HIGH.
        /// </summary>
        private Table tableLogic;
        /// <summary>
        /// Also recreated on each run. StartLogic calls its UpdateCalc once, after ObsledScanner
        /// and before TexOTScanner.
        /// </summary>
        private Calculation calculation;

        public Dictionary<string, double> KoefDict = new Dictionary<string, double>();

        /// <summary>
        /// CharScanner copies these four from numericUpDown39, 38, 40 and 1, and they stay zero
        /// until it first runs. V multiplies every Sbor, Obmer, Obsled and TexOT sum. FLOOR chooses
        /// the K_YDEL column, and FLOOR and HIGH together feed the Table lookups.
        /// </summary>
        public double V = 0;
        public double HIGH = 0;
        public double FLOOR = 0;
        public double HIGHFLOOR = 0;

        /// <summary>
        /// Sum of each coefficient's excess over 1, rebuilt by K_OPCalculate. Only K_OP = 1 + K_ALL
        /// is read afterwards.
        /// </summary>
        double K_ALL = 0;

        /// <summary>
        /// Entry point for a full recalculation. Any exception from the Excel calls or the scanners
        /// is caught at the end, so a failure part way through leaves the totals and labels as far
        /// as the scanners had got.
        /// </summary>
        public void StartLogic()
        {
            try
            {
                // Looked up by name on every run, so the calculation reads the form that is open
                // at that moment.
                frm = (MainForm)Application.OpenForms["MainForm"];
                double height = (double)frm.numericUpDown39.Value;
                // Picks K_OB from a step table on the same value that CharScanner later stores as
                // V: below 1000 gives 6, [1000, 5000) gives 4, [5000, 10000) gives 2.3, and so on
                // down to 1 at 40000 and above. Lower bounds are inclusive, so 5000 gives 2.3 and
                // 4999 gives 4.
                if (height < 1000) { frm.K_OB = 6; }
                else if (height >= 1000 && height < 5000) { frm.K_OB = 4; }
                else if (height >= 5000 && height < 10000) { frm.K_OB = 2.3; }
                else if (height >= 10000 && height < 20000) { frm.K_OB = 1.6; }
                else if (height >= 20000 && height < 30000) { frm.K_OB = 1.3; }
                else if (height >= 30000 && height < 40000) { frm.K_OB = 1.1; }
                else if (height >= 40000) { frm.K_OB = 1; }

                // Every coefficient that K_OPCalculate sums starts at 1. This matters most for
                // K221–K224, K227 and K230–K232, which K_OPCalculate only ever raises under a
                // checkbox, so without the reset a raised value would carry into the next run.
                // KonstrScanner and CharScanner then overwrite the coefficients they compute.
                frm.K232 = frm.K231 = frm.K230 = frm.K229 = frm.K228 = frm.K227 = frm.K226 = frm.K225 = frm.K224 = frm.K223 = frm.K222 = frm.K221 = 
                    frm.K220 = frm.K219 = frm.K218 = frm.K217 = frm.K216 = frm.K215 = frm.K214 = frm.K213 = frm.K212 = frm.K211 = frm.K210 = 
                    frm.K209 = frm.K208 = frm.K207 = frm.K206 = frm.K205 = frm.K204 = frm.K203 = frm.K202 = frm.K103 = frm.K102 = frm.K101 = 1;

                // K_OP stays at 1 until K_OPCalculate, called at the end of CharScanner,
                // recomputes it. KonstrScanner runs before that and does not read K_OP.
                frm.K_OP = 1;

                // The isExcelOpen flag stops the workbook from being opened again on later runs.
                // Each Type.Missing leaves one of the fourteen optional Workbooks.Open arguments
                // at its default.
                if (!frm.isExcelOpen)
                {
                    frm.workbook = frm.workbooks.Open
                       (frm.filePath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                       Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                       Type.Missing, Type.Missing, Type.Missing);
                    frm.isExcelOpen = true;
                }

                // The worksheet and UsedRange are fetched again on every run, even when the
                // workbook was already open, so a change of tableNumberWorkSheet takes effect on
                // the next StartLogic call.
                frm.worksheet = frm.workbook.Worksheets[frm.tableNumberWorkSheet];
                frm.range = frm.worksheet.UsedRange;

                // Keeps the Excel application window hidden while the calculation runs.
                frm.excelapp.Visible = false;

                KoefDict.Clear();

                // Fresh helper objects for each run, so nothing carries over from the previous
                // run's Table or Calculation through these fields.
                tableLogic = new Table();
                calculation = new Calculation();

                // KonstrScanner must come before CharScanner: it sets K228 and K229, and
                // CharScanner ends with K_OPCalculate, which adds both into the K_OP used by the
                // later scanners.
                KonstrScanner();
                // Must run before the Sbor, Obmer, Obsled and TexOT scanners, because it fills V,
                // HIGH, FLOOR, Slozhnost and K_OP, which they read. BetonScanner also needs the
                // K220 set here.
                CharScanner();
                SborScanner();
                ObmerScanner();
                ObsledScanner();
                calculation.UpdateCalc();
                TexOTScanner();
                BetonScanner();
                // Adds the six section sums and scales them by numericUpDown_PonKoef. Sbor, Obmer,
                // Obsled and TexOT reset their sums to 0 and set them only when their checkbox is
                // on. KonstrSumm is also reset and set only under checkBox60, while BetonSumm is
                // computed regardless of checkBox92. Example: sums of 10000 and 2500 with a factor
                // of 1.2 give 15000.
                double summ = (frm.SborSumm + frm.ObmerSumm + frm.ObsledSumm + frm.KonstrSumm + frm.TexSumm + frm.BetonSumm) * (double)frm.numericUpDown_PonKoef.Value;
                // SummBezNDS gets the same pre-tax, factor-scaled value as summ.
                frm.SummBezNDS = (frm.SborSumm + frm.ObmerSumm + frm.ObsledSumm + frm.KonstrSumm + frm.TexSumm + frm.BetonSumm) * (double)frm.numericUpDown_PonKoef.Value;
                double summ1 = summ;

                // The raw sum before the numericUpDown_PonKoef factor, rounded to two decimals.
                // Example: a raw 12500 with a factor of 1.2 stores 12500 here and 15000 in
                // SummBezNDS.
                frm.SummBezKoef = Math.Round((frm.SborSumm + frm.ObmerSumm + frm.ObsledSumm + frm.KonstrSumm + frm.TexSumm + frm.BetonSumm), 2);

                // Cleared before the branches so that tax values from a previous run never survive
                // into a run where the matching checkbox is now off.
                frm.Nalog = frm.NDS = frm.YSN = 0;

                // With a zero base no tax is computed and all three stay 0.
                if (summ1 != 0)
                { 
                    // Only when checkBox_YSN is on and checkBox_NDS is off. The formula grosses
                    // the base up so that YSN is YSN_koef of the new total. Example: summ1 = 9400
                    // with a coefficient of 0.06 gives YSN = 9400 × 0.06 / 0.94 = 600, and summ1
                    // becomes 10000, of which 600 is 6%.
                    if (frm.checkBox_YSN.Checked && !frm.checkBox_NDS.Checked)
                    {
                        frm.YSN = summ1 * frm.YSN_koef / (1 - frm.YSN_koef); //Расчет УСН
                        summ1 += frm.YSN;
                    }
                    else
                        frm.YSN = 0;

                    // Only when checkBox_NDS is on and checkBox_YSN is off, so the two single-tax
                    // branches never both apply and summ1 here is still the untaxed base. NDS is
                    // added on top: summ1 = 10000 with NDS_koef = 0.2 gives NDS = 2000 and a total
                    // of 12000.
                    if (frm.checkBox_NDS.Checked && !frm.checkBox_YSN.Checked)
                    {
                        frm.NDS = summ1 * frm.NDS_koef;//Расчет НДС
                        summ1 = summ1 + frm.NDS;
                    }
                    else
                        frm.NDS = 0;

                    // When both boxes are checked, only Nalog is charged, and the two branches
                    // above have left YSN and NDS at 0. Adding summ1 × 224 / 776 multiplies the
                    // base by 1000 / 776: a base of 7760 gives Nalog = 2240 and a total of 10000.
                    // When neither box is checked, summ1 stays the pre-tax sum.
                    if (frm.checkBox_YSN.Checked && frm.checkBox_NDS.Checked)
                    {
                        frm.Nalog = summ1 * 224 / 776;
                        summ1 = summ1 + frm.Nalog;
                    }
                }
                else { frm.Nalog = frm.NDS = frm.YSN = 0; }

                // Only this label receives the taxed total; no form field stores it, while the tax
                // parts stay in Nalog, NDS and YSN.
                frm.label_Summ.Text = Math.Round(summ1, 2).ToString() + " р.";
            }
            catch (Exception e)
            {
                // Calls ProcessEnable with "Template" and true, then passes the exception message
                // to Error_Message. The run is not retried, and totals already written by earlier
                // scanners are not rolled back.
                frm.ProcessEnable("Template", true);
                frm.Error_Message(e.Message);
            }
        }

        /// <summary>
        /// Returns a multiplier for one section from the form's nine-row arrays. Each enabled
        /// numeric input is multiplied by its row's entry in column k and divided by 100, the
        /// selected terms are added, and the total is divided by 100 again and rounded to three
        /// decimals. slozh is only used by the per-complexity branches of Obmer, Obsled and TexOT
        /// to keep the rows whose complexity selector equals it; "Sbor" ignores it. An unknown
        /// razdelName returns 0.
        /// </summary>
        public double K_YDEL(string razdelName, int slozh)
        {
            // summ is the returned total. summ1–summ9 each hold one row, so the per-complexity
            // branches can add them selectively.
            double summ = 0;
            double summ1 = 0;
            double summ2 = 0;
            double summ3 = 0;
            double summ4 = 0;
            double summ5 = 0;
            double summ6 = 0;
            double summ7 = 0;
            double summ8 = 0;
            double summ9 = 0;

            int k = 0;

            // Column 0 of the arrays is used below two floors and column 1 otherwise. FLOOR comes
            // from CharScanner, so K_YDEL has to run after it, as all the scanners that call it
            // do.
            if (FLOOR < 2)
            {
                k = 0;

            }
            else { k = 1; }

            // The building-type text overrides the floor-based column: "Галереи" selects column 2
            // and "эстакады" column 3. Both checks run, so text containing both words ends on
            // column 3.
            if (frm.comboBox_Building.Text.Contains("Галереи")) { k = 2; }
            if (frm.comboBox_Building.Text.Contains("эстакады")) { k = 3; }

            switch (razdelName)
            {
                #region Sbor

                // All nine rows always count here. Example: if only numericUpDown2 is enabled,
                // with value 50 and arraySbor[0, k] = 40, then summ1 = 50 × 40 / 100 = 20 and the
                // method returns 20 / 100 = 0.2.
                case "Sbor":
                    summ1 = MathKoefYD(frm.numericUpDown2, frm.arraySbor[0, k]);
                    summ2 = MathKoefYD(frm.numericUpDown3, frm.arraySbor[1, k]);
                    summ3 = MathKoefYD(frm.numericUpDown4, frm.arraySbor[2, k]);
                    summ4 = MathKoefYD(frm.numericUpDown5, frm.arraySbor[3, k]);
                    summ5 = MathKoefYD(frm.numericUpDown6, frm.arraySbor[4, k]);
                    summ6 = MathKoefYD(frm.numericUpDown7, frm.arraySbor[5, k]);
                    summ7 = MathKoefYD(frm.numericUpDown8, frm.arraySbor[6, k]);
                    summ8 = MathKoefYD(frm.numericUpDown9, frm.arraySbor[7, k]);
                    summ9 = MathKoefYD(frm.numericUpDown10, frm.arraySbor[8, k]);
                    // Refills Sbor_ElementsKonstr from the checked and enabled boxes in panel7 on
                    // every Sbor call, whichever rows had enabled inputs.
                    KonstrListFill(frm.Sbor_ElementsKonstr, frm.panel7);

                    summ = summ1 + summ2 + summ3 + summ4 + summ5 + summ6 + summ7 + summ8 + summ9;
                    break;
                #endregion

                #region Obmer

                case "Obmer":

                    // With radioButton8 the section is split by complexity. Every row's term is
                    // computed, but a row is added, and its checkbox text recorded with slozh in
                    // List_Obmer_Konstr, only when its num_Obmer selector equals slozh and its
                    // checkbox is checked. ObmerScanner calls this with slozh 1 and then 2, so a
                    // checked row counts toward the call whose slozh matches its selector.
                    if (frm.radioButton8.Checked)
                    {
                        summ1 = MathKoefYD(frm.numericUpDown19, frm.arrayObmer[0, k]);
                        if (frm.num_Obmer1.Value == slozh && frm.checkBox34.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox34.Text, slozh);
                            summ += summ1;
                        }

                        summ2 = MathKoefYD(frm.numericUpDown18, frm.arrayObmer[1, k]);
                        if (frm.num_Obmer2.Value == slozh && frm.checkBox35.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox35.Text, slozh);
                            summ += summ2;
                        }

                        summ3 = MathKoefYD(frm.numericUpDown17, frm.arrayObmer[2, k]);
                        if (frm.num_Obmer3.Value == slozh && frm.checkBox33.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox33.Text, slozh);
                            summ += summ3;
                        }

                        summ4 = MathKoefYD(frm.numericUpDown16, frm.arrayObmer[3, k]);
                        if (frm.num_Obmer4.Value == slozh && frm.checkBox43.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox43.Text, slozh);
                            summ += summ4;
                        }

                        summ5 = MathKoefYD(frm.numericUpDown15, frm.arrayObmer[4, k]);
                        if (frm.num_Obmer6.Value == slozh && frm.checkBox38.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox38.Text, slozh);
                            summ += summ5;
                        }

                        summ6 = MathKoefYD(frm.numericUpDown14, frm.arrayObmer[5, k]);
                        if (frm.num_Obmer7.Value == slozh && frm.checkBox44.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox44.Text, slozh);
                            summ += summ6;
                        }

                        summ7 = MathKoefYD(frm.numericUpDown13, frm.arrayObmer[6, k]);
                        if (frm.num_Obmer8.Value == slozh && frm.checkBox42.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox42.Text, slozh);
                            summ += summ7;
                        }

                        summ8 = MathKoefYD(frm.numericUpDown12, frm.arrayObmer[7, k]);
                        if (frm.num_Obmer9.Value == slozh && frm.checkBox36.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox36.Text, slozh);
                            summ += summ8;
                        }

                        summ9 = MathKoefYD(frm.numericUpDown11, frm.arrayObmer[8, k]);
                        if (frm.num_Obmer5.Value == slozh && frm.checkBox37.Checked)
                        {
                            frm.List_Obmer_Konstr.Add(frm.checkBox37.Text, slozh);
                            summ += summ9;
                        }
                    }

                    else
                    {
                        // Without radioButton8 all nine rows are summed, and the element names
                        // come from the checked boxes in panel8 instead of List_Obmer_Konstr.
                        summ1 = MathKoefYD(frm.numericUpDown19, frm.arrayObmer[0, k]);
                        summ2 = MathKoefYD(frm.numericUpDown18, frm.arrayObmer[1, k]);
                        summ3 = MathKoefYD(frm.numericUpDown17, frm.arrayObmer[2, k]);
                        summ4 = MathKoefYD(frm.numericUpDown16, frm.arrayObmer[3, k]);
                        summ5 = MathKoefYD(frm.numericUpDown15, frm.arrayObmer[4, k]);
                        summ6 = MathKoefYD(frm.numericUpDown14, frm.arrayObmer[5, k]);
                        summ7 = MathKoefYD(frm.numericUpDown13, frm.arrayObmer[6, k]);
                        summ8 = MathKoefYD(frm.numericUpDown12, frm.arrayObmer[7, k]);
                        summ9 = MathKoefYD(frm.numericUpDown11, frm.arrayObmer[8, k]);
                        KonstrListFill(frm.Obmer_ElementsKonstr, frm.panel8);
                        summ = summ1 + summ2 + summ3 + summ4 + summ5 + summ6 + summ7 + summ8 + summ9;
                    }

                    break;

                #endregion

                #region Obsled

                case "Obsled":
                    // Same split as for Obmer, keyed on radioButton10, the num_Obsled selectors
                    // and List_Obsled_Konstr. ObsledScanner calls it with slozh 1, 2 and 3 in turn
                    // when radioButton10 is checked.
                    if (frm.radioButton10.Checked)
                    {
                        summ1 = MathKoefYD(frm.numericUpDown28, frm.arrayObsled[0, k]);
                        if (frm.num_Obsled1.Value == slozh && frm.checkBox58.Checked)
                        {
                            summ += summ1;
                            frm.List_Obsled_Konstr.Add(frm.checkBox58.Text, slozh);
                        }

                        summ2 = MathKoefYD(frm.numericUpDown25, frm.arrayObsled[1, k]);
                        if (frm.num_Obsled2.Value == slozh && frm.checkBox59.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox59.Text, slozh);
                            summ += summ2;
                        }

                        summ3 = MathKoefYD(frm.numericUpDown22, frm.arrayObsled[2, k]);
                        if (frm.num_Obsled3.Value == slozh && frm.checkBox56.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox56.Text, slozh);
                            summ += summ3;
                        }

                        summ4 = MathKoefYD(frm.numericUpDown27, frm.arrayObsled[3, k]);
                        if (frm.num_Obsled4.Value == slozh && frm.checkBox54.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox54.Text, slozh);
                            summ += summ4;
                        }

                        summ5 = MathKoefYD(frm.numericUpDown24, frm.arrayObsled[4, k]);
                        if (frm.num_Obsled5.Value == slozh && frm.checkBox57.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox57.Text, slozh);
                            summ += summ5;
                        }

                        summ6 = MathKoefYD(frm.numericUpDown21, frm.arrayObsled[5, k]);
                        if (frm.num_Obsled6.Value == slozh && frm.checkBox53.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox53.Text, slozh);
                            summ += summ6;
                        }

                        summ7 = MathKoefYD(frm.numericUpDown26, frm.arrayObsled[6, k]);
                        if (frm.num_Obsled7.Value == slozh && frm.checkBox52.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox52.Text, slozh);
                            summ += summ7;
                        }

                        summ8 = MathKoefYD(frm.numericUpDown23, frm.arrayObsled[7, k]);
                        if (frm.num_Obsled8.Value == slozh && frm.checkBox55.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox55.Text, slozh);
                            summ += summ8;
                        }

                        summ9 = MathKoefYD(frm.numericUpDown20, frm.arrayObsled[8, k]);
                        if (frm.num_Obsled9.Value == slozh && frm.checkBox51.Checked)
                        {
                            frm.List_Obsled_Konstr.Add(frm.checkBox51.Text, slozh);
                            summ += summ9;
                        }
                    }
                    else
                    {
                        // All nine rows are summed, and the element names are refreshed from
                        // panel10.
                        summ1 = MathKoefYD(frm.numericUpDown28, frm.arrayObsled[0, k]);
                        summ2 = MathKoefYD(frm.numericUpDown25, frm.arrayObsled[1, k]);
                        summ3 = MathKoefYD(frm.numericUpDown22, frm.arrayObsled[2, k]);
                        summ4 = MathKoefYD(frm.numericUpDown27, frm.arrayObsled[3, k]);
                        summ5 = MathKoefYD(frm.numericUpDown24, frm.arrayObsled[4, k]);
                        summ6 = MathKoefYD(frm.numericUpDown21, frm.arrayObsled[5, k]);
                        summ7 = MathKoefYD(frm.numericUpDown26, frm.arrayObsled[6, k]);
                        summ8 = MathKoefYD(frm.numericUpDown23, frm.arrayObsled[7, k]);
                        summ9 = MathKoefYD(frm.numericUpDown20, frm.arrayObsled[8, k]);
                        KonstrListFill(frm.Obsled_ElementsKonstr, frm.panel10);
                        summ = summ1 + summ2 + summ3 + summ4 + summ5 + summ6 + summ7 + summ8 + summ9;
                    }

                    break;

                #endregion

                #region TexOt

                case "TexOT":
                    // Split mode for TexOT under radioButton17, using the num_Teh selectors and
                    // List_TexOT_Konstr. TexOTScanner calls it with slozh 1, 2 and 3 when
                    // radioButton17 is checked.
                    if (frm.radioButton17.Checked)
                    {
                        summ1 = MathKoefYD(frm.numericUpDown29, frm.arrayTex[0, k]);
                        if (frm.num_Teh1.Value == slozh && frm.checkBox66.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox66.Text, slozh);
                            summ += summ1;
                        }

                        summ2 = MathKoefYD(frm.numericUpDown34, frm.arrayTex[1, k]);
                        if (frm.num_Teh2.Value == slozh && frm.checkBox65.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox65.Text, slozh);
                            summ += summ2;
                        }

                        summ3 = MathKoefYD(frm.numericUpDown35, frm.arrayTex[2, k]);
                        if (frm.num_Teh3.Value == slozh && frm.checkBox68.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox68.Text, slozh);
                            summ += summ3;
                        }

                        summ4 = MathKoefYD(frm.numericUpDown30, frm.arrayTex[3, k]);
                        if (frm.num_Teh4.Value == slozh && frm.checkBox64.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox64.Text, slozh);
                            summ += summ4;
                        }

                        summ5 = MathKoefYD(frm.numericUpDown36, frm.arrayTex[4, k]);
                        if (frm.num_Teh5.Value == slozh && frm.checkBox67.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox67.Text, slozh);
                            summ += summ5;
                        }

                        summ6 = MathKoefYD(frm.numericUpDown33, frm.arrayTex[5, k]);
                        if (frm.num_Teh6.Value == slozh && frm.checkBox70.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox70.Text, slozh);
                            summ += summ6;
                        }

                        summ7 = MathKoefYD(frm.numericUpDown32, frm.arrayTex[6, k]);
                        if (frm.num_Teh7.Value == slozh && frm.checkBox71.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox71.Text, slozh);
                            summ += summ7;
                        }

                        summ8 = MathKoefYD(frm.numericUpDown37, frm.arrayTex[7, k]);
                        if (frm.num_Teh8.Value == slozh && frm.checkBox69.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox69.Text, slozh);
                            summ += summ8;
                        }

                        summ9 = MathKoefYD(frm.numericUpDown31, frm.arrayTex[8, k]);
                        if (frm.num_Teh9.Value == slozh && frm.checkBox72.Checked)
                        {
                            frm.List_TexOT_Konstr.Add(frm.checkBox72.Text, slozh);
                            summ += summ9;
                        }
                    }

                    else
                    {
                        summ1 = MathKoefYD(frm.numericUpDown29, frm.arrayTex[0, k]);
                        summ2 = MathKoefYD(frm.numericUpDown34, frm.arrayTex[1, k]);
                        summ3 = MathKoefYD(frm.numericUpDown35, frm.arrayTex[2, k]);
                        summ4 = MathKoefYD(frm.numericUpDown30, frm.arrayTex[3, k]);
                        summ5 = MathKoefYD(frm.numericUpDown36, frm.arrayTex[4, k]);
                        summ6 = MathKoefYD(frm.numericUpDown33, frm.arrayTex[5, k]);
                        summ7 = MathKoefYD(frm.numericUpDown32, frm.arrayTex[6, k]);
                        summ8 = MathKoefYD(frm.numericUpDown37, frm.arrayTex[7, k]);
                        summ9 = MathKoefYD(frm.numericUpDown31, frm.arrayTex[8, k]);
                        // All nine rows are summed, and the element names are refreshed from
                        // panel14.
                        KonstrListFill(frm.TexOT_ElementsKonstr, frm.panel14);
                        summ = summ1 + summ2 + summ3 + summ4 + summ5 + summ6 + summ7 + summ8 + summ9;
                    }

                    break;
                    #endregion
            }

            // Together with the division in MathKoefYD, each row product is scaled by 1/10000.
            // Rounding to three decimals turns results below 0.0005 into 0, and the section sum
            // that multiplies by this value then becomes 0 as well.
            return Math.Round(summ / 100, 3);
        }

        /// <summary>
        /// Rebuilds the list in place, so the caller's list reference stays the same. Only direct
        /// CheckBox children of the panel are seen, and a box that is checked but disabled is left
        /// out.
        /// </summary>
        private void KonstrListFill(List<string> list, Panel panel)
        {
            list.Clear();
            foreach (var c in panel.Controls.OfType<CheckBox>())
            {
                if (c.Checked && c.Enabled)
                    list.Add(c.Text);
            }
        }

        /// <summary>
        /// A disabled input contributes 0 whatever its value. Example: Value 30 and arrayValue 25
        /// give 30 × 25 / 100 = 7.5.
        /// </summary>
        public double MathKoefYD(NumericUpDown numeric, double arrayValue)
        {
            double result = 0;
            if (numeric.Enabled)
            { result = (double)numeric.Value * arrayValue / 100; }
            return result;
        }

        /// <summary>
        /// Reads the building size into V, HIGH, HIGHFLOOR and FLOOR and sets the coefficients that
        /// depend on them and on the building-type, state and environment controls, then recomputes
        /// K_OP. A coefficient whose control text matches none of its patterns keeps its previous
        /// value, which after StartLogic's reset is 1.
        /// </summary>
        public void CharScanner()
        {
            V = (double)frm.numericUpDown39.Value;
            HIGH = (double)frm.numericUpDown38.Value;
            HIGHFLOOR = (double)frm.numericUpDown40.Value;
            FLOOR = (double)frm.numericUpDown1.Value;

            // K102 - техническое состояние здания
            if (frm.comboBox1.Text.Contains("Существующее здание")) { frm.K102 = 1.0; }
            // Tested after the "Существующее здание" check, so text containing both phrases ends
            // with 0.8.
            if (frm.comboBox1.Text.Contains("Незавершенное")) { frm.K102 = 0.8; }

            // K103 - выполнение обмера чертежей
            if (frm.comboBox1.Text.Contains("Новое")) { frm.K103 = 0.7; }
            else { frm.K103 = 1.0; }

            // K101 - назначение здания
            if (frm.comboBox_Building.Text.Contains("Жилое") || frm.comboBox_Building.Text.Contains("Гражданское")) { frm.K101 = 1.2; }
            // Text containing none of the four names leaves K101 at 1 from the reset.
            if (frm.comboBox_Building.Text.Contains("Промышленное") || frm.comboBox_Building.Text.Contains("Сельскохозяйственное")) { frm.K101 = 1.0; }

            //Коэффициент на наличие высокой химической агрессивности среды или интенсивной биоповреждаемости
            if (frm.checkBox4.Checked) { frm.K208 = 1.5; }
            else { frm.K208 = 1.0; }

            //Коэффициент на наличие долговременной агрессивности среды (Примечание 3 п.1.7)
            if (frm.checkBox5.Checked) { frm.K209 = 1.25; }
            else { frm.K209 = 1.0; }

            //Коэффициент на наличие переменной агрессивности и увлажняемости (Примечание 4 п.1.7)
            if (frm.checkBox6.Checked) { frm.K210 = 1.2; }
            else { frm.K210 = 1.0; }
            
            //Коэффициент на техническое состояние (Примечание 6 п.1.7)
            if (frm.checkBox8.Checked) { frm.K212 = 1.2; }
            else { frm.K212 = 1.0; }

            //Коэффициент на защиту футеровочного пола от воздействия тепла и агрессивной среды
            if (frm.checkBox9.Checked) { frm.K213 = 1.02; }
            else { frm.K213 = 1.0; }

            //Коэффициент на высокую насыщенность или сложность используемого оборудования и установок
            if (frm.checkBox10.Checked) { frm.K214 = 1.2; }
            else { frm.K214 = 1.0; }

            //Коэффициент на сложную конфигурацию оборудования
            if (frm.checkBox11.Checked) { frm.K215 = 1.15; }
            else { frm.K215 = 1.0; }

            //Коэффициент на наличие агрессивных продуктов обработки в зоне обмера
            if (frm.checkBox12.Checked) { frm.K216 = 1.2; }
            else { frm.K216 = 1.0; }

            //Коэффициент на наличие повышенных в сравнении с нормой декорационных отделок
            if (frm.checkBox13.Checked) { frm.K217 = 1.2; }
            else { frm.K217 = 1.0; }

            //Коэффициент на успешное применение метода реставрации
            if (frm.checkBox14.Checked) { frm.K218 = 0.7; }
            else { frm.K218 = 1.0; }

            //K220 - коэффициент на наличие и количество штучных (разношипных) конструкций или изделий
            if (frm.checkBox17.Checked) { frm.K220 = 1.35; }
            else { frm.K220 = 1.0; }

            // Radio buttons 1–3 set Slozhnost to 1, 2 or 3. If none is checked, Slozhnost keeps
            // its earlier value, which then feeds the Table lookups in every scanner.
            if (frm.radioButton1.Checked) { frm.Slozhnost = 1; }
            if (frm.radioButton2.Checked) { frm.Slozhnost = 2; }
            if (frm.radioButton3.Checked) { frm.Slozhnost = 3; }
            // Buildings with two or more floors are graded by floor height into K203, with K202
            // fixed at 1. Lower buildings are graded by total height into K202, and K203 keeps its
            // reset value of 1. Upper bounds are inclusive: HIGHFLOOR = 4.2 gives 1.15 and 4.5
            // gives 1.30.
            if (frm.numericUpDown1.Value >= 2)
            {
                frm.K202 = 1;
                if (HIGHFLOOR <= 3.6) frm.K203 = 1;
                if (3.6 < HIGHFLOOR && HIGHFLOOR <= 4.2) frm.K203 = 1.15;
                if (4.2 < HIGHFLOOR && HIGHFLOOR <= 4.8) frm.K203 = 1.30;
                if (4.8 < HIGHFLOOR && HIGHFLOOR <= 5.4) frm.K203 = 1.45;
                if (5.4 < HIGHFLOOR && HIGHFLOOR <= 6.0) frm.K203 = 1.50;
                if (HIGHFLOOR > 6.0) frm.K203 = 1.65;
            }
            else
            {

                //Соотношение высоты здания и категории сложности к нормативу
                if (HIGH <= 4.2) frm.K202 = 1;
                // The same inclusive steps by HIGH: 5.0 falls in (4.8, 5.4] and gives 1.20, and
                // anything above 6.6 gets the top value 1.50.
                if (4.2 < HIGH && HIGH <= 4.8) frm.K202 = 1.10;
                if (4.8 < HIGH && HIGH <= 5.4) frm.K202 = 1.20;
                if (5.4 < HIGH && HIGH <= 6.0) frm.K202 = 1.30;
                if (6.0 < HIGH && HIGH <= 6.6) frm.K202 = 1.40;
                if (HIGH > 6.6) frm.K202 = 1.50;
            }

            // Only the three named structure types are graded by HIGH into K204, in wider bands up
            // to 1.65 above 50; every other building gets 1. Example: HIGH = 25 gives 1.35.
            if (frm.comboBox_Building.Text.Contains("Галереи") || frm.comboBox_Building.Text.Contains("эстакады") || frm.comboBox_Building.Text.Contains("Градирни"))
            {
                if (HIGH <= 5) frm.K204 = 1;
                if (5 < HIGH && HIGH <= 10) frm.K204 = 1.10;
                if (10 < HIGH && HIGH <= 20) frm.K204 = 1.25;
                if (20 < HIGH && HIGH <= 30) frm.K204 = 1.35;
                if (30 < HIGH && HIGH <= 40) frm.K204 = 1.45;
                if (40 < HIGH && HIGH <= 50) frm.K204 = 1.55;
                if (HIGH > 50) frm.K204 = 1.65;
            }
            else { frm.K204 = 1; }

            // Reads numericUpDown40 directly, the same control stored in HIGHFLOOR. A floor height
            // of 1.6 or less raises K205 to 1.3.
            if ((double)frm.numericUpDown40.Value <= 1.6) { frm.K205 = 1.3; } else { frm.K205 = 1; }

            //Коэффициент на отопление и вентиляцию
            if (frm.comboBox2.Text.Contains("Нормальный")) { frm.K206 = 1; }
            // The patterns are tested in order and the last match wins. Text matching none of them
            // keeps K206 at 1.
            if (frm.comboBox2.Text.Contains("t>25°C, W>70%")) { frm.K206 = 1.15; }
            if (frm.comboBox2.Text.Contains("t>30°C, W>85%")) { frm.K206 = 1.20; }

            //Коэффициент на химическую и биологическую агрессивную среду
            if (frm.checkBox3.Checked)
            {
                // The "средней " and "сильной " patterns end with a space, so the combo text must
                // contain that space to match. With checkBox3 checked and no match, K207 keeps its
                // reset value of 1.
                if (frm.comboBox4.Text.Contains("слабой")) frm.K207 = 1.2;
                if (frm.comboBox4.Text.Contains("средней ")) frm.K207 = 1.3;
                if (frm.comboBox4.Text.Contains("сильной ")) frm.K207 = 1.4;
            }
            else { frm.K207 = 1; }

            //насыщенность оборудованием
            if (frm.comboBox3.Text.Contains("Отсутствует")) { frm.K211 = 1.0; }
            // The "Свыше 50% " pattern also ends with a space.
            if (frm.comboBox3.Text.Contains("До 30% от площади")) { frm.K211 = 1.1; }
            if (frm.comboBox3.Text.Contains("От 30% до 50%")) { frm.K211 = 1.2; }
            if (frm.comboBox3.Text.Contains("Свыше 50% ")) { frm.K211 = 1.3; }

            // Called last so that K_OP sees every coefficient set above, as well as K228 and K229
            // from KonstrScanner.
            K_OPCalculate();
        }

        /// <summary>
        /// Расчет  K на проектные работы
        /// </summary>
        public void K_OPCalculate()
        {
            #region Коэффициенты на техн. состояние
            // K221 and K222 are only ever raised here, never lowered. They depend on StartLogic's
            // reset to go back to 1 when checkBox45, checkBox39 or checkBox40 is cleared.
            if (frm.checkBox45.Checked)
            {
                if (frm.checkBox39.Checked)
                {
                    //К221 - На извлечение строительных элементов
                    frm.K221 = 1.25;
                }

                if (frm.checkBox40.Checked)
                {
                    //К222 -  На заделку пробоотборников
                    frm.K222 = 0.7;
                }
            }

            // K223 is graded by comboBox9 only while that combo is enabled; the texts are tested
            // in order and the last match wins. K224 and K227 follow checkBox46 and checkBox47.
            if (frm.checkBox31.Checked)
            {
                if (frm.comboBox9.Enabled)
                {
                    if (frm.comboBox9.Text.Contains("плиткой")) { frm.K223 = 1.2; }
                    if (frm.comboBox9.Text.Contains("оштукатурена")) { frm.K223 = 1.1; }
                    if (frm.comboBox9.Text.Contains("побелены")) { frm.K223 = 1.05; }
                }

                if (frm.checkBox46.Checked)
                {
                    frm.K224 = 1.15;
                }

                if (frm.checkBox47.Checked)
                {
                    // The share of elements and their state set K227 between 1.0 and 1.3. Text
                    // matching no pattern leaves K227 unchanged.
                    if (frm.comboBox8.Text.Contains("отсутствуют")){ frm.K227 = 1.0; }
                    if (frm.comboBox8.Text.Contains("До 33% элементов в неудовлетворительном")){ frm.K227 = 1.0; }
                    if (frm.comboBox8.Text.Contains("До 33% элементов в предаварийном")){ frm.K227 = 1.1; }
                    if (frm.comboBox8.Text.Contains("От 34% до 66% элементов в неудовлетворительном")){ frm.K227 = 1.1; }
                    if (frm.comboBox8.Text.Contains("От 34% до 66% элементов в предаварийном")){ frm.K227 = 1.2; }
                    if (frm.comboBox8.Text.Contains("Свыше 66% элементов в неудовлетворительном")){ frm.K227 = 1.2; }
                    if (frm.comboBox8.Text.Contains("Свыше 66% элементов в предаварийном")){ frm.K227 = 1.3; }
                }
            }
            #endregion

            #region Коэффициенты на техн. отчет
            if (frm.checkBox_tex.Checked)
            {
                // The condition is checkBox19 && (radioButton20 || radioButton19); TexOTScanner
                // uses those two radio buttons for variants 2 and 3.
                if (frm.checkBox19.Checked && frm.radioButton20.Checked || frm.checkBox19.Checked && frm.radioButton19.Checked)
                {
                    frm.K230 = 1.15;
                }

                if (frm.checkBox18.Checked)
                {
                    frm.K231 = 0.7;
                }

                if (frm.checkBox16.Checked)
                {
                    frm.K232 = 1.2;
                }

                // The same K227 table as under checkBox31, applied again when checkBox_tex is on.
                // The same comboBox8 text gives the same value either way, so K227 is set if
                // either section box is checked together with checkBox47.
                if (frm.checkBox47.Checked)
                {
                    if (frm.comboBox8.Text.Contains("отсутствуют")){ frm.K227 = 1.0; }
                    if (frm.comboBox8.Text.Contains("До 33% элементов в неудовлетворительном")){ frm.K227 = 1.0; }
                    if (frm.comboBox8.Text.Contains("До 33% элементов в предаварийном")){ frm.K227 = 1.1; }
                    if (frm.comboBox8.Text.Contains("От 34% до 66% элементов в неудовлетворительном")){ frm.K227 = 1.1; }
                    if (frm.comboBox8.Text.Contains("От 34% до 66% элементов в предаварийном")){ frm.K227 = 1.2; }
                    if (frm.comboBox8.Text.Contains("Свыше 66% элементов в неудовлетворительном")){ frm.K227 = 1.2; }
                    if (frm.comboBox8.Text.Contains("Свыше 66% элементов в предаварийном")){ frm.K227 = 1.3; }
                }
            }
            #endregion

            #region Calculate
            // Coefficients combine by addition: each one adds its excess over 1, so a factor below
            // 1 subtracts. Example: K101 = 1.2, K208 = 1.5, K218 = 0.7 and all others 1 give K_ALL
            // = 0.2 + 0.5 − 0.3 = 0.4 and K_OP = 1.4, not the product 1.26.
            K_ALL = frm.K101 - 1 + (frm.K102 - 1) +
                (frm.K103 - 1) + (frm.K202 - 1) + (frm.K203 - 1) + (frm.K204 - 1) + (frm.K205 - 1) +
                (frm.K206 - 1) + (frm.K207 - 1) + (frm.K208 - 1) + (frm.K209 - 1) + (frm.K210 - 1) +
                (frm.K211 - 1) + (frm.K212 - 1) + (frm.K213 - 1) + (frm.K214 - 1) + (frm.K215 - 1) +
                (frm.K216 - 1) + (frm.K217 - 1) + (frm.K218 - 1) + (frm.K219 - 1) + (frm.K220 - 1) +
                (frm.K221 - 1) + (frm.K222 - 1) + (frm.K223 - 1) + (frm.K224 - 1) + (frm.K225 - 1) +
                (frm.K226 - 1) +
                (frm.K227 - 1) + (frm.K228 - 1) + (frm.K229 - 1) + (frm.K230 - 1) + (frm.K231 - 1) + (frm.K232 - 1);

            frm.K_OP = 1 + K_ALL;

            #endregion
        }

        /// <summary>
        /// Prices the Sbor section when checkBox21 is on; otherwise SborSumm stays 0 and the label
        /// is hidden.
        /// </summary>
        public void SborScanner()
        {
            frm.SborSumm = 0;

            if (frm.checkBox21.Checked)
            {
                int diff = 0;
                double razr = 0;
                double yd = 1;
                double tarifKoef = 0;

                frm.Sbor.Clear();

                // radioButton4 selects variant 1 with razr 12 and radioButton5 variant 2 with razr
                // 14. With neither checked, diff and razr stay 0 and are passed as 0 to
                // TarifKoefReturn and Koeff_Sbor.
                if (frm.radioButton4.Checked) { diff = 1; razr = 12; }
                if (frm.radioButton5.Checked) { diff = 2; razr = 14; }

                tarifKoef = frm.TarifKoefReturn(razr);

                // FLOOR, HIGH and Slozhnost here are the values CharScanner has just read.
                double NZTR = tableLogic.Koeff_Sbor(FLOOR, frm.Slozhnost, diff, HIGH);//Запись о сумме НЗТР

                // K_YDEL scales the sum only when checkBox41 is on; otherwise yd stays 1. The
                // K_YDEL "Sbor" call also refills Sbor_ElementsKonstr.
                if (frm.checkBox41.Checked)//Для Цены Договора
                {
                    yd = K_YDEL("Sbor", 0);
                }

                // Stores diff, NZTR, tarifKoef, razr and yd on the form, the same inputs used in
                // the sum below.
                frm.Sbor = FillList(diff, NZTR, tarifKoef, razr, yd);//Записываем данные для экспорта в таблицу меню

                // Example: V = 2000 (so K_OB = 4), K_OP = 1.4, tarifKoef = 1.5, NZTR = 0.5, yd = 1
                // and B14 = 100 give 2000 × 4 × 1.4 × 1.5 × 0.5 × 1 × 100 / 100 = 8400.
                double summ = frm.SborSumm = Math.Round((((V * frm.K_OB * frm.K_OP * tarifKoef * NZTR * yd * frm.B14) / 100)), 2);//Итоговый расчет

                // "#0.##" prints at most two decimals and drops trailing zeros, so 8400 shows as
                // "8400 р." and 12.5 shows one decimal, using the current culture's decimal
                // separator.
                frm.label_SborSumm.Visible = true; frm.label_SborSumm.Text = summ.ToString("#0.##") + " р.";
            }
            else
            {
                frm.label_SborSumm.Visible = false; frm.label_SborSumm.Text = "";
            }
        }

        /// <summary>
        /// Prices the Obmer section when checkBox45 is on. It prices either a single variant, or
        /// with radioButton8 both variant 1 and variant 2, priced separately and then added.
        /// </summary>
        public void ObmerScanner()
        {
            frm.ObmerSumm = 0;
            frm.ObmerSumm_Diff1 = 0;
            frm.ObmerSumm_Diff2 = 0;

            // Cleared before any K_YDEL call so that per-complexity entries do not pile up across
            // runs. Obmer and Obmer_dop are also cleared, so both are empty when checkBox45 is
            // off.
            frm.List_Obmer_Konstr.Clear();

            frm.Obmer.Clear();
            frm.Obmer_dop.Clear();

            if (frm.checkBox45.Checked)
            {
                int diff = 0;
                double NZTR = 0;
                double tarifKoef = 0;
                double razr = 0;
                double yd = 1;

                #region Simple Calc

                // A single variant: radioButton6 gives variant 1 with razr 10, and radioButton7
                // below gives variant 2 with razr 14. Each calls K_YDEL with its own variant
                // number as slozh.
                if (frm.radioButton6.Checked)
                {
                    diff = 1;
                    razr = 10;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obmer(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox32.Checked)
                    {
                        yd = K_YDEL("Obmer", diff);
                    }

                    frm.Obmer = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.ObmerSumm = Math.Round(((V * frm.K_OB * frm.K_OP * tarifKoef * NZTR * yd * frm.B14) / 100), 2);
                }

                if (frm.radioButton7.Checked)
                {
                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obmer(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox32.Checked)
                    {
                        yd = K_YDEL("Obmer", diff);
                    }
                    frm.Obmer = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.ObmerSumm = Math.Round(((V * frm.K_OB * frm.K_OP * tarifKoef * NZTR * yd * frm.B14) / 100), 2);
                }
                #endregion

                #region Flag1
                // Split mode: variant 1 (razr 10) and variant 2 (razr 14) each get their own
                // tariff, table value and K_YDEL factor. Variant 1's record goes to Obmer and
                // variant 2's to Obmer_dop.
                if (frm.radioButton8.Checked)
                {
                    diff = 1;
                    razr = 10;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obmer(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox32.Checked)
                    {
                        yd = K_YDEL("Obmer", 1);
                    }

                    // koef1 is captured before the same variables are reused for variant 2. Moving
                    // this line after the reassignments would price variant 1 with variant 2's
                    // inputs.
                    double koef1 = tarifKoef * NZTR * yd;

                    frm.Obmer = FillList(diff, NZTR, tarifKoef, razr, yd);

                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obmer(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox32.Checked)
                    {
                        yd = K_YDEL("Obmer", 2);
                    }

                    double koef2 = tarifKoef * NZTR * yd;

                    frm.Obmer_dop = FillList(diff, NZTR, tarifKoef, razr, yd);

                    // Each part is rounded on its own and then added, so ObmerSumm can differ by
                    // 0.01 from rounding the combined product. Example: parts of 100.004 and
                    // 200.004 round to 100.00 and 200.00 for a total of 300.00, while 300.008
                    // rounded at once would give 300.01.
                    frm.ObmerSumm_Diff1 = Math.Round(((V * frm.K_OB * frm.K_OP * koef1 * frm.B14) / 100), 2);
                    frm.ObmerSumm_Diff2 = Math.Round(((V * frm.K_OB * frm.K_OP * koef2 * frm.B14) / 100), 2);

                    frm.ObmerSumm = frm.ObmerSumm_Diff1 + frm.ObmerSumm_Diff2;
                }
                #endregion

                double summ = Math.Round(frm.ObmerSumm, 2);
                // The warning appears only when both the sum and the last table value are 0. One
                // such case is no variant radio button checked, where NZTR keeps its initial 0.
                if (frm.ObmerSumm == 0 && NZTR == 0)
                {
                    frm.label_ObmerSumm.Visible = true;
                    frm.label_ObmerSumm.Text = "Проверьте категорию сложности здания!";
                }
                else
                {
                    frm.label_ObmerSumm.Visible = true;
                    frm.label_ObmerSumm.Text = summ.ToString("#0.##") + " р.";
                }
            }
            else
            {
                frm.label_ObmerSumm.Visible = false;
                frm.label_ObmerSumm.Text = "";
            }
        }

        /// <summary>
        /// Prices Obsled when checkBox31 is on. radioButton12, 9 and 11 select variants 1, 2 and 3
        /// with razr 12.5, 14 and 15.5, and radioButton10 prices all three separately and adds
        /// them.
        /// </summary>
        public void ObsledScanner()
        {
            frm.ObsledSumm = 0;
            frm.ObsledSumm_Diff1 = 0;
            frm.ObsledSumm_Diff2 = 0;
            frm.ObsledSumm_Diff3 = 0;

            // Cleared outside the checkBox31 test, whereas Obsled, Obsled_dop1 and Obsled_dop2 are
            // cleared only when the section is on.
            frm.List_Obsled_Konstr.Clear();

            if (frm.checkBox31.Checked)
            {
                int diff = 0;
                double NZTR = 0;
                double tarifKoef = 0;
                double razr = 0;
                double yd = 1;

                frm.Obsled.Clear();
                frm.Obsled_dop1.Clear();
                frm.Obsled_dop2.Clear();

                #region Simple Calc

                if (frm.radioButton12.Checked)
                {
                    diff = 1;
                    razr = 12.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }

                    frm.Obsled = FillList(diff, NZTR, tarifKoef, razr, yd);

                    // The same product as in SborScanner with the factors in a different order;
                    // the order changes the value only by floating-point rounding.
                    frm.ObsledSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }

                if (frm.radioButton9.Checked)
                {
                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }

                    frm.Obsled = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.ObsledSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }

                if (frm.radioButton11.Checked)
                {
                    diff = 3;
                    razr = 15.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }

                    frm.Obsled = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.ObsledSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }
                #endregion

                #region Flag1 | Flag2
                // Each variant's table value, yd and tariff are folded into koef1, koef2 and koef3
                // before the shared variables are overwritten. The records go to Obsled,
                // Obsled_dop1 and Obsled_dop2 in that order.
                if (frm.radioButton10.Checked)
                {
                    diff = 1;
                    razr = 12.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }
                    frm.Obsled = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef1 = NZTR * yd * tarifKoef;

                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }
                    frm.Obsled_dop1 = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef2 = NZTR * yd * tarifKoef;

                    diff = 3;
                    razr = 15.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_Obsled(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox50.Checked)//для цены договора
                    {
                        yd = K_YDEL("Obsled", diff);
                    }
                    frm.Obsled_dop2 = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef3 = NZTR * yd * tarifKoef;

                    // As in ObmerScanner, each variant's sum is rounded to two decimals before the
                    // three are added.
                    frm.ObsledSumm_Diff1 = Math.Round(((V * frm.K_OB * frm.K_OP * koef1 * frm.B14) / 100), 2);
                    frm.ObsledSumm_Diff2 = Math.Round(((V * frm.K_OB * frm.K_OP * koef2 * frm.B14) / 100), 2);
                    frm.ObsledSumm_Diff3 = Math.Round(((V * frm.K_OB * frm.K_OP * koef3 * frm.B14) / 100), 2);
                    frm.ObsledSumm = frm.ObsledSumm_Diff1 + frm.ObsledSumm_Diff2 + frm.ObsledSumm_Diff3;
                }
                #endregion

                double summ = Math.Round(frm.ObsledSumm, 2);
                frm.label_ObledSumm.Visible = true;
                frm.label_ObledSumm.Text = summ.ToString("#0.##") + " р.";
            }
            else
            {
                frm.label_ObledSumm.Visible = false;
                frm.label_ObledSumm.Text = "";
            }
        }

        /// <summary>
        /// Prices individual constructions. A konstrykcii entry counts when its name matches the
        /// text of an enabled checkNum input; the input's count is then priced at the entry's
        /// value. The amount goes to KonstrykKoef1, 2 or 3 according to the visible
        /// NumNum_Dictionary selector linked to that input by Name. Counts above five are
        /// discounted, beam entries carry K229, and the method also sets K228 and K229 for K_OP.
        /// </summary>
        public void KonstrScanner()
        {
            frm.KonstrSumm = 0;
            // Both start at 1 on each run. K228 drops to 0.8 once any item has more than five
            // units, and K229 ends at 1.2 if any enabled, matching beam entry is found.
            frm.K228 = frm.K229 = 1;
            double Результат = 0;
            frm.KonstrykKoef1 = frm.KonstrykKoef2 = frm.KonstrykKoef3 = 0;
            bool beamFound = false;

            frm.KonstrCount_Diff1.Clear();
            frm.KonstrCount_Diff2.Clear();
            frm.KonstrCount_Diff3.Clear();

            // The three nested loops compare every combination. The beam test runs for each
            // NumNum_Dictionary entry of a matching pair, but the category tests run only for the
            // entry whose key Name equals the checkNum value's Name.
            foreach (var kon in frm.konstrykcii)
            {
                foreach (var chk in frm.checkNum)
                {
                    foreach (var num in frm.NumNum_Dictionary)
                    {
                        if (kon.Key == chk.Key.Text)
                        {
                            if (chk.Value.Enabled)// ищем включенные чекбоксы
                            {
                                // K229 is 1.2 for the pair being processed when its value is 1.298
                                // and its name contains "балка", and 1 for any other pair, so it
                                // multiplies only that pair's units. The comparison is exact, so
                                // the stored double must equal 1.298.
                                if (kon.Value == 1.298 && kon.Key.Contains("балка"))// ищем значение 1,298 в балках
                                {
                                    frm.K229 = 1.2;
                                    beamFound = true;
                                }
                                else
                                {frm.K229 = 1;}
                                
                                if (num.Key.Name == chk.Value.Name)
                                {
                                    // The selector's Value picks category 1, 2 or 3, and only a
                                    // visible selector counts. A selector holding any other value
                                    // adds nothing.
                                    if (num.Value.Value == 1 && num.Value.Visible)
                                    {
                                        if (chk.Value.Value <= 5)
                                        {
                                            frm.KonstrykKoef1 += kon.Value * (double)chk.Value.Value * frm.K229;
                                        }
                                        else
                                        {
                                            frm.K228 = 0.8;
                                            // Above five units, the first five are priced at the
                                            // full value and the remaining units at 0.8 of it
                                            // times K229. Example: value 2, count 8 and K229 = 1
                                            // give 2 × 5 + 3 × 2 × 0.8 × 1 = 14.8. A beam at 1.298
                                            // with the same count and K229 = 1.2 gives 6.49 + 3 ×
                                            // 1.298 × 0.8 × 1.2 ≈ 10.228.
                                            frm.KonstrykKoef1 += (kon.Value * 5) + (((double)chk.Value.Value - 5) * kon.Value * frm.K228 * frm.K229);
                                        }
                                        frm.KonstrCount_Diff1.Add(chk.Key.Text, (int)chk.Value.Value);//Список элементов для экспорта в таблицу меню
                                    }

                                    if (num.Value.Value == 2 && num.Value.Visible)
                                    {
                                        if (chk.Value.Value <= 5)
                                        {
                                            frm.KonstrykKoef2 += kon.Value * (double)chk.Value.Value * frm.K229;
                                        }
                                        else
                                        {
                                            frm.K228 = 0.8;
                                            frm.KonstrykKoef2 += (kon.Value * 5) + (((double)chk.Value.Value - 5) * kon.Value * frm.K228 * frm.K229);
                                        }
                                        frm.KonstrCount_Diff2.Add(chk.Key.Text, (int)chk.Value.Value);//Список элементов для экспорта в таблицу меню
                                    }

                                    if (num.Value.Value == 3 && num.Value.Visible)
                                    {
                                        if (chk.Value.Value <= 5)
                                        {
                                            frm.KonstrykKoef3 += kon.Value * (double)chk.Value.Value * frm.K229;
                                        }
                                        else
                                        {
                                            frm.K228 = 0.8;
                                            frm.KonstrykKoef3 += (kon.Value * 5) + (((double)chk.Value.Value - 5) * kon.Value * frm.K228 * frm.K229);
                                        }
                                        frm.KonstrCount_Diff3.Add(chk.Key.Text, (int)chk.Value.Value);//Список элементов для экспорта в таблицу меню
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Every pair sets K229 to 1 or 1.2, so after the loop it reflects only the last pair
            // seen. This line makes the value passed on to K_OPCalculate 1.2 whenever any beam
            // matched.
            if (beamFound)
            {frm.K229 = 1.2; beamFound = false;}

            frm.KonstrykKoef1 = Math.Round(frm.KonstrykKoef1, 2);//Коэффициенты по категориям
            frm.KonstrykKoef2 = Math.Round(frm.KonstrykKoef2, 2);
            frm.KonstrykKoef3 = Math.Round(frm.KonstrykKoef3, 2);

            // The categories are rounded first, and their rounded sum is multiplied by B14.
            // Example: KonstrykKoef1 = 14.8, KonstrykKoef2 = 3.5, KonstrykKoef3 = 0 and B14 = 100
            // give 1830.
            Результат = Math.Round((frm.KonstrykKoef1 + frm.KonstrykKoef2 + frm.KonstrykKoef3) * frm.B14, 2);//Итоговый расчет

            // KonstrykKoef1–3 and the KonstrCount lists are filled whether or not checkBox60 is
            // on; only KonstrSumm and the label depend on it.
            if (frm.checkBox60.Checked)
            {
                frm.KonstrSumm = Math.Round(Результат, 2);
                double summ = frm.KonstrSumm;
                frm.label_KonstrSumm.Visible = true; frm.label_KonstrSumm.Text = summ.ToString("#0.##") + " р.";
            }
            else
            {
                frm.label_KonstrSumm.Visible = false; frm.label_KonstrSumm.Text = "";
            }
        }

        /// <summary>
        /// Prices TexOT when checkBox_tex is on, laid out like ObsledScanner. radioButton18, 20 and
        /// 19 select variants 1–3 with razr 12.5, 14 and 15.5, and radioButton17 prices all three
        /// separately.
        /// </summary>
        public void TexOTScanner()
        {
            frm.TexSumm = 0;
            frm.TexSumm_Diff1 = 0;
            frm.TexSumm_Diff2 = 0;
            frm.TexSumm_Diff3 = 0;

            // Emptied on every run, before K_YDEL may add to it in split mode.
            frm.List_TexOT_Konstr.Clear();
            if (frm.checkBox_tex.Checked)
            {
                int diff = 0;
                double NZTR = 0;
                double tarifKoef = 0;
                double razr = 0;
                double yd = 1;

                frm.TexOT.Clear();
                frm.TexOT_dop1.Clear();
                frm.TexOT_dop2.Clear();

                #region Simple Calc
                // yd comes from K_YDEL only when checkBox_73k is on; otherwise it stays 1.
                if (frm.radioButton18.Checked)
                {
                    diff = 1;
                    razr = 12.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }

                    frm.TexOT = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.TexSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }

                if (frm.radioButton20.Checked)
                {
                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }

                    frm.TexOT = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.TexSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }

                if (frm.radioButton19.Checked)
                {
                    diff = 3;
                    razr = 15.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);

                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }

                    frm.TexOT = FillList(diff, NZTR, tarifKoef, razr, yd);

                    frm.TexSumm = Math.Round(((V * frm.K_OB * frm.K_OP * NZTR * yd * tarifKoef * frm.B14) / 100), 2);
                }
                #endregion

                #region Flagtex1 | Flagtex2
                // As in ObsledScanner, each variant's product is kept in koef1–koef3 before the
                // variables are reused. The records go to TexOT, TexOT_dop1 and TexOT_dop2.
                if (frm.radioButton17.Checked)
                {
                    diff = 1;
                    razr = 12.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }
                    frm.TexOT = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef1 = NZTR * yd * tarifKoef;

                    diff = 2;
                    razr = 14;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }
                    frm.TexOT_dop1 = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef2 = NZTR * yd * tarifKoef;

                    diff = 3;
                    razr = 15.5;
                    tarifKoef = frm.TarifKoefReturn(razr);
                    NZTR = tableLogic.Koeff_TexOT(FLOOR, frm.Slozhnost, diff, HIGH);
                    if (frm.checkBox_73k.Checked)//для цены договора
                    {
                        yd = K_YDEL("TexOT", diff);
                    }
                    frm.TexOT_dop2 = FillList(diff, NZTR, tarifKoef, razr, yd);
                    double koef3 = NZTR * yd * tarifKoef;

                    // Each variant's sum is rounded to two decimals before the three are added.
                    frm.TexSumm_Diff1 = Math.Round(((V * frm.K_OB * frm.K_OP * koef1 * frm.B14) / 100), 2);
                    frm.TexSumm_Diff2 = Math.Round(((V * frm.K_OB * frm.K_OP * koef2 * frm.B14) / 100), 2);
                    frm.TexSumm_Diff3 = Math.Round(((V * frm.K_OB * frm.K_OP * koef3 * frm.B14) / 100), 2);
                    frm.TexSumm = frm.TexSumm_Diff1 + frm.TexSumm_Diff2 + frm.TexSumm_Diff3;
                }
                #endregion

                double summ = Math.Round(frm.TexSumm, 2);
                frm.label_TexSumm.Visible = true;
                frm.label_TexSumm.Text = summ.ToString("#0.##") + " р.";
            }

            else
            {
                frm.label_TexSumm.Visible = false;
                frm.label_TexSumm.Text = "";
            }
        }

        /// <summary>
        /// Prices four quantities from numericUpDown_red1–4 at rates taken from betonIsput: inputs
        /// 1, 2 and 4 each have three tiers, and input 3 has a single rate. b1–b4 hold quantity ×
        /// rate, and beton1–beton4 hold the rate that was chosen. A disabled input sets both to 0.
        /// </summary>
        private void BetonScanner()
        {
            frm.BetonSumm = 0;
            frm.b1 = frm.b2 = frm.b3 = frm.b4 = 0;

            #region Расчет коэффициентов

            if (frm.numericUpDown_red1.Enabled)
            {
                // Tiers for input 1: up to 50 takes betonIsput[0], over 50 up to 200 takes [1],
                // and over 200 takes [2]. Input 2 uses [3]–[5] and input 4 uses [7]–[9] the same
                // way. Example: 120 units fall in the middle tier, so b1 = 120 × betonIsput[1].
                if (frm.numericUpDown_red1.Value <= 50){ frm.b1 = (double)frm.numericUpDown_red1.Value * frm.betonIsput[0]; frm.beton1 = frm.betonIsput[0]; }
                if (frm.numericUpDown_red1.Value > 50 && frm.numericUpDown_red1.Value <= 200){ frm.b1 = (double)frm.numericUpDown_red1.Value * frm.betonIsput[1]; frm.beton1 = frm.betonIsput[1]; }
                if (frm.numericUpDown_red1.Value > 200) { frm.b1 = (double)frm.numericUpDown_red1.Value * frm.betonIsput[2]; frm.beton1 = frm.betonIsput[2]; }
            }
            else { frm.b1 = 0; frm.beton1 = 0; }

            if (frm.numericUpDown_red2.Enabled)
            {
                if (frm.numericUpDown_red2.Value <= 50){ frm.b2 = (double)frm.numericUpDown_red2.Value * frm.betonIsput[3]; frm.beton2 = frm.betonIsput[3]; }
                if (frm.numericUpDown_red2.Value > 50 && frm.numericUpDown_red2.Value <= 200){ frm.b2 = (double)frm.numericUpDown_red2.Value * frm.betonIsput[4]; frm.beton2 = frm.betonIsput[4]; }
                if (frm.numericUpDown_red2.Value > 200) { frm.b2 = (double)frm.numericUpDown_red2.Value * frm.betonIsput[5]; frm.beton2 = frm.betonIsput[5]; }
            }
            else { frm.b2 = 0; frm.beton2 = 0; }

            if (frm.numericUpDown_red3.Enabled)
            {
                // Input 3 has no tiers and always uses betonIsput[6].
                frm.b3 = (double)frm.numericUpDown_red3.Value * frm.betonIsput[6]; frm.beton3 = frm.betonIsput[6];
            }
            else { frm.b3 = 0; frm.beton3 = 0; }

            if (frm.numericUpDown_red4.Enabled)
            {
                if (frm.numericUpDown_red4.Value <= 50){ frm.b4 = (double)frm.numericUpDown_red4.Value * frm.betonIsput[7]; frm.beton4 = frm.betonIsput[7]; }
                if (frm.numericUpDown_red4.Value > 50 && frm.numericUpDown_red4.Value <= 200){ frm.b4 = (double)frm.numericUpDown_red4.Value * frm.betonIsput[8]; frm.beton4 = frm.betonIsput[8]; }
                if (frm.numericUpDown_red4.Value > 200) { frm.b4 = (double)frm.numericUpDown_red4.Value * frm.betonIsput[9]; frm.beton4 = frm.betonIsput[9]; }
            }
            else { frm.b4 = 0; frm.beton4 = 0; }

            // Only the rates kept for display are rounded; b1–b4 were already computed with the
            // unrounded rates.
            frm.beton1 = Math.Round(frm.beton1, 2);
            frm.beton2 = Math.Round(frm.beton2, 2);
            frm.beton3 = Math.Round(frm.beton3, 2);
            frm.beton4 = Math.Round(frm.beton4, 2);
            #endregion

            // K220 is the only coefficient applied here; K_OB and K_OP are not part of BetonSumm,
            // and the numericUpDown_PonKoef factor is applied later to the total in StartLogic.
            // Example: b1–b4 summing to 50 with B14 = 100 and K220 = 1.35 give 6750.
            double summ = frm.BetonSumm = Math.Round(((frm.b1 + frm.b2 + frm.b3 + frm.b4) * frm.B14 * frm.K220), 2);//Итоговый расчет

            // BetonSumm is stored and included in StartLogic's total whether or not checkBox92 is
            // checked; the checkbox only controls the label.
            if (frm.checkBox92.Checked)
            {
                frm.label_RedaktSumm.Text = summ.ToString("#0.##") + " р.";
                frm.label_RedaktSumm.Visible = true;
            }
            else
            {
                frm.label_RedaktSumm.Visible = false;
                frm.label_RedaktSumm.Text = "";
            }
        }
        /// <summary>
        /// Заполнитель коллекции для отправки данных в Таблицу
        /// </summary>
        /// <param name="diff">Разновидность расчёта</param>
        /// <param name="NZTR">Коэфц сложности</param>
        /// <param name="tarifKoef">Тариф ставки</param>
        /// <param name="razr">Разряд трудозатрат вычисляемой ставки</param>
        /// <param name="yd">Удорожание если исп-ся</param>
        /// <returns></returns>
        private List<double> FillList(double diff, double NZTR, double tarifKoef, double razr, double yd)
        {
            // Builds a new five-item list with fixed positions: 0 diff, 1 NZTR, 2 tarifKoef, 3
            // razr and 4 yd. The scanners pass diff as an int, and it is stored as a double. The
            // scanners assign the returned list to form fields, replacing whatever list those
            // fields held.
            List<double> result = new List<double>();
            result.Clear();
            result.Add(diff);
            result.Add(NZTR);
            result.Add(tarifKoef);
            result.Add(razr);
            result.Add(yd);
            return result;
        }

    }
}
