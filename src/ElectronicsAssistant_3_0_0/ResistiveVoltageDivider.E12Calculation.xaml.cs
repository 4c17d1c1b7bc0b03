/*
 * Fills a grid with the output voltage of a two-resistor divider for every pair of values in
 * Resistors_Obj.tab_E12_val, then labels rows and columns with those values in ohms, kilohms or
 * megohms. E12_Val_Calculation reads the input voltage and rounding digits from the shared fields
 * gInputVoltage and gRoundNumber. The rest of the window class must set those fields before the
 * call, because the table is computed once from whatever they hold at that moment. Each row is one
 * E12_Items object whose Val_1 to Val_85 properties hold one voltage per partner resistor. The
 * list becomes the ItemsSource of ResistanceVoltageDividerGrid, after which headers and row labels
 * are written and two trailing columns are hidden.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ElectronicsAssistant_3_0_0
{
    /// <summary>
    /// Logika interakcji dla klasy ResistiveVoltageDivider.xaml
    /// </summary>
    public partial class ResistiveVoltageDivider : Window
    {
        /// <summary>
        /// Rebuilds the whole table on each call: a fresh list replaces the grid's ItemsSource, so
        /// earlier rows are dropped rather than updated. It needs tab_E12_val to hold at least 85
        /// entries, because the assignments below read indices up to 84 directly; a shorter array
        /// throws IndexOutOfRangeException while filling the first row. With more entries, every
        /// resistor still gets a row, but each row still carries only 85 voltages. The grid must
        /// also already define at least Length + 2 columns for the header and hiding steps at the
        /// end.
        /// </summary>
        private void E12_Val_Calculation()
        {
            // One list element per resistor value, so the row count equals the array length and
            // row i belongs to tab_E12_val[i].
            List<E12_Items> E12_item = new List<E12_Items>();
            // Items are created in a pass of their own so the filling pass can reach each one by
            // index i.
            for (int i = 0; i < Resistors_Obj.tab_E12_val.Length; i++)
            {
                E12_item.Add(new E12_Items()); 
            }
            // Each Val_n treats the row resistor R_i as the output leg and tab_E12_val[n-1] as the
            // other leg: Vout = gInputVoltage * R_i / (tab_E12_val[n-1] + R_i). For example, an
            // input of 12, a row resistor of 2000 and a partner of 1000 give 12 * 2000 / 3000 = 8.
            // On the diagonal, where both indices are equal, the result is half the input. For
            // positive resistances every result lies between 0 and the input voltage.
            for (int i = 0; i < Resistors_Obj.tab_E12_val.Length; i++)
            {
                // gRoundNumber is the digit count passed to Math.Round; a count outside the range
                // the overload accepts throws ArgumentOutOfRangeException. Without a rounding
                // mode, Math.Round sends midpoints to the even neighbour.
                E12_item[i].Val_1 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[0]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_2 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[1]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_3 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[2]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_4 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[3]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_5 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[4]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_6 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[5]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_7 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[6]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_8 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[7]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_9 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[8]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_10 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[9]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_11 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[10]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                // Val_12 pairs the row resistor with index 11; each property's number is always
                // one more than the partner index it reads.
                E12_item[i].Val_12 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[11]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // Val_13 to Val_24 repeat the formula with partner indices 12 to 23; only the
                // denominator index changes from line to line.
                E12_item[i].Val_13 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[12]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_14 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[13]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_15 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[14]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_16 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[15]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_17 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[16]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_18 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[17]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_19 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[18]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_20 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[19]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_21 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[20]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_22 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[21]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_23 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[22]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_24 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[23]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // Partner indices 24 to 35 for Val_25 to Val_36; the numerator stays
                // tab_E12_val[i] for the whole row.
                E12_item[i].Val_25 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[24]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_26 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[25]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_27 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[26]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_28 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[27]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_29 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[28]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_30 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[29]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_31 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[30]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_32 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[31]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_33 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[32]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_34 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[33]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_35 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[34]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_36 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[35]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                
                // Val_37 to Val_46 use partner indices 36 to 45.
                E12_item[i].Val_37 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[36]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_38 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[37]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_39 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[38]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_40 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[39]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_41 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[40]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_42 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[41]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_43 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[42]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_44 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[43]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_45 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[44]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_46 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[45]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // Val_47 to Val_56 use partner indices 46 to 55.
                E12_item[i].Val_47 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[46]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_48 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[47]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_49 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[48]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_50 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[49]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_51 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[50]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_52 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[51]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_53 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[52]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_54 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[53]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_55 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[54]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_56 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[55]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // Val_57 to Val_66 use partner indices 56 to 65.
                E12_item[i].Val_57 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[56]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_58 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[57]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_59 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[58]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_60 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[59]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_61 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[60]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_62 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[61]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_63 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[62]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_64 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[63]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_65 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[64]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_66 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[65]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // Val_67 to Val_76 use partner indices 66 to 75.
                E12_item[i].Val_67 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[66]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_68 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[67]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_69 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[68]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_70 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[69]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_71 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[70]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_72 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[71]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_73 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[72]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_74 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[73]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_75 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[74]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_76 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[75]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                
                // Val_77 to Val_85 use partner indices 76 to 84.
                E12_item[i].Val_77 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[76]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_78 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[77]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_79 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[78]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_80 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[79]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_81 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[80]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_82 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[81]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_83 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[82]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                E12_item[i].Val_84 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[83]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);
                // Val_85 reads index 84, the highest partner index used anywhere, which is what
                // sets the 85-entry minimum for tab_E12_val.
                E12_item[i].Val_85 = Math.Round((gInputVoltage * (Resistors_Obj.tab_E12_val[i] / ((Resistors_Obj.tab_E12_val[84]) + Resistors_Obj.tab_E12_val[i]))), gRoundNumber);

                // RowID keeps index i, the position of this row's resistor in tab_E12_val.
                E12_item[i].RowID = i;
            }
            // The list is assigned by reference, so the RowHeader values written in the next loop
            // land in the same objects the grid now holds.
            ResistanceVoltageDividerGrid.ItemsSource = E12_item;
            
            // Column i and row i receive the same label for tab_E12_val[i]. Columns are addressed
            // by position, so the grid's column order must match the order of the array.
            for (int i = 0; i < Resistors_Obj.tab_E12_val.Length; i++)
            {
                // Values below 1000 are shown unscaled with the ohm sign; zero and negative values
                // also take this branch.
                if (Resistors_Obj.tab_E12_val[i] < 1000)
                {
                    ResistanceVoltageDividerGrid.Columns[i].Header = Resistors_Obj.tab_E12_val[i].ToString() + " Ω";
                    E12_item[i].RowHeader = Resistors_Obj.tab_E12_val[i].ToString() + " Ω";
                }

                else if (Resistors_Obj.tab_E12_val[i] >= 1000 && Resistors_Obj.tab_E12_val[i] < 1000000)
                {
                    // Values from 1000 up to just under 1000000 are divided by 1000, so 22000
                    // becomes "22 kΩ". The digits follow the value's ToString, which formats with
                    // the current culture.
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E12_val[i] / 1000).ToString() + " kΩ";
                    E12_item[i].RowHeader = (Resistors_Obj.tab_E12_val[i] / 1000).ToString() + " kΩ";
                }

                else if (Resistors_Obj.tab_E12_val[i] >= 1000000)
                {
                    // Values of 1000000 and above are divided by a million, so 1000000 shows as "1
                    // MΩ".
                    ResistanceVoltageDividerGrid.Columns[i].Header = (Resistors_Obj.tab_E12_val[i] / 1000000).ToString() + " MΩ";
                    E12_item[i].RowHeader = (Resistors_Obj.tab_E12_val[i] / 1000000).ToString() + " MΩ";
                }
            }

            // The two columns directly after the Length value columns are hidden. If the grid
            // defines fewer than Length + 2 columns, this indexing throws
            // ArgumentOutOfRangeException. Collapsed only removes the columns from view and
            // layout; they stay in the Columns collection and remain bound.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E12_val.Length].Visibility = Visibility.Collapsed;
			ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E12_val.Length+1].Visibility = Visibility.Collapsed;
		}
    }
}
