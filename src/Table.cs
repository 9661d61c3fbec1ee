/*
 * Looks up numeric coefficients in a spreadsheet held by the open MainForm. Each public Koeff_
 * method fetches that form into frm. It then calls the _ODIN helper when floor is below 2 and the
 * _MNOG helper otherwise. The helper turns the difficulty codes and the height into a cell
 * position, using fixed offsets and height bands. For the Obmer _MNOG helper, the floor count is
 * used instead of the height. The position goes through switchLogic to RetKoef, which reads and
 * rounds the cell. Because frm is assigned only in the public methods, the private table methods
 * rely on one of those having run first.
 */
using Microsoft.Office.Interop.Excel;
using System;

namespace SOLRELIA
{
    class Table
    {
        /// <summary>
        /// Assigned on every public Koeff_ call and read only by RetKoef. Every cell lookup goes
        /// through this field, so it must be set before any table method runs.
        /// </summary>
        MainForm frm;
        /// <summary>
        /// Any floor below 2, including 0, negatives and 1.5, uses the _ODIN table. Everything else
        /// uses the _MNOG one, and both are indexed by height.
        /// </summary>
        public double Koeff_Sbor(double floor, int difficultBuild, int diffRabot, double high)
        {
            // OpenForms returns null when no open form has this name, which leaves frm null. Every
            // later cell read then throws inside RetKoef and yields 0.
            frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
            double koef = 0;
            if (floor < 2)
            {
                koef = TableSbor_ODIN(difficultBuild, diffRabot, high);
            }
            else
            {
                koef = TableSbor_MNOG(difficultBuild, diffRabot, high);
            }
            return koef;
        }
        /// <summary>
        /// Same dispatch as Koeff_Sbor, except that the _MNOG branch passes floor in place of high.
        /// Multi-floor lookups in this table are therefore keyed by floor count, and high is
        /// ignored there.
        /// </summary>
        public double Koeff_Obmer(double floor, int difficultBuild, int diffRabot, double high)
        {
            frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
            double koef = 0;
            if (floor < 2)
            {
                koef = TableObmer_ODIN(difficultBuild, diffRabot, high);
            }
            else
            {
                koef = TableObmer_MNOG(difficultBuild, diffRabot, floor);
            }
            return koef;
        }
        /// <summary>
        /// The helpers for this table and for TexOT take the work difficulty as a double. The int
        /// converts implicitly and still compares exactly with 1, 2 and 3.
        /// </summary>
        public double Koeff_Obsled(double floor, int difficultBuild, int diffRabot, double high)
        {
            frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
            double koef = 0;
            if (floor < 2)
            {
                koef = TableObsled_ODIN(difficultBuild, diffRabot, high);
            }
            else
            {
                koef = TableObsled_MNOG(difficultBuild, diffRabot, high);
            }
            return koef;
        }
        public double Koeff_TexOT(double floor, int difficultBuild, int diffRabot, double high)
        {
            frm = (MainForm)System.Windows.Forms.Application.OpenForms["MainForm"];
            double koef = 0;
            if (floor < 2)
            {
                koef = TableTexOT_ODIN(difficultBuild, diffRabot, high);
            }
            else
            {
                koef = TableTexOT_MNOG(difficultBuild, diffRabot, high);
            }
            return koef;
        }
        double RetKoef(int i, int j)
        {
            double koef = 0;
            try
            {
                if (frm.range.Cells[i, j].Value2 != null)
                {
                    koef = Convert.ToDouble(frm.range.Cells[i, j].Value2);
                }
                else
                {
                    koef = 1;
                }
            }
            catch
            { }
            return Math.Round(koef, 3);
        }

        /// <summary>
        /// Reads the cell only when buildDiff is 1, 2 or 3. Any other value returns koef as passed
        /// in, and every caller passes its initial 0. An out-of-range building difficulty therefore
        /// gives 0 without touching the sheet. The three cases are identical, so the switch acts
        /// only as that range check.
        /// </summary>
        double switchLogic(int row, int column, int buildDiff, double koef)
        {
            switch (buildDiff)
            {
                case 1:
                    koef = RetKoef(row, column);
                    break;
                case 2:
                    koef = RetKoef(row, column);
                    break;
                case 3:
                    koef = RetKoef(row, column);
                    break;

            }
            return koef;
        }

