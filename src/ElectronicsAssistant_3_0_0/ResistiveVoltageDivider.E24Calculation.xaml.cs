/*
 * Builds a square table of resistive-divider output voltages for every pairing of the resistance
 * values in Resistors_Obj.tab_E24_val and shows it in the ResistanceVoltageDividerGrid data grid.
 * E24_Val_Calculation creates one E24_Items row object per resistance. It fills each row's Val_1
 * to Val_169 fields with gInputVoltage times the row resistance over the sum of the row and column
 * resistances, rounded to gRoundNumber decimals, and then hands the list to the grid. Afterwards
 * it labels the column headers and each row's RowHeader with the same resistance written in Ω, kΩ
 * or MΩ, and collapses the two grid columns that follow the resistance columns. The method reads
 * the shared fields gInputVoltage, gRoundNumber and Resistors_Obj, so these must hold their values
 * before it is called.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;


namespace ElectronicsAssistant_3_0_0
{
    public partial class ResistiveVoltageDivider : Window
    {
        #region --- V_OutDivider sub-window ---
        /// <summary>
        /// Recomputes the whole table on each call: a fresh list is built, filled and assigned as
        /// ItemsSource, so nothing from an earlier run is reused. The row count follows
        /// tab_E24_val.Length, but the field assignments below reach fixed indices up to 168. The
        /// array therefore needs at least 169 entries, or an IndexOutOfRangeException stops the
        /// method before the grid is touched. The grid also needs at least Length + 2 columns for
        /// the header and collapse steps at the end.
        /// </summary>
        private void E24_Val_Calculation()
        {
            //1)  Resistance-based data for E24 series of resistors.
            //    Rows: Resistance for R1.
            //    Columns: Resistance for R2.
            
            List<E24_Items> UI_ResistorVoltageDividerGrid = new List<E24_Items>();
            // Creates all row objects first so the calculation loop can index them by i; row i
            // belongs to the resistance tab_E24_val[i]. An empty array gives an empty list, but
            // the collapse step at the end still indexes Columns[0] and Columns[1].
            for (int i = 0; i < Resistors_Obj.tab_E24_val.Length; i++)
            {   UI_ResistorVoltageDividerGrid.Add(new E24_Items());             }
            
            //2)  Calculate all UI items.
            for (int i = 0; i < Resistors_Obj.tab_E24_val.Length; i++)
            {
                // Each field is the unloaded divider output Vout = Vin · R_row / (R_col + R_row),
                // where R_row is tab_E24_val[i] and R_col is tab_E24_val[k] for field Val_(k+1).
                // The row resistance is in the numerator, so the value is the voltage across the
                // row's resistor. Worked case: gInputVoltage 10, R_row 4700, R_col 1000 and
                // gRoundNumber 2 give 10 · 4700 / 5700 = 8.2456…, which rounds to 8.25.
                UI_ResistorVoltageDividerGrid[i].Val_1 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[0] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Val_2 pairs the row with tab_E24_val[1]. The pattern Val_n ↔ index n − 1 holds
                // through Val_169 ↔ index 168, and breaking this offset in any line moves one
                // column's values onto the wrong resistance.
                UI_ResistorVoltageDividerGrid[i].Val_2 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[1] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_3 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[2] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Math.Round without a MidpointRounding argument rounds exact halves to the
                // nearest even digit, so with gRoundNumber 0 a value of 2.5 shows as 2 and 3.5 as
                // 4. A negative gRoundNumber makes Math.Round throw ArgumentOutOfRangeException.
                UI_ResistorVoltageDividerGrid[i].Val_4 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[3] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_5 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[4] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_6 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[5] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // On the diagonal, where k equals i, the two resistances match and the field is
                // exactly half of gInputVoltage, for example 5 for an input of 10, whatever that
                // resistance is. If the resistance were 0, the division would be zero over zero.
                UI_ResistorVoltageDividerGrid[i].Val_7 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[6] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_8 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[7] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_9 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[8] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_10 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[9] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_11 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[10] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_12 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[11] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_13 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[12] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Cells mirror each other. Before rounding, row i column k plus row k column i
                // equals gInputVoltage, because R_i/(R_k+R_i) + R_k/(R_i+R_k) = 1. With 10 V, the
                // resistances 1000 and 4700 give 8.2456… and 1.7544…, which sum to 10.
                UI_ResistorVoltageDividerGrid[i].Val_14 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[13] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_15 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[14] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_16 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[15] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_17 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[16] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_18 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[17] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // The same sum tab_E24_val[k] + tab_E24_val[i] is the denominator of row i column
                // k and of row k column i. Only the numerators differ, which is what makes the two
                // mirror cells differ unless i equals k.
                UI_ResistorVoltageDividerGrid[i].Val_19 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[18] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_20 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[19] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_21 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[20] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_22 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[21] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_23 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[22] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Output is linear in gInputVoltage. Doubling it doubles every cell before
                // rounding, 0 makes every cell 0, and a negative input makes every cell negative.
                // For positive resistances the ratio itself stays between 0 and 1.
                UI_ResistorVoltageDividerGrid[i].Val_24 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[23] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_25 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[24] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_26 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[25] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_27 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[26] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_28 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[27] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_29 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[28] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_30 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[29] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_31 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[30] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_32 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[31] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_33 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[32] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // For positive resistances, a larger R_col lowers the cell, since R_col appears
                // only in the denominator, and a larger R_row raises it toward gInputVoltage.
                // Example with 10 V and R_row 1000: R_col 1000 gives 5, and R_col 10000 gives
                // 10000/11000 · … = 0.909…, shown as 0.91 at two decimals.
                UI_ResistorVoltageDividerGrid[i].Val_34 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[33] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_35 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[34] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_36 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[35] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_37 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[36] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_38 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[37] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_39 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[38] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_40 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[39] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_41 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[40] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_42 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[41] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_43 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[42] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_44 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[43] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_45 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[44] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_46 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[45] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_47 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[46] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_48 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[47] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Only the ratio of the two resistances matters, so pairs with the same ratio in
                // different decades give the same cell. Row 4700 with column 1000 and row 47000
                // with column 10000 both give 8.25 at 10 V and two decimals.
                UI_ResistorVoltageDividerGrid[i].Val_49 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[48] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_50 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[49] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_51 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[50] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_52 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[51] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_53 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[52] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_54 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[53] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_55 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[54] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_56 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[55] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_57 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[56] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_58 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[57] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_59 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[58] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                // Reading down one column holds R_col fixed and shows how Vout changes as the row
                // resistance changes. Reading along one row holds R_row fixed and varies the other
                // resistor.
                UI_ResistorVoltageDividerGrid[i].Val_60 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[59] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_61 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[60] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_62 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[61] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_63 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[62] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_64 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[63] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_65 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[64] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_66 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[65] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_67 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[66] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_68 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[67] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_69 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[68] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_70 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[69] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_71 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[70] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_72 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[71] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_73 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[72] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Nothing in the loop changes gInputVoltage or gRoundNumber, so every cell of one
                // run uses the values those fields hold when the method is entered.
                UI_ResistorVoltageDividerGrid[i].Val_74 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[73] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_75 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[74] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_76 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[75] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_77 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[76] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_78 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[77] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_79 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[78] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_80 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[79] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_81 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[80] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_82 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[81] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_83 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[82] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Each cell carries a rounding error of at most half a unit in the last kept
                // decimal, for example up to 0.005 with gRoundNumber 2. The unrounded value is not
                // kept anywhere in the row object.
                UI_ResistorVoltageDividerGrid[i].Val_84 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[83] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_85 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[84] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_86 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[85] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_87 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[86] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_88 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[87] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_89 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[88] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_90 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[89] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_91 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[90] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_92 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[91] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_93 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[92] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_94 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[93] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_95 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[94] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_96 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[95] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_97 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[96] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_98 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[97] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_99 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[98] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // The row term appears twice, once in the numerator and once in the sum. Editing
                // one occurrence without the other breaks the divider ratio and the mirror rule
                // between cells.
                UI_ResistorVoltageDividerGrid[i].Val_100 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[99] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_101 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[100] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_102 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[101] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_103 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[102] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_104 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[103] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_105 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[104] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_106 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[105] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_107 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[106] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_108 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[107] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_109 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[108] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // A zero in tab_E24_val paired with a nonzero partner gives 0 in that zero row's
                // cells and gInputVoltage in the zero column's cells of other rows, since 0/(R+0)
                // = 0 and R/(0+R) = 1.
                UI_ResistorVoltageDividerGrid[i].Val_110 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[109] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_111 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[110] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_112 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[111] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_113 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[112] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_114 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[113] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_115 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[114] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_116 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[115] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_117 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[116] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_118 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[117] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_119 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[118] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_120 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[119] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_121 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[120] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_122 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[121] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_123 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[122] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Extreme ratios round to the ends of the range. At 10 V and two decimals, R_row 1
                // with R_col 1000000 gives about 0.00001, shown as 0. The swapped pair gives
                // 9.99999…, shown as 10.
                UI_ResistorVoltageDividerGrid[i].Val_124 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[123] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_125 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[124] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_126 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[125] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_127 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[126] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_128 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[127] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_129 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[128] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_130 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[129] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_131 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[130] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_132 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[131] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_133 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[132] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // No cell depends on another, so the order of the 169 assignments within a row
                // does not matter; only the pairing of each field with its index does.
                UI_ResistorVoltageDividerGrid[i].Val_134 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[133] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_135 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[134] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_136 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[135] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_137 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[136] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_138 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[137] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_139 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[138] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_140 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[139] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_141 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[140] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_142 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[141] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_143 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[142] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_144 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[143] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_145 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[144] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_146 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[145] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_147 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[146] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_148 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[147] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_149 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[148] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_150 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[149] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_151 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[150] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_152 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[151] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_153 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[152] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_154 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[153] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_155 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[154] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_156 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[155] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_157 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[156] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_158 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[157] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_159 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[158] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // One call performs tab_E24_val.Length × 169 divisions and roundings, for example
                // 28561 when the array holds exactly 169 entries. They run on the same thread that
                // then sets the grid, so the window shows nothing new until the loop ends.
                UI_ResistorVoltageDividerGrid[i].Val_160 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[159] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_161 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[160] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_162 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[161] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_163 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[162] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_164 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[163] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);            
                UI_ResistorVoltageDividerGrid[i].Val_165 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[164] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_166 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[165] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_167 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[166] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                UI_ResistorVoltageDividerGrid[i].Val_168 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[167] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
                // Val_169 reads index 168, the highest index touched in this loop, which is why
                // tab_E24_val must hold at least 169 entries. Entries past index 168 still get
                // rows of their own but no column field in any row.
                UI_ResistorVoltageDividerGrid[i].Val_169 = Math.Round(gInputVoltage * ((Resistors_Obj.tab_E24_val[i]) / (Resistors_Obj.tab_E24_val[168] + Resistors_Obj.tab_E24_val[i])), gRoundNumber);
            
                // RowID records the row's position, which equals the index of its resistance in
                // tab_E24_val. It is set after the value fields, but nothing in this loop depends
                // on that order.
                UI_ResistorVoltageDividerGrid[i].RowID = i;
            }

            //3) Update UI values
            ResistanceVoltageDividerGrid.ItemsSource = UI_ResistorVoltageDividerGrid;

            //4) Update UI header - update GUI header based on actual E24 series.
            for (int i = 0; i < Resistors_Obj.tab_E24_val.Length; i++)
                {
                    // Labels are chosen by magnitude in three bands that don't overlap, so exactly
                    // one of the three blocks runs for any ordinary number. Values below 1000,
                    // including 0 and negatives, take the Ω branch. A NaN value would match none,
                    // leaving that column header and RowHeader as they were.
                    if (Resistors_Obj.tab_E24_val[i] < 1000.0)
                    {
                        // Column i and row i get the same label, matching the calculation, where
                        // column index k and row index i both refer to entries of tab_E24_val.
                        // ToString uses the current culture, so a value such as 4.7 may appear
                        // with a comma as its decimal separator.
                        ResistanceVoltageDividerGrid.Columns[i].Header  =   Resistors_Obj.tab_E24_val[i].ToString() + " Ω";
                        // RowHeader is written into the same E24_Items objects that were already
                        // assigned as ItemsSource, after that assignment rather than before it.
                        UI_ResistorVoltageDividerGrid[i].RowHeader      =   Resistors_Obj.tab_E24_val[i].ToString() + " Ω";
                    }

                    // The band 1e3 ≤ R < 1e6 is shown in kΩ. For example, 4700 becomes "4.7 kΩ"
                    // and 1000 becomes "1 kΩ".
                    if (Resistors_Obj.tab_E24_val[i] >= 1e3 && Resistors_Obj.tab_E24_val[i] < 1e6)
                    {
                        // The column header and the row header use identical strings. A change to
                        // the unit text must therefore be made in both lines of each branch to
                        // keep row and column labels consistent.
                        ResistanceVoltageDividerGrid.Columns[i].Header  =   (Resistors_Obj.tab_E24_val[i] / 1e3).ToString() + " kΩ";
                        UI_ResistorVoltageDividerGrid[i].RowHeader      =   (Resistors_Obj.tab_E24_val[i] / 1e3).ToString() + " kΩ";
                    }

                    // This band has no upper bound: 1e6 and above use MΩ, so 2200000 becomes "2.2
                    // MΩ" and 1e9 becomes "1000 MΩ".
                    if (Resistors_Obj.tab_E24_val[i] >= 1e6)
                    {
                        ResistanceVoltageDividerGrid.Columns[i].Header  =   (Resistors_Obj.tab_E24_val[i] / 1e6).ToString() + " MΩ";
                        UI_ResistorVoltageDividerGrid[i].RowHeader      =   (Resistors_Obj.tab_E24_val[i] / 1e6).ToString() + " MΩ";
                    }


                }

            // The grid has two more columns after the resistance columns, at indices Length and
            // Length + 1. Both are set to Collapsed, which also frees the space they would take,
            // unlike Hidden. Indexing Columns this way requires Columns.Count to be at least
            // Length + 2.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E24_val.Length].Visibility       =   Visibility.Collapsed;
            // This runs after the header loop, so columns 0 to Length − 1 carry resistance labels,
            // while these two keep whatever header the grid defines for them.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E24_val.Length + 1].Visibility   =   Visibility.Collapsed;

        }
        #endregion
    }
}
