/*
 * Builds a table of unloaded two-resistor divider output voltages from the values in
 * Resistors_Obj.tab_E48_val and shows it in ResistanceVoltageDividerGrid. E48_Val_Calculation
 * creates one E48_Items row per array element. It fills each row's Val_ properties with
 * gInputVoltage times the row's resistance divided by the sum of that resistance and another
 * element, rounded to gRoundNumber digits, then binds the list to the grid. Afterwards it labels
 * every column and row with its resistance in Ω, kΩ or MΩ and collapses the two grid columns just
 * past the labelled ones. A non-empty array must hold at least 337 values, and the grid must have
 * at least two more columns than the array has elements.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace ElectronicsAssistant_3_0_0
{
    /// <summary>
    /// Interaction logic for ResistiveVoltageDivider.xaml
    /// </summary>
    public partial class ResistiveVoltageDivider : Window
    {
        /// <summary>
        /// Recomputes the whole table from scratch on every call and caches nothing, so it must be
        /// called again whenever gInputVoltage, gRoundNumber or the array change. Its only effects
        /// are the grid's ItemsSource, the column headers, each row's RowHeader and the visibility
        /// of two columns. Each row costs 337 divisions and 337 Math.Round calls. For an array of
        /// exactly 337 values that is 337 × 337 = 113,569 cells per call.
        /// </summary>
        private void E48_Val_Calculation()
        {
            // A fresh list is built on every call, so no row from an earlier call is reused. Once
            // assigned below, it replaces whatever list the grid was bound to before. Position i
            // in this list matches array index i, RowID i, and the index the header loop uses when
            // it writes tabRVDivider[i].RowHeader.
            var tabRVDivider = new List<E48_Items>();

            //Building list of items
            for (int i = 0; i < Resistors_Obj.tab_E48_val.Length; i++)
            {
                // Adds one default E48_Items per array element, so the list length equals
                // tab_E48_val.Length and row i belongs to resistance tab_E48_val[i]. All rows
                // exist before any value is computed, and the next loop indexes tabRVDivider[i]
                // directly. For an empty array neither loop body runs. Only the two column
                // collapses at the end execute, touching Columns[0] and Columns[1].
                tabRVDivider.Add(new E48_Items());
            }

            // In row i, element i is the resistor the output is taken across. Each Val_n property
            // pairs it with element n−1 as the other resistor, so Val_1 uses element 0 and Val_337
            // uses element 336. Every index from 0 to 336 is read on each pass, so the first row
            // already throws IndexOutOfRangeException if the array holds fewer than 337 values.
            // Any elements past index 336 still get a row of their own, but no property uses them
            // as the other resistor.
            for (int i = 0; i < Resistors_Obj.tab_E48_val.Length; i++)
            {
                // Each cell is Vout = Vin × R_bottom / (R_top + R_bottom), with R_bottom = element
                // i and R_top = element 0 on this line. Example: gInputVoltage 12, element i =
                // 3000 and element 0 = 1000 give 3000 / 4000 = 0.75, so the cell is 9. The ratio
                // is formed before the multiplication. For positive resistances it therefore lies
                // strictly between 0 and 1, and the cell stays between 0 and the input voltage.
                tabRVDivider[i].Val_1 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[0] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Math.Round without a MidpointRounding argument rounds an exact midpoint to the
                // even neighbour. Example: Vin 5, element i = 1000 and element 1 = 3000 give 5 ×
                // 0.25 = 1.25, which becomes 1.2 with gRoundNumber 1, not 1.3. gRoundNumber 0
                // gives whole volts. A negative digit count, or one above the type's limit (15 for
                // double, 28 for decimal), makes Math.Round throw ArgumentOutOfRangeException.
                tabRVDivider[i].Val_2 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[1] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // When the row index equals the element index on the line (here i = 2), both
                // resistors are the same value and the ratio is exactly one half. The cell is then
                // gInputVoltage / 2 whatever the resistance is: Vin 10 gives 5 and Vin 24 gives
                // 12. Across the table, every cell where the row index equals the property number
                // minus one holds Vin / 2.
                tabRVDivider[i].Val_3 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[2] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Swapping the two resistors gives the complementary voltage. Row i's Val_(k+1)
                // and row k's Val_(i+1) add up to gInputVoltage before rounding, because
                // R_i/(R_k+R_i) + R_k/(R_i+R_k) = 1. Example: Vin 9, R_i = 2000 and element 3 =
                // 1000 put 6 here and 3 in row 3's Val_(i+1). After rounding, the two cells can
                // miss Vin by up to one rounding step.
                tabRVDivider[i].Val_4 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[3] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Only the ratio of the two resistances matters, so scaling both by the same
                // factor leaves the cell unchanged. Element i = 100 with element 4 = 400 gives Vin
                // × 100 / 500 = 0.2 Vin, and so do 100000 with 400000. If two rows' resistances
                // differ by a factor of ten, they show the same voltages against other resistors
                // that differ by that same factor.
                tabRVDivider[i].Val_5 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[4] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Within one row, a larger other resistor only enlarges the denominator and so
                // lowers the cell. Within one property, a larger row resistance raises it. If the
                // array is sorted ascending, cells therefore fall from Val_1 to Val_337 along a
                // row and rise with i down a property. Example with Vin 10 and R_i = 1000: other
                // resistors of 1000, 4000 and 9000 give 5, 2 and 1.
                tabRVDivider[i].Val_6 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[5] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // A row resistance far below the other pushes the cell towards 0 V; one far above
                // pushes it towards gInputVoltage. Example: Vin 5, R_i = 10 and element 6 =
                // 1000000 give 50 / 1000010 ≈ 0.0000499995. That becomes 0 with gRoundNumber 4 or
                // fewer and 0.00005 with gRoundNumber 5, so few digits can collapse many small
                // cells to zero.
                tabRVDivider[i].Val_7 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[6] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // gInputVoltage is a field read separately for every cell, and the whole table
                // uses its value at the time of the call. Zero gives a table of zeros. A negative
                // input flips the sign of every cell and keeps the ratios: Vin −12 with R_i = 1000
                // and element 7 = 2000 gives −12 × 1/3 = −4.
                tabRVDivider[i].Val_8 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[7] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // A zero row resistance with a nonzero other resistor gives 0 V. If both
                // resistances on a line are zero, the denominator is zero. With double arithmetic
                // 0/0 is NaN, and Math.Round returns NaN unchanged. With decimal or integer
                // arithmetic the division throws DivideByZeroException instead.
                tabRVDivider[i].Val_9 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[8] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_10 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[9] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Val_n is always paired with element n−1. That fixed offset means the header the
                // loop below gives column i, taken from element i, names the resistor that
                // Val_(i+1) uses as its other resistor. Every assignment keeps this offset, from
                // Val_1 with element 0 through Val_337 with element 336.
                tabRVDivider[i].Val_11 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[10] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_12 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[11] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_13 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[12] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_14 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[13] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_15 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[14] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // A cell depends only on element i, the element named on its line, gInputVoltage
                // and gRoundNumber. It never depends on another row or an earlier cell, so
                // reordering these assignments would give the same values. Example: Vin 6, R_i =
                // 1000 and element 15 = 2000 give 2 wherever this line sits in the block.
                tabRVDivider[i].Val_16 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[15] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_17 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[16] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_18 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[17] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_19 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[18] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_20 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[19] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_21 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[20] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_22 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[21] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_23 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[22] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The rounding applies to the voltage, not to the ratio, so gRoundNumber counts
                // decimal places of volts. Example: Vin 5, R_i = 2000 and element 23 = 1000 give
                // 3.3333…, shown as 3 with gRoundNumber 0, 3.33 with 2 and 3.3333 with 4.
                tabRVDivider[i].Val_24 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[23] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_25 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[24] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_26 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[25] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_27 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[26] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_28 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[27] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_29 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[28] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_30 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[29] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_31 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[30] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_32 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[31] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_33 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[32] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_34 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[33] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_35 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[34] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // A 1:9 split gives a tenth of the input. Vin 24 with R_i = 1000 and element 35 =
                // 9000 gives 24 × 1000 / 10000 = 2.4. Swapping the two values gives 24 × 0.9 =
                // 21.6, and the two cells add up to 24 as the complement rule requires.
                tabRVDivider[i].Val_36 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[35] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_37 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[36] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_38 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[37] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_39 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[38] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_40 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[39] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_41 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[40] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_42 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[41] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_43 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[42] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_44 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[43] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_45 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[44] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_46 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[45] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_47 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[46] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_48 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[47] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_49 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[48] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_50 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[49] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // After rounding, a positive input and positive resistances give 0 ≤ cell ≤ Vin,
                // and the bounds themselves can be reached. Example: Vin 5, R_i = 1000000 and
                // element 54 = 10 give 4.99995000…, which rounds to exactly 5 with gRoundNumber 4
                // or fewer.
                tabRVDivider[i].Val_51 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[50] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_52 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[51] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_53 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[52] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_54 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[53] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_55 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[54] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_56 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[55] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_57 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[56] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_58 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[57] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_59 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[58] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_60 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[59] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_61 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[60] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_62 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[61] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_63 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[62] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_64 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[63] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_65 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[64] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The formula has no term for a load across the row resistor or for the source's
                // own resistance, so each value is the open-circuit output of the pair. The
                // current through the divider is not computed. Example: 1000 over 1000 and 1000000
                // over 1000000 both show Vin / 2, even though the currents differ by a factor of a
                // thousand.
                tabRVDivider[i].Val_66 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[65] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_67 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[66] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_68 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[67] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_69 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[68] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_70 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[69] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_71 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[70] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_72 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[71] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_73 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[72] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_74 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[73] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_75 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[74] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_76 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[75] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_77 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[76] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_78 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[77] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_79 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[78] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_80 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[79] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_81 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[80] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_82 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[81] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_83 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[82] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_84 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[83] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_85 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[84] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The same ratio gives different rounded precision at different input voltages,
                // because gRoundNumber fixes absolute decimal places. Example with ratio 1/3 (R_i
                // = 1000, element 85 = 2000) and gRoundNumber 2: Vin 230 gives 76.67, but Vin 1
                // gives 0.33. At low inputs the relative error from rounding is therefore larger.
                tabRVDivider[i].Val_86 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[85] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_87 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[86] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_88 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[87] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_89 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[88] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_90 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[89] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_91 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[90] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_92 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[91] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_93 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[92] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_94 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[93] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_95 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[94] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_96 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[95] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_97 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[96] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_98 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[97] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_99 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[98] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_100 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[99] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_101 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[100] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_102 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[101] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_103 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[102] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_104 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[103] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_105 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[104] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Multiplying the table count out: 337 properties per row times the number of
                // rows. For an array of exactly 337 values that is 113,569 quotients, each
                // followed by a Math.Round call. That work happens synchronously inside this
                // method on every call.
                tabRVDivider[i].Val_106 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[105] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_107 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[106] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_108 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[107] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_109 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[108] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_110 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[109] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_111 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[110] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_112 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[111] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_113 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[112] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_114 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[113] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_115 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[114] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_116 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[115] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_117 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[116] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_118 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[117] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_119 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[118] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_120 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[119] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_121 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[120] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_122 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[121] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_123 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[122] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_124 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[123] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_125 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[124] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The other resistor can be recovered from an unrounded cell as R_top = R_i × (Vin
                // − Vout) / Vout. Example: Vin 12, R_i = 3000 and a cell of 9 give 3000 × 3 / 9 =
                // 1000. Once a cell is rounded, this only gives an approximation of the resistor
                // that produced it.
                tabRVDivider[i].Val_126 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[125] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_127 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[126] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_128 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[127] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_129 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[128] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_130 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[129] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_131 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[130] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_132 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[131] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_133 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[132] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_134 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[133] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_135 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[134] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_136 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[135] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_137 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[136] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_138 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[137] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_139 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[138] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_140 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[139] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_141 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[140] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_142 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[141] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_143 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[142] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_144 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[143] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_145 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[144] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Dividing a cell by gInputVoltage gives the bare divider ratio, so with
                // gInputVoltage 1 the table holds the ratios themselves. Example: R_i = 1000 and
                // element 166 = 3000 give 0.25 at Vin 1 and 1.25 at Vin 5. Rounding still applies
                // to whatever value results.
                tabRVDivider[i].Val_146 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[145] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_147 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[146] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_148 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[147] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_149 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[148] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_150 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[149] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_151 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[150] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_152 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[151] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_153 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[152] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_154 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[153] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_155 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[154] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_156 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[155] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_157 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[156] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_158 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[157] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_159 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[158] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_160 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[159] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_161 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[160] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_162 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[161] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_163 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[162] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_164 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[163] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_165 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[164] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // If the array holds the same value twice, the two rows it produces get identical
                // Val_ values. Likewise, the two properties that use those elements as the other
                // resistor get identical values in every row. The code neither removes nor merges
                // such duplicates.
                tabRVDivider[i].Val_166 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[165] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_167 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[166] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_168 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[167] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_169 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[168] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_170 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[169] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_171 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[170] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_172 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[171] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_173 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[172] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_174 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[173] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_175 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[174] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_176 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[175] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_177 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[176] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_178 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[177] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_179 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[178] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_180 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[179] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_181 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[180] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_182 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[181] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_183 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[182] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_184 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[183] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_185 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[184] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The row resistance relative to the other resistor decides which side of Vin / 2
                // the cell falls on. A larger row resistance gives a cell above half the input, a
                // smaller one gives a cell below. Example: Vin 10 with R_i = 2000 and element 209
                // = 1000 gives 6.67 with gRoundNumber 2; swapping them gives 3.33.
                tabRVDivider[i].Val_186 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[185] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_187 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[186] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_188 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[187] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_189 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[188] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_190 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[189] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_191 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[190] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_192 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[191] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_193 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[192] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_194 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[193] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_195 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[194] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_196 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[195] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_197 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[196] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_198 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[197] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_199 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[198] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_200 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[199] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_201 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[200] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_202 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[201] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_203 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[202] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_204 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[203] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_205 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[204] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The midpoint rule only matters when the product lands exactly halfway in binary.
                // Vin 1, R_i = 1000 and element 229 = 7000 give exactly 0.125, which becomes 0.12
                // with gRoundNumber 2. A product such as Vin × 1/3 is never an exact midpoint, so
                // ordinary nearest rounding decides it.
                tabRVDivider[i].Val_206 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[205] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_207 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[206] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_208 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[207] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_209 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[208] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_210 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[209] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_211 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[210] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_212 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[211] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_213 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[212] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_214 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[213] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_215 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[214] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_216 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[215] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_217 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[216] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_218 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[217] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_219 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[218] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_220 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[219] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_221 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[220] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_222 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[221] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_223 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[222] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_224 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[223] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_225 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[224] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Reading one property down the rows shows the output for a fixed other resistor
                // as the row resistance grows. Example: element 249 = 1000 and Vin 10 give 5 for
                // R_i = 1000, 7.5 for R_i = 3000 and 9 for R_i = 9000.
                tabRVDivider[i].Val_226 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[225] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_227 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[226] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_228 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[227] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_229 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[228] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_230 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[229] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_231 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[230] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_232 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[231] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_233 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[232] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_234 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[233] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_235 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[234] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_236 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[235] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_237 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[236] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_238 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[237] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_239 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[238] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_240 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[239] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_241 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[240] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_242 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[241] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_243 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[242] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_244 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[243] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_245 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[244] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Reading along one row shows the output for a fixed row resistance as the other
                // resistor grows. Example: R_i = 2000 and Vin 12 give 8 against element 269 =
                // 1000, 6 against 2000 and 4 against 4000. Each step halves or doubles only the
                // denominator's second term.
                tabRVDivider[i].Val_246 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[245] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_247 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[246] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_248 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[247] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_249 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[248] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_250 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[249] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_251 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[250] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_252 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[251] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_253 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[252] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_254 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[253] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_255 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[254] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_256 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[255] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_257 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[256] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_258 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[257] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_259 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[258] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_260 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[259] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_261 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[260] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_262 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[261] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_263 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[262] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_264 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[263] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_265 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[264] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // The cell equals a target Vout exactly when the other resistor equals R_i × (Vin
                // / Vout − 1). Example: Vin 5 and a target of 4 with R_i = 4000 need an other
                // resistor of 4000 × 0.25 = 1000. Any other value here lands above or below 4 by
                // the amount the formula gives.
                tabRVDivider[i].Val_266 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[265] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_267 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[266] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_268 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[267] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_269 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[268] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_270 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[269] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_271 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[270] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_272 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[271] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_273 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[272] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_274 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[273] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_275 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[274] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_276 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[275] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_277 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[276] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_278 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[277] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_279 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[278] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_280 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[279] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_281 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[280] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_282 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[281] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_283 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[282] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_284 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[283] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_285 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[284] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Rounding can make different pairs show the same cell. With Vin 5 and
                // gRoundNumber 1, 1000 over 1000 gives 2.5, and R_i = 1010 with element 309 = 1000
                // gives 5 × 1010 / 2010 = 2.5124…, which also shows as 2.5. More digits are needed
                // to tell such pairs apart.
                tabRVDivider[i].Val_286 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[285] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_287 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[286] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_288 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[287] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_289 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[288] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_290 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[289] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_291 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[290] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_292 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[291] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_293 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[292] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_294 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[293] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_295 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[294] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_296 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[295] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_297 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[296] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_298 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[297] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_299 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[298] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_300 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[299] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_301 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[300] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_302 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[301] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_303 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[302] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_304 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[303] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_305 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[304] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Binary representation can decide a rounding before the midpoint rule applies. On
                // the diagonal, Vin 3.3 gives 1.65, which a double stores slightly below 1.65, so
                // gRoundNumber 1 yields 1.6. An exact midpoint like Vin 5 giving 2.5 with
                // gRoundNumber 0 goes to the even value 2.
                tabRVDivider[i].Val_306 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[305] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_307 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[306] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_308 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[307] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_309 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[308] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_310 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[309] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_311 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[310] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_312 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[311] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_313 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[312] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_314 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[313] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_315 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[314] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_316 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[315] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_317 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[316] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_318 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[317] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_319 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[318] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_320 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[319] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_321 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[320] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_322 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[321] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_323 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[322] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_324 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[323] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_325 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[324] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // Values are fixed at the gRoundNumber and gInputVoltage in effect when this line
                // runs. A later change to either field does not alter the numbers already stored
                // in the rows; only a new call to this method recomputes and rebinds them.
                tabRVDivider[i].Val_326 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[325] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_327 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[326] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_328 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[327] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_329 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[328] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_330 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[329] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_331 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[330] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_332 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[331] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_333 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[332] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_334 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[333] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_335 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[334] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                tabRVDivider[i].Val_336 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[335] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // This is the last Val_ assignment and the highest array index the loop reads
                // (336), which is what fixes the minimum array length at 337. Once it runs, all
                // 337 properties of row i hold values computed from the same gInputVoltage and
                // gRoundNumber.
                tabRVDivider[i].Val_337 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E48_val[i] / (Resistors_Obj.tab_E48_val[336] + Resistors_Obj.tab_E48_val[i])), gRoundNumber);
                // RowID records the list position, set after the row's values. Rows are never
                // reordered in this method, so RowID equals both the list index and the array
                // index of the row's own resistance.
                tabRVDivider[i].RowID = i;
            }

            // The list is bound before any header is written, so the RowHeader assignments below
            // change items of the list the grid is now bound to. Columns are indexed after this
            // point from 0 up to Length + 1, which requires the grid to have that many columns
            // once this assignment is done.
            ResistanceVoltageDividerGrid.ItemsSource = tabRVDivider;

            //Setting name of columns and rows
            for (int i = 0; i < Resistors_Obj.tab_E48_val.Length; i++)
            {
                // The three tests cover disjoint ranges: below 1000, from 1000 up to but not
                // including 1000000, and 1000000 and above. Each value therefore gets exactly one
                // header format. A negative value also falls in this first range and is shown in
                // Ω.
                if (Resistors_Obj.tab_E48_val[i] < 1000)
                {
                    // Column i is labelled from element i, the element that Val_(i+1) uses as the
                    // other resistor in every row. Example: a value of 470 produces the header
                    // "470 Ω". The number comes from ToString() with no format string, so it
                    // appears as the type's default text.
                    ResistanceVoltageDividerGrid.Columns[i].Header = Resistors_Obj.tab_E48_val[i].ToString() + " Ω";
                    // Row i gets the same text as column i, because both come from element i. On
                    // the diagonal, the row and column labels therefore match, and the cell there
                    // holds Vin / 2.
                    tabRVDivider[i].RowHeader = Resistors_Obj.tab_E48_val[i].ToString() + " Ω";
                }
                // A value of exactly 1000 lands here, not in the Ω branch, and is shown as "1 kΩ".
                // The upper bound is exclusive, so 999999 still uses kΩ, while 1000000 moves to
                // the next test.
                if (Resistors_Obj.tab_E48_val[i] >= 1000 && Resistors_Obj.tab_E48_val[i] < 1000000)
                {
                    // The value is scaled to thousands before formatting. With a floating-point
                    // element type, 4700 becomes 4.7 and the header reads "4.7 kΩ". ToString()
                    // follows the current culture, so the decimal separator can be a comma. With
                    // an integer element type the division would drop the fraction.
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E48_val[i] / 1000).ToString() + " kΩ";
                    // This uses the same scaling and text as the column header, so row i and
                    // column i stay labelled alike. Example: 22000 gives "22 kΩ" for both.
                    tabRVDivider[i].RowHeader = (Resistors_Obj.tab_E48_val[i] / 1000).ToString() + " kΩ";
                }
                // The last range is open at the top, so any value from 1000000 upward, however
                // large, is shown in MΩ. A value of exactly 1000000 reads "1 MΩ".
                if(Resistors_Obj.tab_E48_val[i] >= 1000000)
                {
                    // The value is scaled to millions. With a floating-point element type, 2200000
                    // becomes 2.2 and the header reads "2.2 MΩ", again with the culture's decimal
                    // separator.
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E48_val[i] / 1000000).ToString() + " MΩ";
                    // Row i gets the same MΩ text as column i, which keeps the row and column
                    // labels matched for the largest values as well.
                    tabRVDivider[i].RowHeader = (Resistors_Obj.tab_E48_val[i] / 1000000).ToString() + " MΩ";
                }
            }

            //Make two last columns invisible
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E48_val.Length].Visibility = Visibility.Collapsed;
            // Together with the line above, this collapses the grid columns at index Length and
            // Length + 1. Those are the two just after the last column the header loop labelled,
            // and they get no header here. The grid needs at least Length + 2 columns, or either
            // indexer throws ArgumentOutOfRangeException. An empty array still reaches these two
            // lines and collapses Columns[0] and Columns[1].
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E48_val.Length + 1].Visibility = Visibility.Collapsed;
        }
    }
}