        #region ТАБЛИЦА СБОРА

        /// <summary>
        /// Sheet rows start at base 79 when rabotDiff is 1 and 84 for any other value. Columns
        /// start at 2 and move right by one per height band. The bands are half-open and disjoint,
        /// so at most one switchLogic call happens. Example: rabotDiff 1, buildDiff 2 and high 11
        /// give row 81 and, in the 10 to 12 band, column 7. A negative height matches no band and
        /// returns 0.
        /// </summary>
        double TableSbor_ODIN(int buildDiff, int rabotDiff, double high)
        {
            double koef = 0;
            int row = 0;
            int column = 2;
            if (rabotDiff == 1)
                row = 79;
            else row = 84;
            // buildDiff 1 to 3 lands on the three rows after the base, which are 80 to 82 or 85 to
            // 87.
            row += buildDiff;

            if (0 <= high && high < 6)
            {
                koef = switchLogic(row, column, buildDiff, koef);
            }
            if (6 <= high && high < 7)
            {
                koef = switchLogic(row, column + 1, buildDiff, koef);
            }
            if (7 <= high && high < 8)
            {
                koef = switchLogic(row, column + 2, buildDiff, koef);
            }
            if (8 <= high && high < 9)
            {
                koef = switchLogic(row, column + 3, buildDiff, koef);
            }
            if (9 <= high && high < 10)
            {
                koef = switchLogic(row, column + 4, buildDiff, koef);
            }
            if (10 <= high && high < 12)
            {
                koef = switchLogic(row, column + 5, buildDiff, koef);
            }
            if (12 <= high && high < 14)
            {
                koef = switchLogic(row, column + 6, buildDiff, koef);
            }
            if (14 <= high && high < 16)
            {
                koef = switchLogic(row, column + 7, buildDiff, koef);
            }
            if (16 <= high && high < 18)
            {
                koef = switchLogic(row, column + 8, buildDiff, koef);
            }
            if (18 <= high && high < 20)
            {
                koef = switchLogic(row, column + 9, buildDiff, koef);
            }
            if (20 <= high && high < 23)
            {
                koef = switchLogic(row, column + 10, buildDiff, koef);
            }
            if (23 <= high && high < 26)
            {
                koef = switchLogic(row, column + 11, buildDiff, koef);
            }
            if (26 <= high && high < 30)
            {
                koef = switchLogic(row, column + 12, buildDiff, koef);
            }
            if (30 <= high && high < 35)
            {
                koef = switchLogic(row, column + 13, buildDiff, koef);
            }
            if (35 <= high && high < 40)
            {
                koef = switchLogic(row, column + 14, buildDiff, koef);
            }
            if (40 <= high && high < 45)
            {
                koef = switchLogic(row, column + 15, buildDiff, koef);
            }
            if (45 <= high && high < 50)
            {
                koef = switchLogic(row, column + 16, buildDiff, koef);
            }
            // Every height of 50 or more shares the last column, 19.
            if (high >= 50)
            {
                koef = switchLogic(row, column + 17, buildDiff, koef);
            }
            return koef;
        }
        /// <summary>
        /// Same layout with row bases 97 and 102 and sixteen bands. The first band covers
        /// everything under 8, including negatives, so unlike _ODIN a negative height still reads
        /// column 2. Example: rabotDiff 2, buildDiff 1 and high 50 read row 103, column 17.
        /// </summary>
        double TableSbor_MNOG(int buildDiff, int rabotDiff, double high)
        {
            double koef = 0;
            int row = 0;
            int column = 2;
            if (rabotDiff == 1)
                row = 97;
            else row = 102;
            row += buildDiff;

            if (high < 8)
            {
                koef = switchLogic(row, column, buildDiff, koef);
            }
            if (8 <= high && high < 9)
            {
                koef = switchLogic(row, column + 1, buildDiff, koef);
            }
            if (9 <= high && high < 10)
            {
                koef = switchLogic(row, column + 2, buildDiff, koef);
            }
            if (10 <= high && high < 12)
            {
                koef = switchLogic(row, column + 3, buildDiff, koef);
            }
            if (12 <= high && high < 14)
            {
                koef = switchLogic(row, column + 4, buildDiff, koef);
            }
            if (14 <= high && high < 16)
            {
                koef = switchLogic(row, column + 5, buildDiff, koef);
            }
            if (16 <= high && high < 18)
            {
                koef = switchLogic(row, column + 6, buildDiff, koef);
            }
            if (18 <= high && high < 20)
            {
                koef = switchLogic(row, column + 7, buildDiff, koef);
            }
            if (20 <= high && high < 23)
            {
                koef = switchLogic(row, column + 8, buildDiff, koef);
            }
            if (23 <= high && high < 26)
            {
                koef = switchLogic(row, column + 9, buildDiff, koef);
            }
            if (26 <= high && high < 30)
            {
                koef = switchLogic(row, column + 10, buildDiff, koef);
            }
            if (30 <= high && high < 35)
            {
                koef = switchLogic(row, column + 11, buildDiff, koef);
            }
            if (35 <= high && high < 40)
            {
                koef = switchLogic(row, column + 12, buildDiff, koef);
            }
            if (40 <= high && high < 45)
            {
                koef = switchLogic(row, column + 13, buildDiff, koef);
            }
            if (45 <= high && high < 50)
            {
                koef = switchLogic(row, column + 14, buildDiff, koef);
            }
            if (high >= 50)
            {
                koef = switchLogic(row, column + 15, buildDiff, koef);
            }
            return koef;
        }

