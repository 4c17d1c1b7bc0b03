/*
 * Fills the window's ResistanceVoltageDividerGrid with a square table of unloaded voltage-divider
 * outputs, with one row and one column per value in Resistors_Obj.tab_E96_val. E96_Val_Calculation
 * first creates one E96_Items per array value. For each row i it then computes Val_1 to Val_673 as
 * gInputVoltage × R_i / (R_column + R_i), rounded to gRoundNumber places, so both fields must hold
 * their final values before the call. The finished list becomes the grid's ItemsSource. Grid
 * column headers and each item's RowHeader are then labelled with the value in Ω, kΩ or MΩ, and
 * the two columns just past the value columns are collapsed.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;

namespace ElectronicsAssistant_3_0_0
{
    public partial class ResistiveVoltageDivider : Window
    {
        /// <summary>
        /// Runs three passes over the same array: create the items, fill their computed cells, then
        /// label the grid. The order matters. The fill pass indexes items that the first pass
        /// created. The labelling pass writes RowHeader into items that by then are already the
        /// grid's source. An exception before the ItemsSource assignment leaves the grid showing
        /// its previous data. One thrown inside the labelling pass leaves the headers only partly
        /// updated.
        /// </summary>
        private void E96_Val_Calculation()
        {
            // инициализируем список
            List<E96_Items> E96components = new List<E96_Items>();

            // Creates one item per array element, so the list's count, and the number of grid
            // rows, equals tab_E96_val.Length. With an empty array no items are made and the fill
            // loop does nothing. The grid then gets an empty list and the header loop is skipped,
            // but Columns[0] and Columns[1] are still collapsed at the end.
            for (int i = 0; i < Resistors_Obj.tab_E96_val.Length; i++)
            {
                // A fresh item has default property values; its cells only mean something after
                // the next loop has filled them.
                E96components.Add(new E96_Items());
            }

            // Row loop. i selects the item to fill and also the array element that serves as the
            // measured leg in every cell of that row. The item must already exist at position i,
            // which the loop above guarantees.
            for (int i = 0; i < Resistors_Obj.tab_E96_val.Length; i++)
            {
                // Val_1 pairs the row's element i with element 0: gInputVoltage × R_i / (R_0 +
                // R_i), the no-load output measured across R_i. With an input of 5, R_0 = 100 and
                // R_i = 300, the ratio is 300 / 400 = 0.75 and the stored cell is 3.75. Every line
                // below repeats this with the next array index in place of 0.
                E96components[i].Val_1 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[0] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Val_2 uses element 1 as the other leg. A row element that is large next to the
                // column element pushes the cell toward gInputVoltage. With row 90 and column 10
                // the ratio is 0.9; with row 10 and column 90 it is only 0.1.
                E96components[i].Val_2 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[1] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // On the row where i is 2, both legs are the same element, so this cell is exactly
                // half the input before rounding: an input of 12 gives 6. In general Val_(i+1) of
                // row i sits on the table's diagonal and always holds gInputVoltage / 2.
                E96components[i].Val_3 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[2] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_4 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[3] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_5 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[4] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_6 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[5] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Cells mirrored across that diagonal add up to the input. Row i, column j gives
                // Vin·R_i/(R_j+R_i), and row j, column i gives Vin·R_j/(R_i+R_j), whose sum is
                // Vin. With Vin 10, R_i 1 and R_j 4 these are 2 and 8. After rounding, the pair
                // can miss Vin by up to one unit in the last kept place.
                E96components[i].Val_7 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[6] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_8 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[7] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_9 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[8] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_10 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[9] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_11 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[10] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Math.Round with a digit count uses the default midpoint rule, which sends exact
                // halves to the even neighbour. A raw 0.125 at two places becomes 0.12, while
                // 0.375 becomes 0.38. Raw values that are not exact in binary can fall on either
                // side of a printed midpoint.
                E96components[i].Val_12 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[11] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_13 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[12] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_14 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[13] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_15 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[14] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_16 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[15] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // gRoundNumber goes straight to Math.Round, which throws
                // ArgumentOutOfRangeException for a negative count or one above 15 (double) or 28
                // (decimal). Such a value already fails at the first cell of the first row, so the
                // grid's ItemsSource is never replaced.
                E96components[i].Val_17 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[16] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_18 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[17] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_19 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[18] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_20 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[19] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_21 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[20] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_22 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[21] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_23 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[22] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Only the ratio of the two elements matters. Scaling both by the same factor
                // leaves the cell unchanged, so a column of 1000 with a row of 3000 gives 0.75 of
                // the input, just as 10 with 30 does.
                E96components[i].Val_24 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[23] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_25 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[24] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_26 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[25] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_27 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[26] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_28 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[27] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_29 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[28] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_30 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[29] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_31 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[30] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The cell is linear in gInputVoltage. Doubling the input doubles every raw value,
                // an input of 0 makes the whole table 0, and a negative input makes every cell
                // negative whenever both elements are positive.
                E96components[i].Val_32 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[31] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_33 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[32] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_34 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[33] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_35 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[34] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_36 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[35] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_37 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[36] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_38 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[37] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_39 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[38] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Each line reads a fixed array index, so the array needs at least index + 1
                // elements: 40 for this line. A shorter array throws IndexOutOfRangeException
                // during the first row, before the list reaches the grid. The requirement grows
                // line by line to 673 at the last assignment.
                E96components[i].Val_40 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[39] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_41 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[40] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_42 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[41] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_43 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[42] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_44 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[43] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_45 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[44] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_46 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[45] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_47 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[46] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_48 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[47] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_49 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[48] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // For positive elements the ratio lies strictly between 0 and 1, so each cell lies
                // between 0 and gInputVoltage. With an input of 3.3, a column of 200 and a row of
                // 100, the ratio is 1/3 and the cell is 1.1.
                E96components[i].Val_50 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[49] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_51 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[50] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_52 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[51] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_53 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[52] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_54 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[53] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_55 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[54] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_56 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[55] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_57 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[56] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_58 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[57] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_59 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[58] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A rounding trace: with gRoundNumber 3, an input of 5, a column of 220 and a row
                // of 100, the quotient 100 / 320 = 0.3125 times 5 is exactly 1.5625. That is a
                // midpoint, so the stored cell is 1.562, the even neighbour.
                E96components[i].Val_60 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[59] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_61 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[60] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_62 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[61] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_63 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[62] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_64 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[63] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_65 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[64] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_66 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[65] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_67 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[66] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_68 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[67] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_69 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[68] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // If the row's element is 0, the cell is 0 for any non-zero column element. If the
                // column's element is 0 and the row's is not, the ratio is 1 and the cell equals
                // gInputVoltage rounded to gRoundNumber places.
                E96components[i].Val_70 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[69] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_71 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[70] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_72 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[71] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_73 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[72] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_74 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[73] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_75 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[74] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_76 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[75] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_77 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[76] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_78 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[77] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_79 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[78] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A cell depends only on the pair of values, not on their positions. If two array
                // elements are equal, their two columns carry identical numbers down every row,
                // and their two rows carry identical numbers across.
                E96components[i].Val_80 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[79] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_81 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[80] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_82 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[81] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_83 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[82] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_84 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[83] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_85 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[84] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_86 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[85] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_87 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[86] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_88 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[87] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_89 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[88] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The property suffix is one more than the array index it reads: Val_90 reads
                // element 89. Keep this offset when editing a line, because the header loop labels
                // grid column i with element i.
                E96components[i].Val_90 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[89] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_91 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[90] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_92 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[91] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_93 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[92] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_94 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[93] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_95 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[94] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_96 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[95] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_97 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[96] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_98 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[97] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_99 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[98] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // No assignment reads another cell. Each depends only on gInputVoltage,
                // gRoundNumber and two array elements, so the lines could run in any order and
                // give the same table.
                E96components[i].Val_100 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[99] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_101 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[100] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_102 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[101] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_103 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[102] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_104 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[103] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_105 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[104] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_106 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[105] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_107 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[106] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_108 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[107] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_109 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[108] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 0 every cell becomes whole units. An input of 10 with a column
                // of 200 and a row of 100 gives the raw 3.33…, stored as 3. Swapping the two
                // elements gives 6.66…, stored as 7.
                E96components[i].Val_110 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[109] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_111 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[110] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_112 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[111] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_113 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[112] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_114 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[113] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_115 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[114] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_116 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[115] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_117 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[116] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_118 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[117] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_119 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[118] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // gInputVoltage and gRoundNumber are read afresh on every line rather than copied
                // once at the start. The table is consistent only if neither changes while this
                // method runs.
                E96components[i].Val_120 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[119] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_121 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[120] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_122 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[121] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_123 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[122] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_124 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[123] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_125 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[124] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_126 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[125] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_127 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[126] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_128 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[127] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_129 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[128] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Each row evaluates 673 of these expressions. If the array holds exactly 673
                // values, the list holds 673 × 673 = 452,929 rounded cells, all computed before
                // the grid receives it.
                E96components[i].Val_130 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[129] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_131 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[130] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_132 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[131] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_133 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[132] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_134 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[133] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_135 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[134] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_136 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[135] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_137 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[136] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_138 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[137] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_139 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[138] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // If the array is longer than 673 values, a row is still made for every element,
                // but each row only gets these 673 cells. The header loop nevertheless labels one
                // grid column per element.
                E96components[i].Val_140 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[139] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_141 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[140] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_142 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[141] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_143 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[142] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_144 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[143] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_145 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[144] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_146 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[145] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_147 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[146] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_148 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[147] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_149 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[148] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A change in the column element matters less when the row element is much larger.
                // With an input of 10 and a row of 1000, columns of 100 and 110 give 9.0909… and
                // 9.0090…, a difference of about 0.082.
                E96components[i].Val_150 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[149] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_151 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[150] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_152 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[151] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_153 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[152] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_154 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[153] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_155 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[154] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_156 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[155] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_157 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[156] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_158 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[157] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_159 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[158] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // When the column element is ten times the row element, the ratio is 1/11. An
                // input of 11 with a column of 1000 and a row of 100 gives 1 after rounding.
                E96components[i].Val_160 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[159] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_161 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[160] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_162 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[161] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_163 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[162] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_164 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[163] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_165 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[164] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_166 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[165] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_167 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[166] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_168 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[167] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_169 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[168] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The formula has no load term, so each cell is the ideal output with nothing
                // drawing current from the midpoint between the two legs.
                E96components[i].Val_170 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[169] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_171 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[170] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_172 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[171] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_173 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[172] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_174 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[173] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_175 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[174] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_176 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[175] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_177 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[176] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_178 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[177] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_179 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[178] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Down one column the other leg is fixed and the measured leg changes from row to
                // row. Across one row the measured leg is fixed, and a larger column element gives
                // a smaller cell.
                E96components[i].Val_180 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[179] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_181 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[180] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_182 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[181] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_183 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[182] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_184 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[183] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_185 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[184] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_186 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[185] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_187 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[186] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_188 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[187] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_189 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[188] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A column element half the row element gives two thirds of the input: an input of
                // 4.5 with a column of 50 and a row of 100 yields 3.
                E96components[i].Val_190 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[189] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_191 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[190] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_192 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[191] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_193 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[192] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_194 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[193] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_195 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[194] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_196 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[195] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_197 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[196] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_198 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[197] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_199 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[198] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // For double elements, a NaN in either element makes the quotient NaN, and
                // Math.Round passes NaN through unchanged into the cell.
                E96components[i].Val_200 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[199] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_201 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[200] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_202 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[201] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_203 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[202] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_204 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[203] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_205 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[204] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_206 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[205] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_207 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[206] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_208 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[207] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_209 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[208] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Cells are stored already rounded, so anything reading Val_k later sees the
                // gRoundNumber-place value. Showing more places needs a new gRoundNumber and
                // another call, which builds a new list.
                E96components[i].Val_210 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[209] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_211 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[210] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_212 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[211] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_213 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[212] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_214 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[213] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_215 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[214] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_216 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[215] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_217 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[216] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_218 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[217] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_219 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[218] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 24 with a column of 300 and a row of 100 gives 100 / 400 = 0.25 of
                // the input, so the cell is 6.
                E96components[i].Val_220 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[219] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_221 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[220] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_222 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[221] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_223 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[222] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_224 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[223] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_225 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[224] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_226 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[225] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_227 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[226] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_228 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[227] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_229 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[228] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A small gRoundNumber can make neighbouring columns look equal. With gRoundNumber
                // 1 and an input of 5, ratios of 0.3125 and 0.3130 give 1.5625 and 1.565, and both
                // are stored as 1.6.
                E96components[i].Val_230 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[229] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_231 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[230] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_232 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[231] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_233 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[232] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_234 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[233] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_235 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[234] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_236 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[235] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_237 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[236] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_238 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[237] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_239 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[238] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // To find a pair for a wanted output, look for the cell nearest the target. The
                // row names the leg the output is taken across, and the column names the other
                // leg. With an input of 5, a row of 200 and a column of 103 give 3.3003…
                E96components[i].Val_240 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[239] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_241 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[240] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_242 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[241] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_243 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[242] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_244 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[243] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_245 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[244] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_246 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[245] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_247 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[246] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_248 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[247] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_249 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[248] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gInputVoltage set to 1, each cell is the bare division ratio. A column of
                // 150 and a row of 50 give 0.25.
                E96components[i].Val_250 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[249] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_251 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[250] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_252 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[251] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_253 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[252] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_254 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[253] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_255 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[254] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_256 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[255] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_257 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[256] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_258 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[257] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_259 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[258] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Element i of the current row is read on every line. i only runs from 0 to Length
                // − 1, so that read is always in range; only the fixed column index can exceed the
                // array.
                E96components[i].Val_260 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[259] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_261 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[260] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_262 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[261] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_263 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[262] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_264 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[263] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_265 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[264] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_266 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[265] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_267 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[266] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_268 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[267] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_269 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[268] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 4, an input of 3.3, a column of 270 and a row of 100, the raw
                // 330 / 370 = 0.891891… is stored as 0.8919.
                E96components[i].Val_270 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[269] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_271 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[270] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_272 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[271] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_273 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[272] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_274 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[273] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_275 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[274] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_276 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[275] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_277 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[276] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_278 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[277] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_279 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[278] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Within a row the raw ratio falls strictly as the column element grows. Two cells
                // in a row can therefore show the same number only if their column elements are
                // equal or rounding hides the gap.
                E96components[i].Val_280 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[279] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_281 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[280] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_282 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[281] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_283 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[282] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_284 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[283] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_285 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[284] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_286 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[285] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_287 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[286] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_288 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[287] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_289 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[288] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An exception on any line stops the whole method. The partly filled list is never
                // assigned to the grid, which keeps whatever ItemsSource it had before.
                E96components[i].Val_290 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[289] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_291 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[290] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_292 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[291] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_293 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[292] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_294 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[293] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_295 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[294] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_296 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[295] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_297 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[296] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_298 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[297] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_299 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[298] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Very unequal pairs give very small cells. A column of 1,000,000 with a row of
                // 1000 has a ratio of about 0.000999, so an input of 12 shows 0.012 with
                // gRoundNumber 3.
                E96components[i].Val_300 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[299] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_301 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[300] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_302 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[301] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_303 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[302] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_304 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[303] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_305 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[304] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_306 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[305] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_307 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[306] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_308 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[307] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_309 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[308] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The reverse pair gives nearly the full input. A row of 1,000,000 over a column
                // of 1000 has a ratio of about 0.999001, so an input of 12 gives 11.988 at three
                // places.
                E96components[i].Val_310 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[309] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_311 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[310] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_312 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[311] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_313 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[312] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_314 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[313] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_315 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[314] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_316 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[315] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_317 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[316] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_318 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[317] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_319 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[318] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 2, an input of 15, a column of 330 and a row of 470, the raw
                // 15 × 470 / 800 = 8.8125 is stored as 8.81.
                E96components[i].Val_320 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[319] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_321 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[320] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_322 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[321] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_323 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[322] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_324 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[323] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_325 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[324] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_326 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[325] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_327 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[326] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_328 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[327] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_329 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[328] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // By this line the array must already hold at least 330 elements. This is the
                // index the line reads, plus one.
                E96components[i].Val_330 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[329] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_331 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[330] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_332 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[331] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_333 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[332] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_334 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[333] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_335 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[334] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_336 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[335] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_337 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[336] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_338 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[337] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_339 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[338] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 1.8 with a column of 68 and a row of 12 gives 1.8 × 12 / 80 = 0.27.
                E96components[i].Val_340 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[339] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_341 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[340] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_342 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[341] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_343 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[342] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_344 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[343] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_345 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[344] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_346 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[345] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_347 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[346] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_348 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[347] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_349 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[348] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The Math.Round overload used follows the type of the product of gInputVoltage
                // and the quotient. For double the digit limit is 15, and for decimal it is 28.
                E96components[i].Val_350 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[349] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_351 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[350] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_352 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[351] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_353 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[352] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_354 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[353] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_355 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[354] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_356 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[355] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_357 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[356] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_358 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[357] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_359 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[358] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A row four times its column gives 0.8 of the input: an input of 5 with a column
                // of 25 and a row of 100 yields 4.
                E96components[i].Val_360 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[359] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_361 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[360] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_362 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[361] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_363 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[362] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_364 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[363] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_365 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[364] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_366 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[365] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_367 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[366] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_368 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[367] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_369 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[368] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 1, an input of 12, a column of 560 and a row of 100, the raw
                // 1200 / 660 = 1.8181… is stored as 1.8.
                E96components[i].Val_370 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[369] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_371 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[370] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_372 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[371] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_373 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[372] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_374 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[373] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_375 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[374] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_376 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[375] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_377 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[376] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_378 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[377] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_379 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[378] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // The row element is always the numerator. To read a pair with the roles of its
                // two values swapped, use the mirrored cell (row j, column i); the formula does
                // not need to change.
                E96components[i].Val_380 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[379] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_381 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[380] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_382 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[381] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_383 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[382] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_384 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[383] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_385 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[384] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_386 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[385] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_387 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[386] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_388 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[387] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_389 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[388] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A row equal to 1.5 times its column gives 0.6 of the input: an input of 10 with
                // a column of 200 and a row of 300 yields 6.
                E96components[i].Val_390 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[389] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_391 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[390] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_392 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[391] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_393 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[392] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_394 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[393] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_395 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[394] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_396 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[395] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_397 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[396] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_398 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[397] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_399 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[398] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 9 with a column of 390 and a row of 130 gives 9 × 130 / 520 = 2.25.
                E96components[i].Val_400 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[399] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_401 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[400] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_402 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[401] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_403 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[402] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_404 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[403] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_405 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[404] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_406 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[405] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_407 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[406] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_408 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[407] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_409 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[408] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 410 array elements. Below that count, the first row
                // throws here after its earlier cells are already set.
                E96components[i].Val_410 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[409] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_411 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[410] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_412 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[411] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_413 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[412] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_414 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[413] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_415 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[414] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_416 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[415] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_417 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[416] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_418 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[417] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_419 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[418] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 3.3 with a column of 10 and a row of 20 gives two thirds of the
                // input, 2.2, up to the last binary digit before rounding.
                E96components[i].Val_420 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[419] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_421 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[420] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_422 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[421] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_423 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[422] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_424 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[423] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_425 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[424] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_426 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[425] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_427 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[426] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_428 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[427] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_429 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[428] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Another midpoint trace: a raw 0.625 at two places is stored as 0.62, while 0.875
                // becomes 0.88. Both are exact in binary, so the to-even rule decides them.
                E96components[i].Val_430 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[429] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_431 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[430] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_432 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[431] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_433 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[432] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_434 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[433] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_435 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[434] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_436 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[435] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_437 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[436] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_438 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[437] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_439 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[438] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 48 with a column of 470 and a row of 10 gives 48 × 10 / 480 = 1.
                E96components[i].Val_440 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[439] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_441 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[440] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_442 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[441] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_443 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[442] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_444 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[443] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_445 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[444] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_446 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[445] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_447 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[446] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_448 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[447] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_449 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[448] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Half-input cells also appear off the diagonal whenever two different indices
                // hold the same value, because both legs are then equal.
                E96components[i].Val_450 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[449] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_451 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[450] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_452 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[451] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_453 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[452] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_454 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[453] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_455 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[454] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_456 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[455] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_457 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[456] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_458 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[457] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_459 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[458] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 2.5 with a column of 75 and a row of 25 gives the raw 0.625. With
                // gRoundNumber 2 this is stored as 0.62.
                E96components[i].Val_460 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[459] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_461 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[460] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_462 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[461] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_463 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[462] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_464 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[463] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_465 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[464] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_466 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[465] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_467 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[466] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_468 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[467] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_469 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[468] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 470 array elements.
                E96components[i].Val_470 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[469] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_471 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[470] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_472 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[471] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_473 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[472] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_474 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[473] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_475 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[474] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_476 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[475] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_477 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[476] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_478 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[477] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_479 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[478] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 100 with a column of 1 and a row of 99 gives 100 × 99 / 100 = 99.
                E96components[i].Val_480 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[479] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_481 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[480] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_482 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[481] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_483 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[482] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_484 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[483] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_485 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[484] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_486 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[485] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_487 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[486] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_488 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[487] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_489 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[488] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Down a column, a larger row element gives a larger cell, because R_i / (R_col +
                // R_i) rises with R_i when R_col is fixed and positive.
                E96components[i].Val_490 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[489] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_491 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[490] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_492 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[491] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_493 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[492] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_494 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[493] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_495 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[494] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_496 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[495] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_497 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[496] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_498 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[497] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_499 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[498] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 500 array elements.
                E96components[i].Val_500 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[499] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_501 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[500] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_502 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[501] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_503 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[502] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_504 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[503] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_505 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[504] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_506 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[505] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_507 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[506] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_508 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[507] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_509 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[508] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 7 with a column of 6 and a row of 1 gives 7 × 1 / 7 = 1.
                E96components[i].Val_510 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[509] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_511 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[510] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_512 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[511] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_513 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[512] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_514 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[513] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_515 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[514] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_516 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[515] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_517 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[516] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_518 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[517] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_519 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[518] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Cells scale with the input, so a table built for an input of 1 gives any other
                // input's values by multiplying before rounding. For example, 0.25 becomes 1.25 at
                // an input of 5.
                E96components[i].Val_520 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[519] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_521 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[520] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_522 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[521] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_523 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[522] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_524 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[523] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_525 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[524] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_526 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[525] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_527 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[526] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_528 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[527] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_529 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[528] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 6 with a column of 200 and a row of 400 gives 6 × 400 / 600 = 4.
                E96components[i].Val_530 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[529] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_531 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[530] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_532 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[531] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_533 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[532] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_534 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[533] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_535 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[534] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_536 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[535] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_537 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[536] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_538 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[537] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_539 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[538] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 3, an input of 5, a column of 120 and a row of 100, the raw
                // 500 / 220 = 2.2727… is stored as 2.273.
                E96components[i].Val_540 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[539] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_541 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[540] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_542 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[541] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_543 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[542] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_544 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[543] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_545 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[544] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_546 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[545] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_547 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[546] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_548 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[547] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_549 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[548] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 550 array elements.
                E96components[i].Val_550 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[549] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_551 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[550] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_552 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[551] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_553 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[552] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_554 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[553] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_555 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[554] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_556 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[555] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_557 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[556] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_558 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[557] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_559 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[558] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 20 with a column of 300 and a row of 100 gives a quarter of the
                // input, 5.
                E96components[i].Val_560 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[559] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_561 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[560] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_562 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[561] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_563 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[562] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_564 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[563] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_565 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[564] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_566 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[565] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_567 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[566] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_568 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[567] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_569 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[568] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // For positive elements the cell never reaches 0 or the full input, however large
                // the gap between them. It only approaches those bounds as one element grows
                // relative to the other.
                E96components[i].Val_570 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[569] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_571 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[570] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_572 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[571] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_573 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[572] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_574 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[573] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_575 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[574] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_576 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[575] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_577 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[576] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_578 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[577] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_579 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[578] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 2, an input of 3.3, a column of 100 and a row of 47, the raw
                // 155.1 / 147 = 1.0551… is stored as 1.06.
                E96components[i].Val_580 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[579] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_581 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[580] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_582 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[581] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_583 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[582] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_584 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[583] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_585 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[584] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_586 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[585] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_587 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[586] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_588 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[587] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_589 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[588] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 1.2 with a column of 300 and a row of 900 gives 0.75 of the input,
                // 0.9.
                E96components[i].Val_590 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[589] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_591 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[590] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_592 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[591] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_593 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[592] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_594 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[593] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_595 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[594] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_596 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[595] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_597 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[596] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_598 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[597] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_599 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[598] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 600 array elements.
                E96components[i].Val_600 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[599] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_601 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[600] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_602 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[601] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_603 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[602] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_604 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[603] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_605 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[604] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_606 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[605] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_607 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[606] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_608 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[607] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_609 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[608] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 0, an input of 5, a column of 100 and a row of 100 give 2.5.
                // That is a midpoint, so the to-even rule stores it as 2.
                E96components[i].Val_610 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[609] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_611 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[610] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_612 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[611] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_613 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[612] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_614 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[613] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_615 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[614] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_616 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[615] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_617 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[616] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_618 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[617] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_619 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[618] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 12 with a column of 100 and a row of 300 gives 9.
                E96components[i].Val_620 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[619] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_621 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[620] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_622 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[621] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_623 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[622] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_624 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[623] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_625 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[624] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_626 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[625] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_627 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[626] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_628 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[627] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_629 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[628] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // A row element of 1 against a column of 999 gives a ratio of 0.001, so an input
                // of 5 shows 0.005 at three places and 0 at two.
                E96components[i].Val_630 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[629] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_631 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[630] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_632 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[631] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_633 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[632] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_634 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[633] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_635 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[634] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_636 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[635] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_637 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[636] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_638 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[637] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_639 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[638] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // With gRoundNumber 1, an input of 9, a column of 330 and a row of 100, the raw
                // 900 / 430 = 2.0930… is stored as 2.1.
                E96components[i].Val_640 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[639] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_641 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[640] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_642 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[641] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_643 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[642] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_644 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[643] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_645 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[644] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_646 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[645] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_647 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[646] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_648 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[647] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_649 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[648] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 650 array elements.
                E96components[i].Val_650 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[649] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_651 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[650] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_652 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[651] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_653 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[652] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_654 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[653] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_655 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[654] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_656 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[655] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_657 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[656] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_658 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[657] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_659 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[658] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // An input of 16 with a column of 100 and a row of 700 gives 16 × 700 / 800 = 14.
                E96components[i].Val_660 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[659] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_661 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[660] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_662 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[661] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_663 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[662] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_664 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[663] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_665 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[664] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_666 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[665] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_667 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[666] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_668 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[667] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_669 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[668] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // This line needs at least 670 array elements.
                E96components[i].Val_670 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[669] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_671 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[670] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                E96components[i].Val_672 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[671] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);
                // Last cell of the row: it reads element 672, so the array needs at least 673
                // elements for any row to finish. Val_673 lines up with grid column 672, the last
                // one labelled when the array holds exactly 673 values.
                E96components[i].Val_673 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E96_val[i] / (Resistors_Obj.tab_E96_val[672] + Resistors_Obj.tab_E96_val[i])), gRoundNumber);

                // RowID equals the item's position in the list, counting from 0, which is also the
                // index of the row's array element.
                E96components[i].RowID = i;
            }

            // Assigned only after every cell is filled, so the grid never sees a half-built list.
            // Each call passes a new list of new items, which replaces the previous data as a
            // whole rather than updating the old items.
            ResistanceVoltageDividerGrid.ItemsSource = E96components;

            // Labels column i and row i with the same element i, so each cell's row and column
            // headers name the two values used in its formula. Columns[i] must exist for every i
            // below Length, or the indexer throws ArgumentOutOfRangeException.
            for (int i = 0; i < Resistors_Obj.tab_E96_val.Length; i++)
            {
                // The three conditions below cover disjoint ranges, so at most one label is
                // written per index. For a double NaN none of them matches, and the header keeps
                // its earlier text.
                if(Resistors_Obj.tab_E96_val[i] < 1000)
                {
                    // Concatenation formats the number with the current culture, so 47.5 can
                    // appear as "47,5 Ω" where a comma is the decimal separator.
                    ResistanceVoltageDividerGrid.Columns[i].Header = Resistors_Obj.tab_E96_val[i] + " Ω";
                    // RowHeader gets the same text as the column header. It is written after
                    // ItemsSource was set, into the same item objects the grid now holds.
                    E96components[i].RowHeader = Resistors_Obj.tab_E96_val[i] + " Ω";
                }
                // 1000 itself falls in this band and shows as "1 kΩ", while 999 stays in ohms.
                // 999,999 is the largest value shown in kΩ.
                if (Resistors_Obj.tab_E96_val[i] >= 1000 && Resistors_Obj.tab_E96_val[i] < 1000000)
                {
                    // The value is divided by 1000 before concatenation: 4750 becomes "4.75 kΩ"
                    // for floating-point elements.
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E96_val[i] / 1000) + " kΩ";
                    E96components[i].RowHeader = (Resistors_Obj.tab_E96_val[i] / 1000) + " kΩ";
                }
                // Anything from 1,000,000 up is shown in MΩ; there is no larger unit, so 1.5
                // billion reads "1500 MΩ".
                if (Resistors_Obj.tab_E96_val[i] >= 1000000)
                {
                    // 2,200,000 becomes "2.2 MΩ" for floating-point elements.
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E96_val[i] / 1000000) + " MΩ";
                    E96components[i].RowHeader = (Resistors_Obj.tab_E96_val[i] / 1000000) + " MΩ";
                }
            }

            // Hides the first column past the value columns, which sits at index Length. The grid
            // must hold at least Length + 1 columns here, even when the array is empty.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E96_val.Length].Visibility = System.Windows.Visibility.Collapsed;
            // Hides the next column, at index Length + 1, which requires at least Length + 2
            // columns. Columns beyond it are left as they are.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E96_val.Length + 1].Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}
