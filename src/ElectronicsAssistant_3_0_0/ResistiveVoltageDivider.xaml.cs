/*
 * Builds a voltage-divider lookup table from a standard resistor series and shows the details for
 * whichever cell the user picks. The Calculate click reads the input voltage and rounding choice
 * into fields. It records which series is being built and calls that series' builder, which fills
 * the grid with output voltages for every pair of values from one table. The selection handler
 * then reads the same fields back, so its results always match the table on screen rather than the
 * current control settings. gCalculationsInProgress must stay true while the grid is rebuilt, so
 * that the selection handler ignores cells that are mid-update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElectronicsAssistant_3_0_0
{
    /// <summary>
    /// Interaction logic for ResistiveVoltageDivider.xaml
    /// </summary>
    public partial class ResistiveVoltageDivider : Window
    {
        public double DataGridRow { get; private set; }
        /// <summary>
        /// Input voltage in volts from the last Calculate click. It is shared by the table builder
        /// and the cell-detail handler, so the details use the voltage the table was built with
        /// even if the text box has been edited since.
        /// </summary>
        private double gInputVoltage = 0;
        /// <summary>
        /// Number of decimal places passed to Math.Round for table cells, from 0 to 15. The detail
        /// labels do not use it and always format with three decimals ("N3").
        /// </summary>
        private int gRoundNumber = 3;
        /// <summary>
        /// Series index of the table now in the grid, where 0 is E6 and 4 is E96, following the
        /// switch in Button_Calculate_Click. It starts at 2 to agree with the constructor's default
        /// selection.
        /// </summary>
        private int gCalculatedSeries = 2;

        /// <summary>
        /// Holds the resistor value tables. A position in a table is both a grid column index and
        /// the RowID of a row, so one index names the same resistance in both directions.
        /// </summary>
        private ElectronicsAssistant.OhmsLaw_module.Resistor Resistors_Obj
            = new ElectronicsAssistant.OhmsLaw_module.Resistor();
        /// <summary>
        /// True only for the duration of Button_Calculate_Click, so selection changes raised while
        /// the grid is being replaced are ignored by
        /// ResistanceVoltageDividerGrid_SelectedCellsChanged.
        /// </summary>
        private bool gCalculationsInProgress = false;


        /// <summary>
        /// Preselects series index 2, which Calculate maps to E24, and rounding index 3, meaning
        /// three decimals. These match the field defaults, so the first calculation and the detail
        /// handler start from the same state. The busy label stays hidden until a calculation runs.
        /// </summary>
        public ResistiveVoltageDivider()
        {
            InitializeComponent();
            ComboBox_ResistorSeries.SelectedIndex = 2;
            ComboBox_RoundNumber.SelectedIndex = 3;
            Label_Calculations.Visibility = Visibility.Hidden;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Steps run in a fixed order: show the busy label and let it paint, parse the voltage,
        /// read the rounding choice, remember the series, then rebuild the grid. Everything runs on
        /// the UI thread, so the window does not respond until the builder returns.
        /// </summary>
        private void Button_Calculate_Click(object sender, RoutedEventArgs e)
        {
            gCalculationsInProgress = true;
            Label_Calculations.Visibility = Visibility.Visible;
            // A typed period is turned into a comma before parsing, so an entry such as 4.5
            // reaches TryParse as 4,5 and is then read under the current culture's number rules.
            TextBox_InputVoltage.Text = TextBox_InputVoltage.Text.Replace(".", ",");

            // This Lambda Expression trick will FORCE the Label to appear without blocking WPF:
            var frame = new DispatcherFrame();
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background,
                (DispatcherOperationCallback)delegate (object parameter)
                {
                    frame.Continue = false;
                    return null;
                }, null);

            // PushFrame runs a nested message loop until the Background-priority callback above
            // sets Continue to false. Rendering is dispatched at a higher priority than
            // Background, so the visible busy label is drawn before this method continues into the
            // blocking calculation.
            Dispatcher.PushFrame(frame);

            

            // An empty or whitespace-only entry becomes 1 V, and the text box is rewritten to show
            // the value actually used.
            if (string.IsNullOrWhiteSpace(TextBox_InputVoltage.Text))
            {
                gInputVoltage = 1;
                TextBox_InputVoltage.Text = "1";
            }
            else
            {
                // TryParse leaves 0 in gInputVoltage when it fails, so the value is replaced with
                // 1 V. A valid entry of 0 or a negative number is kept as typed.
                if (!double.TryParse(TextBox_InputVoltage.Text, out gInputVoltage))
                {
                    gInputVoltage = 1;
                    TextBox_InputVoltage.Text = "1";
                }
            }

            // Selected index n maps to n decimal places for indexes 0 through 15. Any other index,
            // such as -1 when nothing is selected, leaves gRoundNumber at its previous value.
            switch (ComboBox_RoundNumber.SelectedIndex)
            {
                case 0:
                    gRoundNumber = 0;
                    break;
                case 1:
                    gRoundNumber = 1;
                    break;
                case 2:
                    gRoundNumber = 2;
                    break;
                case 3:
                    gRoundNumber = 3;
                    break;
                case 4:
                    gRoundNumber = 4;
                    break;
                case 5:
                    gRoundNumber = 5;
                    break;
                case 6:
                    gRoundNumber = 6;
                    break;
                case 7:
                    gRoundNumber = 7;
                    break;
                case 8:
                    gRoundNumber = 8;
                    break;
                case 9:
                    gRoundNumber = 9;
                    break;
                case 10:
                    gRoundNumber = 10;
                    break;
                case 11:
                    gRoundNumber = 11;
                    break;
                case 12:
                    gRoundNumber = 12;
                    break;
                case 13:
                    gRoundNumber = 13;
                    break;
                case 14:
                    gRoundNumber = 14;
                    break;
                case 15:
                    gRoundNumber = 15;
                    break;
            }

            // The series index is stored before the grid is rebuilt. The selection handler uses it
            // to choose the row type for its cast and the value table to read from.
            gCalculatedSeries = ComboBox_ResistorSeries.SelectedIndex;
            // Indexes 0 to 4 select the E6, E12, E24, E48 and E96 builders in that order. Any
            // other index builds nothing.
            switch (ComboBox_ResistorSeries.SelectedIndex)
            {
                case 0:
                    E6_Val_Calculation();
                    break;

                case 1:
                    E12_Val_Calculation();
                    break;

                case 2:
                    E24_Val_Calculation();
                    break;

                case 3:
                    E48_Val_Calculation();
                    break;

                case 4:
                    E96_Val_Calculation();
                    break;
            }

            // Clearing the flag only after the builder returns means that cell selections made
            // afterwards are computed against a complete grid.
            Label_Calculations.Visibility = Visibility.Hidden;
            gCalculationsInProgress = false;
        }

        /// <summary>
        /// Turns the current cell into a concrete divider. The column gives R1 (top resistor) and
        /// the row gives R2 (bottom resistor). The handler then fills labels for both resistances,
        /// the series current, the power in each resistor, the nominal output, and the output range
        /// under the series tolerance.
        /// </summary>
        private void ResistanceVoltageDividerGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
            if (gCalculationsInProgress) return;
            int rowId = 0;
            int colId = 0;
            double R1val = 0;
            double R2val = 0;
            double current = 0;
            double power;
            double outVal = 0;
            double tolerance = 0;
            // The current column's display position is used as the index of R1 in the value table,
            // and the row's RowID as the index of R2. This matches the builder, which fills column
            // k from table entry k and row j from table entry j.
            colId = ResistanceVoltageDividerGrid.CurrentColumn.DisplayIndex;

            // The series is the one the table was calculated for, not the one selected since,
            // so the `as` cast below finds the grid's own row type.
            switch (gCalculatedSeries)
            {
                // Each case casts the row to the item type its builder created and sets the
                // series' tolerance as a fraction, from 0.2 (±20%) for E6 down to 0.01 (±1%) for
                // E96.
                case 0:
                    var E6_obj = ResistanceVoltageDividerGrid.CurrentCell.Item as E6_Items;
                    rowId = E6_obj.RowID;
                    R1val = Resistors_Obj.tab_E6_val[colId];
                    R2val = Resistors_Obj.tab_E6_val[rowId];
                    tolerance = 0.2;
                    break;

                case 1:
                    var E12_obj = ResistanceVoltageDividerGrid.CurrentCell.Item as E12_Items;
                    rowId = E12_obj.RowID;
                    R1val = Resistors_Obj.tab_E12_val[colId];
                    R2val = Resistors_Obj.tab_E12_val[rowId];
                    tolerance = 0.1;
                    break;

                case 2:
                    var E24_obj = ResistanceVoltageDividerGrid.CurrentCell.Item as E24_Items;
                    rowId = E24_obj.RowID;
                    R1val = Resistors_Obj.tab_E24_val[colId];
                    R2val = Resistors_Obj.tab_E24_val[rowId];
                    tolerance = 0.05;
                    break;

                case 3:
                    var E48_obj = ResistanceVoltageDividerGrid.CurrentCell.Item as E48_Items;
                    rowId = E48_obj.RowID;
                    R1val = Resistors_Obj.tab_E48_val[colId];
                    R2val = Resistors_Obj.tab_E48_val[rowId];
                    tolerance = 0.02;
                    break;

                case 4:
                    var E96_obj = ResistanceVoltageDividerGrid.CurrentCell.Item as E96_Items;
                    rowId = E96_obj.RowID;
                    R1val = Resistors_Obj.tab_E96_val[colId];
                    R2val = Resistors_Obj.tab_E96_val[rowId];
                    tolerance = 0.01;
                    break;
            }

            // Odczyt wartości R1:
            if (R1val < 1000)
            {
                // Resistances below 1000 are shown in Ω, those from 1000 up to but not including
                // 1,000,000 in kΩ, and larger ones in MΩ, using default ToString formatting. For
                // example, 4700 is shown as "4.7 kΩ".
                Label_R1Resistance.Content = R1val.ToString() + " Ω";
            }
            if ((R1val >= 1000) && (R1val < 1000000))
            {
                Label_R1Resistance.Content = (R1val / 1000).ToString() + " kΩ";
            }
            if (R1val >= 1000000)
            {
                Label_R1Resistance.Content = (R1val / 1000000).ToString() + " MΩ";
            }

            // Odczyt wartości R2:
            if (R2val < 1000)
            {
                // R2 is labelled with the same three ranges as R1.
                Label_R2Resistance.Content = R2val.ToString() + " Ω";
            }
            if ((R2val >= 1000) && (R2val < 1000000))
            {
                Label_R2Resistance.Content = (R2val / 1000).ToString() + " kΩ";
            }
            if (R2val >= 1000000)
            {
                Label_R2Resistance.Content = (R2val / 1000000).ToString() + " MΩ";
            }

            // Obliczanie prądu:
            current = gInputVoltage / (R1val + R2val);
            // The series current is V/(R1+R2). For example, 10 V across 1000 Ω + 1000 Ω gives
            // 0.005 A, which falls in the milliamp range and is shown as "I = 5.000 mA". Values
            // below 1 µA, including 0 when the input is 0 V, are shown in nA.
            if (current < 0.000001)
            {
                Label_Current.Content = "I = " + (current * 1000000000).ToString("N3") + " nA";
            }
            if ((current >= 0.000001) && (current < 0.001))
            {
                Label_Current.Content = "I = " + (current * 1000000).ToString("N3") + " μA";
            }
            if ((current >= 0.001) && (current < 1))
            {
                Label_Current.Content = "I = " + (current * 1000).ToString("N3") + " mA";
            }
            if (current >= 1)
            {
                Label_Current.Content = "I = " + current.ToString("N3") + " A";
            }

            // Obliczanie mocy na R1:
            power = Math.Pow(current, 2) * R1val;
            // R1's power is I²·R1. With the numbers above, 0.005² × 1000 = 0.025 W, shown as
            // "25.000 mW". Every value below 1 nW falls in the pW branch.
            if (power < 0.000000001)
            {
                Label_R1Power.Content = (power * 1000000000000).ToString("N3") + " pW";
            }
            if ((power >= 0.000000001) && (power < 0.000001))
            {
                Label_R1Power.Content = (power * 1000000000).ToString("N3") + " nW";
            }
            if ((power >= 0.000001) && (power < 0.001))
            {
                Label_R1Power.Content = (power * 1000000).ToString("N3") + " μW";
            }
            if ((power >= 0.001) && (power < 1))
            {
                Label_R1Power.Content = (power * 1000).ToString("N3") + " mW";
            }
            if (power >= 1)
            {
                Label_R1Power.Content = power.ToString("N3") + " W";
            }

            // Obliczanie mocy na R2:
            power = Math.Pow(current, 2) * R2val;
            // R2's power uses the same current and the same unit ranges as R1's. For equal
            // resistors, both labels show the same value.
            if (power < 0.000000001)
            {
                Label_R2Power.Content = (power * 1000000000000).ToString("N3") + " pW";
            }
            if ((power >= 0.000000001) && (power < 0.000001))
            {
                Label_R2Power.Content = (power * 1000000000).ToString("N3") + " nW";
            }
            if ((power >= 0.000001) && (power < 0.001))
            {
                Label_R2Power.Content = (power * 1000000).ToString("N3") + " μW";
            }
            if ((power >= 0.001) && (power < 1))
            {
                Label_R2Power.Content = (power * 1000).ToString("N3") + " mW";
            }
            if (power >= 1)
            {
                Label_R2Power.Content = power.ToString("N3") + " W";
            }

            // Odczyt napięcia wyjściowego z uwzględnieniem dzielnika:
            outVal = current * R2val;
            // The output is I·R2, which equals V·R2/(R1+R2). For 10 V with 1000 Ω and 1000 Ω this
            // is 5 V, shown as "5.000 V".
            if (outVal < 0.000001)
            {
                Label_U2Voltage.Content = (outVal * 1000000000).ToString("N3") + " nV";
            }
            if ((outVal >= 0.000001) && (outVal < 0.001))
            {
                Label_U2Voltage.Content = (outVal * 1000000).ToString("N3") + " μV";
            }
            if ((outVal >= 0.001) && (outVal < 1))
            {
                Label_U2Voltage.Content = (outVal * 1000).ToString("N3") + " mV";
            }
            if (outVal >= 1)
            {
                Label_U2Voltage.Content = outVal.ToString("N3") + " V";
            }

            // Odczyt wielkości tolerancji wyjścia:
            double R1_Min = R1val - (R1val * tolerance);
            // Each resistor is moved independently to its lowest and highest value within
            // tolerance. For example, 1000 Ω at the E24 tolerance of 0.05 spans 950 to 1050 Ω.
            double R1_Max = R1val + (R1val * tolerance);
            double R2_Min = R2val - (R2val * tolerance);
            double R2_Max = R2val + (R2val * tolerance);

            // Each I_Corner value is the current at one tolerance corner. Multiplying it by that
            // corner's R2 gives the output voltage.
            double I_Corner1 = gInputVoltage / (R1_Min + R2_Min);
            double I_Corner2 = gInputVoltage / (R1_Max + R2_Min);
            double I_Corner3 = gInputVoltage / (R1_Min + R2_Max);
            double I_Corner4 = gInputVoltage / (R1_Max + R2_Max);
            // The output rises with R2 and falls with R1, so its lowest value comes from corner 2
            // (R1 high, R2 low) and its highest from corner 3 (R1 low, R2 high). Min and Max
            // choose them whichever corner they come from. For 10 V, 1000 Ω and 1000 Ω at 5%, the
            // four corners give 5, 4.75, 5.25 and 5 V.
            double[] tabU_OUT_Calc = { I_Corner1 * R2_Min, I_Corner2 * R2_Min, I_Corner3 * R2_Max, I_Corner4 * R2_Max };
            double minVal = tabU_OUT_Calc.Min();
            double maxVal = tabU_OUT_Calc.Max();

            // Unlike the nominal output, this range is always printed in plain volts. The example
            // above is shown as "4.750V - 5.250V".
            Label_U2VoltageWithTolerance.Content = minVal.ToString("N3") + "V - " 
                                                    + maxVal.ToString("N3") + "V";
        }

        /// <summary>
        /// Fills the grid for the E6 series with one row per entry of tab_E6_val. The row for entry
        /// j holds the output voltage when entry j is R2 and each column's entry is R1. The
        /// property setters read table indexes 0 through 42, so the table must have at least 43
        /// entries. The header loop and the two collapsed columns also require the grid to have at
        /// least Length + 2 columns.
        /// </summary>
        private void E6_Val_Calculation()
        {
            var E6_items = new List<E6_Items>();
            // Every row object is created first, so each one can be filled by index in the next
            // loop. The grid therefore has exactly as many rows as the table has values.
            for (int i = 0; i < Resistors_Obj.tab_E6_val.Length; i++)
            {
                E6_items.Add(new E6_Items());
            }
                

            for (int j = 0; j < Resistors_Obj.tab_E6_val.Length; j++)
            {
                // Val_k is V·R[j]/(R[k−1]+R[j]), with the row value j as R2 and column value k−1
                // as R1. For example, 10 V, a row value of 1000 and a column value of 3000 give 10
                // × 1000/4000 = 2.5. On the diagonal, where R1 equals R2, the cell is always V/2.
                // Math.Round(double, int) rounds midpoints to even, so 2.5 rounded to 0 digits
                // becomes 2.
                E6_items[j].Val_1 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[0] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_2 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[1] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_3 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[2] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_4 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[3] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_5 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[4] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_6 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[5] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_7 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[6] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_8 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[7] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_9 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[8] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_10 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[9] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_11 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[10] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_12 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[11] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_13 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[12] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_14 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[13] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);
                
                E6_items[j].Val_15 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[14] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_16 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[15] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_17 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[16] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_18 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[17] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_19 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[18] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_20 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[19] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_21 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[20] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_22 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[21] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_23 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[22] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_24 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[23] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_25 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[24] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_26 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[25] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_27 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[26] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_28 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[27] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_29 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[28] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_30 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[29] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_31 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[30] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);
                
                E6_items[j].Val_32 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[31] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_33 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[32] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_34 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[33] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_35 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[34] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_36 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[35] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_37 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[36] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_38 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[37] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_39 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[38] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_40 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[39] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_41 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[40] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_42 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[41] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                E6_items[j].Val_43 = Math.Round(gInputVoltage * (Resistors_Obj.tab_E6_val[j] / 
                    (Resistors_Obj.tab_E6_val[42] + Resistors_Obj.tab_E6_val[j])), gRoundNumber);

                // RowID stores this row's table index. The selection handler reads it back to look
                // up R2, independent of how the grid presents the rows.
                E6_items[j].RowID = j;
            }

            // The new list replaces the grid's rows in one assignment. The headers are set
            // afterwards, on both the grid columns and the row objects.
            ResistanceVoltageDividerGrid.ItemsSource = E6_items; // gridview data source property

            // Column headers and row headers get identical text for the same index, so the table
            // can be read the same way along both axes. The Ω, kΩ and MΩ ranges are the same as
            // those used for the detail labels.
            for (int j = 0; j < Resistors_Obj.tab_E6_val.Length; j++)
            {
                if (Resistors_Obj.tab_E6_val[j] < 1000)
                {
                    ResistanceVoltageDividerGrid.Columns[j].Header = Resistors_Obj.tab_E6_val[j].ToString() + " Ω";
                    E6_items[j].RowHeader = Resistors_Obj.tab_E6_val[j].ToString() + " Ω";
                }
                if ((Resistors_Obj.tab_E6_val[j] >= 1000) && (Resistors_Obj.tab_E6_val[j] < 1000000))
                {
                    ResistanceVoltageDividerGrid.Columns[j].Header = (Resistors_Obj.tab_E6_val[j] / 1000).ToString() + " kΩ";
                    E6_items[j].RowHeader = (Resistors_Obj.tab_E6_val[j] / 1000).ToString() + " kΩ";
                }
                if (Resistors_Obj.tab_E6_val[j] >= 1000000)
                {
                    ResistanceVoltageDividerGrid.Columns[j].Header = (Resistors_Obj.tab_E6_val[j] / 1000000).ToString() + " MΩ";
                    E6_items[j].RowHeader = (Resistors_Obj.tab_E6_val[j] / 1000000).ToString() + " MΩ";
                }
            }

            // The two columns that follow the last value column are hidden, because this series
            // has no values for them.
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E6_val.Length].Visibility = Visibility.Collapsed;
            ResistanceVoltageDividerGrid.Columns[Resistors_Obj.tab_E6_val.Length + 1].Visibility = Visibility.Collapsed;
        }
    }
}