        #endregion
        #region ТАБЛИЦА ОБМЕРА

        /// <summary>
        /// The roles swap here. The variable column, 114 plus buildDiff, is passed as the sheet
        /// row. The variable row, 3 when rabotDiff is 1 and 10 otherwise, is the sheet column, and
        /// height moves it across in 3-wide bands from 6 up. Example: rabotDiff 2, buildDiff 1 and
        /// high 13 read Cells[115, 13]. A negative height returns 0.
        /// </summary>
        double TableObmer_ODIN(int buildDiff, double rabotDiff, double high)
        {
            double koef = 0;
            int row = 0;
            int column = 114;
            if (rabotDiff == 1)
                row = 3;
            else row = 10;
            column += buildDiff;

            if (0 <= high && high < 6)
            {
                koef = switchLogic(column, row, buildDiff, koef);
            }
            if (6 <= high && high < 9)
            {
                koef = switchLogic(column, row + 1, buildDiff, koef);
            }
            if (9 <= high && high < 12)
            {
                koef = switchLogic(column, row + 2, buildDiff, koef);
            }
            if (12 <= high && high < 15)
            {
                koef = switchLogic(column, row + 3, buildDiff, koef);
            }
            if (15 <= high && high < 18)
            {
                koef = switchLogic(column, row + 4, buildDiff, koef);
            }
            if (18 <= high && high < 21)
            {
                koef = switchLogic(column, row + 5, buildDiff, koef);
            }
            // Every height of 21 or more takes offset 6, so only sheet columns 3 to 9 or 10 to 16
            // are ever read.
            if (high >= 21)
            {
                koef = switchLogic(column, row + 6, buildDiff, koef);
            }
            return koef;
        }
        /// <summary>
        /// Indexed by floor count, not height. The sheet row is 126 plus buildDiff, and the base
        /// sheet column is 3 when rabotDiff is 1 and 8 otherwise.
        /// </summary>
        double TableObmer_MNOG(int buildDiff, double rabotDiff, double floor)
        {
            double koef = 0;
            int row = 0;
            int column = 126;
            if (rabotDiff == 1)
                row = 3;
            else row = 8;
            column += buildDiff;

            // A switch on a double matches only the exact values 2, 3, 4 and 5. A fractional floor
            // below 6, such as 3.5, hits no case and returns 0. Example: floor 4, rabotDiff 1 and
            // buildDiff 2 read Cells[128, 5].
            switch (floor)
            {
                case 2:
                    koef = switchLogic(column, row, buildDiff, koef);
                    break;
                case 3:
                    koef = switchLogic(column, row + 1, buildDiff, koef);
                    break;
                case 4:
                    koef = switchLogic(column, row + 2, buildDiff, koef);
                    break;
                case 5:
                    koef = switchLogic(column, row + 3, buildDiff, koef);
                    break;
            }
            // Every floor of 6 or more, fractional ones included, shares the last column at base
            // plus 4.
            if (floor >= 6)
            {
                koef = switchLogic(column, row + 4, buildDiff, koef);
            }
            return koef;
        }

