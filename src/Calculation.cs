/*
 * Turns the seven rows of the Расчет section of MainForm into a price. UpdateCalc first refreshes
 * each row's rate through TarifCalcUpdate. It then builds, over enabled rows, a labour total
 * weighted by share, a weighted mean rate, that rate's coefficient from TarifKoefReturn and the
 * sum before tax. Last, it adds the tax the two checkboxes select. Results go to the form's text
 * boxes and labels and to public fields, which CalculationExcel reads after calling UpdateCalc on
 * a new instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SOLRELIA
{
    class Calculation
    {
        //Переменные общие
        public double CalculateSumm = 0;
        /// <summary>
        /// Each tax field is set only by its own branch in UpdateCalc, so on a reused instance a
        /// branch not taken leaves the value from an earlier call.
        /// </summary>
        public double YSN = 0;
        public double NDS = 0;
        public double Nalog = 0;
        /// <summary>
        /// Weighted mean rate rounded to two places, and the coefficient TarifKoefReturn gives for
        /// it; neither changes when the labour total is zero.
        /// </summary>
        public double srTarifkoefPeres = 0;
        public double srTarif = 0;
        public double SummBezNDS = 0;
        /// <summary>
        /// Sums of the enabled NumericUpDown controls in panel30 and panel36.
        /// </summary>
        public double trydSumm = 0;
        public double countSumm = 0;

        /// <summary>
        /// Looked up once, when the class is first used, so a form named MainForm must already be
        /// open by then; every instance shares it.
        /// </summary>
        private static MainForm form = (MainForm)Application.OpenForms["MainForm"];

        /// <summary>
        /// Rates are refreshed before any sum is formed, because the weighted mean reads the
        /// numeric_TarifCalc values just set.
        /// </summary>
        public void UpdateCalc()
        {
            //Расчёт суммы и средневзвешенных значений ставок и тарифов в разделе Расчет
            TarifCalcUpdate(form.cmb_DolzhCalc1, form.numeric_TarifCalc1);
            TarifCalcUpdate(form.cmb_DolzhCalc2, form.numeric_TarifCalc2);
            TarifCalcUpdate(form.cmb_DolzhCalc3, form.numeric_TarifCalc3);
            TarifCalcUpdate(form.cmb_DolzhCalc4, form.numeric_TarifCalc4);
            TarifCalcUpdate(form.cmb_DolzhCalc5, form.numeric_TarifCalc5);
            TarifCalcUpdate(form.cmb_DolzhCalc6, form.numeric_TarifCalc6);
            TarifCalcUpdate(form.cmb_DolzhCalc7, form.numeric_TarifCalc7);

            // Labour total over enabled rows only, each labour value scaled by its share; rows
            // (10, 0.5) and (4, 1) give 9.
            decimal trydSredOtsenka;
            trydSredOtsenka = 0;
            if (form.numeric_TrydCalc1.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc1.Value * form.numeric_DoliaCalc1.Value;
            }
            if (form.numeric_TrydCalc2.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc2.Value * form.numeric_DoliaCalc2.Value;
            }
            if (form.numeric_TrydCalc3.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc3.Value * form.numeric_DoliaCalc3.Value;
            }
            if (form.numeric_TrydCalc4.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc4.Value * form.numeric_DoliaCalc4.Value;
            }
            if (form.numeric_TrydCalc5.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc5.Value * form.numeric_DoliaCalc5.Value;
            }
            if (form.numeric_TrydCalc6.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc6.Value * form.numeric_DoliaCalc6.Value;
            }
            if (form.numeric_TrydCalc7.Enabled)
            {
                trydSredOtsenka = trydSredOtsenka + form.numeric_TrydCalc7.Value * form.numeric_DoliaCalc7.Value;
            }

            double tarifkoef = 0;
            // A zero total would divide by zero below, so the else branch shows zeros and leaves
            // the result fields as they were.
            if (trydSredOtsenka != 0)
            {
                decimal tarifSredOtsenka;
                // Like the denominator, this sum takes the enabled rows only. E.g. with rows (10,
                // rate 5, 0.5) and (4, rate 2, 1) the result is (25 + 8) / 9 = 3.67.
                tarifSredOtsenka = ((form.numeric_TrydCalc1.Enabled ? form.numeric_TrydCalc1.Value * form.numeric_TarifCalc1.Value * form.numeric_DoliaCalc1.Value : 0)
                                                + (form.numeric_TrydCalc2.Enabled ? form.numeric_TrydCalc2.Value * form.numeric_TarifCalc2.Value * form.numeric_DoliaCalc2.Value : 0)
                                                + (form.numeric_TrydCalc3.Enabled ? form.numeric_TrydCalc3.Value * form.numeric_TarifCalc3.Value * form.numeric_DoliaCalc3.Value : 0)
                                                + (form.numeric_TrydCalc4.Enabled ? form.numeric_TrydCalc4.Value * form.numeric_TarifCalc4.Value * form.numeric_DoliaCalc4.Value : 0)
                                                + (form.numeric_TrydCalc5.Enabled ? form.numeric_TrydCalc5.Value * form.numeric_TarifCalc5.Value * form.numeric_DoliaCalc5.Value : 0)
                                                + (form.numeric_TrydCalc6.Enabled ? form.numeric_TrydCalc6.Value * form.numeric_TarifCalc6.Value * form.numeric_DoliaCalc6.Value : 0)
                                                + (form.numeric_TrydCalc7.Enabled ? form.numeric_TrydCalc7.Value * form.numeric_TarifCalc7.Value * form.numeric_DoliaCalc7.Value : 0)
                                                ) / trydSredOtsenka;
                // Midpoints round away from zero, so 3.665 becomes 3.67 rather than 3.66, and this
                // rounded value, not the raw mean, feeds TarifKoefReturn.
                tarifSredOtsenka = Math.Round(tarifSredOtsenka, 2, MidpointRounding.AwayFromZero);
                srTarifkoefPeres = Convert.ToDouble(tarifSredOtsenka);
                form.textBox_SredTarifCalc.Text = tarifSredOtsenka.ToString("#.#0");
                tarifkoef = form.TarifKoefReturn((double)tarifSredOtsenka);
                srTarif = tarifkoef;
                form.textBox_KoefCalc.Text = tarifkoef.ToString();

                // A labour total of 9, coefficient 1.2 and B14 of 500 give 5400 before tax.
                SummBezNDS = CalculateSumm = Convert.ToDouble(trydSredOtsenka) * tarifkoef * form.B14;


                trydSumm = CountOfSummInPanel(form.panel30);
                countSumm = CountOfSummInPanel(form.panel36);

                // Tax is added only when a sum exists; each combination of ticked boxes runs at
                // most one branch, and none runs when neither box is ticked.
                if(CalculateSumm != 0)
                {
                    form.label_CalcuSumm.Text = CalculateSumm.ToString("#0.##0") + " р.";
                    if (form.checkBox_YSN.Checked && !form.checkBox_NDS.Checked)
                    {
                        // Grosses the sum up so the tax is the given share of the total: with a
                        // coefficient of 0.06, 940 gives 940 * 0.06 / 0.94 = 60 and a total of
                        // 1000.
                        YSN = CalculateSumm * form.YSN_koef / (1 - form.YSN_koef);
                        CalculateSumm = CalculateSumm + YSN;
                    }
                    if (form.checkBox_NDS.Checked && !form.checkBox_YSN.Checked)
                    {
                        NDS = CalculateSumm * form.NDS_koef;
                        CalculateSumm = CalculateSumm + NDS;
                    }
                    if (form.checkBox_YSN.Checked && form.checkBox_NDS.Checked)
                    {
                        // Scales the sum from 776 to 1000 parts, so a sum of 776 gives a tax of
                        // 224 and a total of 1000.
                        Nalog = CalculateSumm * 224 / 776;
                        CalculateSumm = CalculateSumm + Nalog;
                    }
                    // Math.Round on a double with no mode rounds midpoints to even, unlike the
                    // tariff rounding above.
                    form.label93.Text = Math.Round(CalculateSumm, 2).ToString("#0.##0") + " р.";
                }
                else
                {
                    form.label_CalcuSumm.Text = form.label93.Text = "0";
                }
            }
            else
            {
                form.textBox_SredTarifCalc.Text = "0";
                form.textBox_KoefCalc.Text = "0";
                form.label_CalcuSumm.Text = form.label93.Text = "0 р.";
            }
            // Repaints the changed texts at once.
            form.Update();
        }

        /// <summary>
        /// Every pair whose key equals the combobox text sets the rate, so with several matches the
        /// last one wins; with none the rate stays as it was. A value outside the control's Minimum
        /// to Maximum makes the Value setter throw ArgumentOutOfRangeException.
        /// </summary>
        private void TarifCalcUpdate(ComboBox cmb, NumericUpDown numeric)
        {
            foreach (KeyValuePair<string, double> pair in form.rabotRazr)
            {
                if (pair.Key == cmb.Text)
                {
                    numeric.Value = (decimal)pair.Value;
                }
            }

        }

        /// <summary>
        /// Reads only the panel's direct children, not controls nested deeper, and skips disabled
        /// ones; an empty panel gives 0.
        /// </summary>
        private double CountOfSummInPanel(Panel panel)
        {
            double summ = 0;
            foreach (NumericUpDown numeric in panel.Controls.OfType<NumericUpDown>())
            {
                if (numeric.Enabled)
                {
                    summ += (double)numeric.Value;
                }
            }

            return summ;
        }
    }
}