        #endregion
        #region ТАБЛИЦА ОБСЛЕДОВАНИЙ

        /// <summary>
        /// The variable named column is again the sheet row. Its base is 42, 46 or 50 for rabotDiff
        /// 1, 2 or 3, and buildDiff is added, giving rows 43 to 45, 47 to 49 or 51 to 53. Any other
        /// rabotDiff leaves the base at 0, so rows 1 to 3 are read. Height picks the sheet column.
        /// </summary>
        double TableObsled_ODIN(int buildDiff, double rabotDiff, double high)
        {
            double koef = 0;
            int row = 3;
            int column = 0;
            if (rabotDiff == 1)
                column = 42;
            if (rabotDiff == 2)
                column = 46;
            if (rabotDiff == 3)
                column = 50;
            column += buildDiff;

            // row starts at 3 and only one band can match, so it ends as 3 plus that band's
            // offset. A negative or NaN height matches none and keeps 3, so it reads the first
            // band instead of returning 0. Example: rabotDiff 2, buildDiff 3 and high 25 read
            // Cells[49, 14].
            if (0 <= high && high < 6)
            {
                row = 3;
            }
            if (6 <= high && high < 7)
            {
                row += 1;
            }
            if (7 <= high && high < 8)
            {
                row += 2;
            }
            if (8 <= high && high < 9)
            {
                row += 3;
            }
            if (9 <= high && high < 10)
            {
                row += 4;
            }
            if (10 <= high && high < 12)
            {
                row += 5;
            }
            if (12 <= high && high < 14)
            {
                row += 6;
            }
            if (14 <= high && high < 16)
            {
                row += 7;
            }
            if (16 <= high && high < 18)
            {
                row += 8;
            }
            if (18 <= high && high < 20)
            {
                row += 9;
            }
            if (20 <= high && high < 23)
            {
                row += 10;
            }
            if (23 <= high && high < 26)
            {
                row += 11;
            }
            if (26 <= high && high < 30)
            {
                row += 12;
            }
            if (30 <= high && high < 35)
            {
                row += 13;
            }
            if (35 <= high && high < 40)
            {
                row += 14;
            }
            if (40 <= high && high < 45)
            {
                row += 15;
            }
            if (45 <= high && high < 50)
            {
                row += 16;
            }
            if (high >= 50)
            {
                row += 17;
            }

            // A buildDiff outside 1 to 3 has already shifted column, but switchLogic still returns
            // 0 for it without reading the sheet.
            koef = switchLogic(column, row, buildDiff, koef);
            return koef;
        }
        /// <summary>
        /// Same scheme with row bases 60, 64 and 68 and the sixteen bands of TableSbor_MNOG.
        /// Heights below 8, negatives included, read column 3, and every height of 50 or more reads
        /// column 18.
        /// </summary>
        double TableObsled_MNOG(int buildDiff, double rabotDiff, double high)
        {
            double koef = 0;
            int row = 3;
            int column = 0;
            if (rabotDiff == 1)
                column = 60;
            if (rabotDiff == 2)
                column = 64;
            if (rabotDiff == 3)
                column = 68;
            column += buildDiff;

            if (high < 8)
            {
                row = 3;
            }
            if (8 <= high && high < 9)
            {
                row += 1;
            }
            if (9 <= high && high < 10)
            {
                row += 2;
            }
            if (10 <= high && high < 12)
            {
                row += 3;
            }
            if (12 <= high && high < 14)
            {
                row += 4;
            }
            if (14 <= high && high < 16)
            {
                row += 5;
            }
            if (16 <= high && high < 18)
            {
                row += 6;
            }
            if (18 <= high && high < 20)
            {
                row += 7;
            }
            if (20 <= high && high < 23)
            {
                row += 8;
            }
            if (23 <= high && high < 26)
            {
                row += 9;
            }
            if (26 <= high && high < 30)
            {
                row += 10;
            }
            if (30 <= high && high < 35)
            {
                row += 11;
            }
            if (35 <= high && high < 40)
            {
                row += 12;
            }
            if (40 <= high && high < 45)
            {
                row += 13;
            }
            if (45 <= high && high < 50)
            {
                row += 14;
            }
            if (high >= 50)
            {
                row += 15;
            }

            koef = switchLogic(column, row, buildDiff, koef);
            return koef;
        }

        #endregion
        #region ТАБЛИЦА ТЕХ ОТ

        /// <summary>
        /// Same scheme as TableObsled_ODIN with row bases 5, 9 and 13. Example: rabotDiff 1,
        /// buildDiff 1 and high 6.5 read Cells[6, 4].
        /// </summary>
        double TableTexOT_ODIN(int buildDiff, double rabotDiff, double high)
        {
            double koef = 0;
            int row = 3;
            int column = 0;
            if (rabotDiff == 1)
                column = 5;
            if (rabotDiff == 2)
                column = 9;
            if (rabotDiff == 3)
                column = 13;
            column += buildDiff;

            if (0 <= high && high < 6)
            {
                row = 3;
            }
            if (6 <= high && high < 7)
            {
                row += 1;
            }
            if (7 <= high && high < 8)
            {
                row += 2;
            }
            if (8 <= high && high < 9)
            {
                row += 3;
            }
            if (9 <= high && high < 10)
            {
                row += 4;
            }
            if (10 <= high && high < 12)
            {
                row += 5;
            }
            if (12 <= high && high < 14)
            {
                row += 6;
            }
            if (14 <= high && high < 16)
            {
                row += 7;
            }
            if (16 <= high && high < 18)
            {
                row += 8;
            }
            if (18 <= high && high < 20)
            {
                row += 9;
            }
            if (20 <= high && high < 23)
            {
                row += 10;
            }
            if (23 <= high && high < 26)
            {
                row += 11;
            }
            if (26 <= high && high < 30)
            {
                row += 12;
            }
            if (30 <= high && high < 35)
            {
                row += 13;
            }
            if (35 <= high && high < 40)
            {
                row += 14;
            }
            if (40 <= high && high < 45)
            {
                row += 15;
            }
            if (45 <= high && high < 50)
            {
                row += 16;
            }
            if (high >= 50)
            {
                row += 17;
            }

            koef = switchLogic(column, row, buildDiff, koef);
            return koef;
        }
        /// <summary>
        /// Row bases 23, 27 and 31 with the under-8 first band. Example: rabotDiff 1, buildDiff 1
        /// and high 8.5 read Cells[24, 4].
        /// </summary>
        double TableTexOT_MNOG(int buildDiff, double rabotDiff, double high)
        {
            double koef = 0;
            int row = 3;
            int column = 0;
            if (rabotDiff == 1)
                column = 23;
            if (rabotDiff == 2)
                column = 27;
            if (rabotDiff == 3)
                column = 31;
            column += buildDiff;

            if (high < 8)
            {
                row = 3;
            }
            if (8 <= high && high < 9)
            {
                row += 1;
            }
            if (9 <= high && high < 10)
            {
                row += 2;
            }
            if (10 <= high && high < 12)
            {
                row += 3;
            }
            if (12 <= high && high < 14)
            {
                row += 4;
            }
            if (14 <= high && high < 16)
            {
                row += 5;
            }
            if (16 <= high && high < 18)
            {
                row += 6;
            }
            if (18 <= high && high < 20)
            {
                row += 7;
            }
            if (20 <= high && high < 23)
            {
                row += 8;
            }
            if (23 <= high && high < 26)
            {
                row += 9;
            }
            if (26 <= high && high < 30)
            {
                row += 10;
            }
            if (30 <= high && high < 35)
            {
                row += 11;
            }
            if (35 <= high && high < 40)
            {
                row += 12;
            }
            if (40 <= high && high < 45)
            {
                row += 13;
            }
            if (45 <= high && high < 50)
            {
                row += 14;
            }
            if (high >= 50)
            {
                row += 15;
            }

            koef = switchLogic(column, row, buildDiff, koef);
            return koef;
        }

        #endregion
    }

}
