/*
 * Runs an Ohm's law window that keeps current, voltage and resistance in base units (A, V, Ω) in
 * three fields and rewrites the other text boxes whenever one is edited. Each text box's LostFocus
 * handler and each unit combo box's DropDownClosed handler call one calculation. Current input
 * recomputes resistance, resistance input recomputes voltage, and voltage input recomputes
 * current, each from the stored value of the third quantity. Every calculation parses its box,
 * scales the number by the selected unit index, computes the new quantity, picks a display unit by
 * magnitude and writes the text and unit back. It then refreshes the power label and, when
 * resistance has changed, the standard-series match and its error labels.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ElectronicsAssistant.OhmsLaw_module;

namespace ElectronicsAssistant_3_0_0
{
    /// <summary>
    /// Interaction logic for OhmsLaw.xaml
    /// </summary>
    public partial class OhmsLaw : Window
    {
        /// <summary>
        /// Holds the preferred-value tables, tab_E6_val through tab_E192_val, that
        /// SerialTypeResistanceSearch scans; one instance is created per window.
        /// </summary>
        ElectronicsAssistant.OhmsLaw_module.Resistor myResistor = new Resistor();
        /// <summary>
        /// The three fields always hold base units (amperes, volts, ohms), whatever the combo boxes
        /// show; each calculation reads two of them, so they start at 1.0 to match the initial text
        /// "1".
        /// </summary>
        double CurrentValue = 1.0;
        double VoltageValue = 1.0;
        double ResistanceValue = 1.0;
        public OhmsLaw()
        {

            InitializeComponent();
            // Indices follow the switch cases below: 2 selects A and V, 1 selects Ω, and series
            // index 2 is E24, so the starting texts agree with the 1.0 field values.
            ComboBox_Current.SelectedIndex = 2;
            ComboBox_Voltage.SelectedIndex = 2;
            ComboBox_Resistance.SelectedIndex = 1;
            ComboBox_ResistorSeries.SelectedIndex = 2;
            TextBox_Current.Text = "1";
            TextBox_Voltage.Text = "1";
            TextBox_Resistance.Text = "1";
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A new current keeps the stored voltage and derives resistance as R = V / I.
        /// </summary>
        private void TextBox_Current_LostFocus(object sender, RoutedEventArgs e)
        {
            ResistanceCalculations();
        }

        /// <summary>
        /// A new voltage keeps the stored resistance and derives current as I = V / R.
        /// </summary>
        private void TextBox_Voltage_LostFocus(object sender, RoutedEventArgs e)
        {
            CurrentCalculations();
        }



        /// <summary>
        /// A new resistance keeps the stored current and derives voltage as V = I * R.
        /// </summary>
        private void TextBox_Resistance_LostFocus(object sender, RoutedEventArgs e)
        {
            VoltageCalculations();
        }

        /// <summary>
        /// A unit change reinterprets the same typed number, so it reruns the calculation used for
        /// editing that box.
        /// </summary>
        private void ComboBox_Current_DropDownClosed(object sender, EventArgs e)
        {
            ResistanceCalculations();
        }

        private void ComboBox_Resistance_DropDownClosed(object sender, EventArgs e)
        {
            VoltageCalculations();
        }

        private void ComboBox_Voltage_DropDownClosed(object sender, EventArgs e)
        {
            CurrentCalculations();
        }

        /// <summary>
        /// Reads the current box, converts it to amperes and sets ResistanceValue = VoltageValue /
        /// CurrentValue, shown in mΩ, Ω, kΩ or MΩ. Example: "2" with index 1 (mA) gives 0.002 A;
        /// with 1 V stored, R = 500 Ω, index 1 and text "500".
        /// </summary>
        private void ResistanceCalculations()
        {
            if (String.IsNullOrWhiteSpace(TextBox_Current.Text))
            {
                // An empty box is reset to 1 so the parse below succeeds instead of keeping the
                // old value.
                TextBox_Current.Text = "1";
            }
                                                                //INFO: Zamiana znaku kropki w wpisanej liczbie
                                                                //      na znak przecinka, w zwiazku z brakiem dzialania
                                                                //      metody TryParse dla tej wartosci.
            TextBox_Current.Text = TextBox_Current.Text.Replace('.', ',');

            // A failed parse leaves CurrentValue as it was, and nothing is recalculated.
            if (Double.TryParse(TextBox_Current.Text, out double current))
            {
                CurrentValue = current;
                // With no default case, an index outside 0 to 3 leaves the number unscaled and
                // read as amperes.
                switch (ComboBox_Current.SelectedIndex)
                {
                    case 0: //microAmper
                        {
                            CurrentValue = CurrentValue * 0.000001;
                            break;
                        }
                    case 1: //miliAmper
                        {
                            CurrentValue = CurrentValue * 0.001;
                            break;
                        }
                    case 2: //Amper
                        {
                            break;
                        }
                    case 3: //kiloAmper
                        {
                            CurrentValue = CurrentValue * 1000.0;
                            break;
                        }
                }

                // A zero current makes the division give infinity or NaN rather than throw;
                // positive infinity falls into the MΩ branch, and NaN fails every range test, so
                // the unit combo stays as it was.
                ResistanceValue = VoltageValue / CurrentValue;

                double converted_value = ResistanceValue;

                // The four range tests do not overlap, so each finite value gets exactly one unit;
                // negative values fall into this first branch.
                if (ResistanceValue < 1.0)
                {
                    converted_value = converted_value * 1000.0; //Zmiana wartości z Ω na mΩ
                    // Setting SelectedIndex from code does not raise DropDownClosed, so this does
                    // not start VoltageCalculations.
                    ComboBox_Resistance.SelectedIndex = 0;
                }

                if (ResistanceValue >= 1.0 && ResistanceValue < 1000.0)
                {
                    ComboBox_Resistance.SelectedIndex = 1;
                }

                if (ResistanceValue >= 1000.0 && ResistanceValue < 1000000.0)
                {
                    converted_value = converted_value / 1000.0; //Zmiana wartości z Ω na kΩ
                    ComboBox_Resistance.SelectedIndex = 2;
                }

                if (ResistanceValue >= 1000000.0)
                {
                    converted_value = converted_value / 1000000.0; //Zmiana wartości z Ω na MΩ
                    ComboBox_Resistance.SelectedIndex = 3;
                }

                // The text is written in the unit just selected, so a later LostFocus on this box
                // parses it with the matching index.
                TextBox_Resistance.Text = converted_value.ToString();

                // The series match and the power follow every new resistance, and the power
                // every new voltage or current.
                SerialTypeResistanceSearch();

                PowerOnResistorCalculation();
            }
        }

        /// <summary>
        /// Reads resistance, scales it by index 0 to 3 (mΩ, Ω, kΩ, MΩ) and sets VoltageValue =
        /// CurrentValue * ResistanceValue, shown in µV, mV, V or kV. Example: "2" in kΩ is 2000 Ω;
        /// with 0.002 A stored, V = 4, index 2 and text "4".
        /// </summary>
        private void VoltageCalculations()
        {
            if (String.IsNullOrWhiteSpace(TextBox_Resistance.Text))
            {
                TextBox_Resistance.Text = "1";
            }
                                                                //INFO: Zamiana znaku kropki w wpisanej liczbie
                                                                //      na znak przecinka, w zwiazku z brakiem dzialania
                                                                //      metody TryParse dla tej wartosci.
            TextBox_Resistance.Text = TextBox_Resistance.Text.Replace('.', ',');

            // A failed parse leaves ResistanceValue as it was.
            if (Double.TryParse(TextBox_Resistance.Text, out double resistance))
            {
                ResistanceValue = resistance;
                switch (ComboBox_Resistance.SelectedIndex)
                {
                    case 0:  //miliΩ
                        {
                            ResistanceValue = ResistanceValue * 0.001;
                            break;
                        }
                    case 1:  //Ω
                        {
                            break;
                        }
                    case 2:  //kΩ
                        {
                            ResistanceValue = ResistanceValue * 1000.0;
                            break;
                        }
                    case 3:  //MΩ
                        {
                            ResistanceValue = ResistanceValue * 1000000.0;
                            break;
                        }
                }

                VoltageValue = CurrentValue * ResistanceValue;

                double converted_value = VoltageValue;


                // Below 1 mV shows µV (×1,000,000), below 1 V shows mV, below 1 kV shows V,
                // otherwise kV; for example 0.0005 V becomes 500 with index 0.
                if (VoltageValue < 0.001)
                {
                    converted_value = converted_value * 1000000.0; //Zmiana wartości z V na uV

                    ComboBox_Voltage.SelectedIndex = 0;
                }

                if (VoltageValue >= 0.001 && VoltageValue < 1.0)
                {
                    converted_value = converted_value * 1000.0; //Zmiana wartości z V na mV

                    ComboBox_Voltage.SelectedIndex = 1;
                }

                if (VoltageValue >= 1.0 && VoltageValue < 1000.0)
                {
                    ComboBox_Voltage.SelectedIndex = 2;
                }

                if (VoltageValue >= 1000.0)
                {
                    converted_value = converted_value / 1000.0; //Zmiana wartości z V na kV
                    ComboBox_Voltage.SelectedIndex = 3;
                }

                TextBox_Voltage.Text = converted_value.ToString();

                // Resistance itself changed here, so the series match is refreshed as well as the
                // power.
                SerialTypeResistanceSearch();

                PowerOnResistorCalculation();
            }
        }

        /// <summary>
        /// Reads voltage, scales it to volts and sets CurrentValue = VoltageValue /
        /// ResistanceValue, shown in µA, mA, A or kA. Example: 5 V over 2000 Ω gives 0.0025 A,
        /// index 1, shown as 2.5 mA.
        /// </summary>
        private void CurrentCalculations()
        {
            if (String.IsNullOrWhiteSpace(TextBox_Voltage.Text))
            {
                TextBox_Voltage.Text = "1";
            }
                                                                //INFO: Zamiana znaku kropki w wpisanej liczbie
                                                                //      na znak przecinka, w zwiazku z brakiem dzialania
                                                                //      metody TryParse dla tej wartosci.
            TextBox_Voltage.Text = TextBox_Voltage.Text.Replace('.', ',');

            // A failed parse leaves VoltageValue as it was.
            if (Double.TryParse(TextBox_Voltage.Text, out double voltage))
            {
                VoltageValue = voltage;
                switch (ComboBox_Voltage.SelectedIndex)
                {
                    case 0:  //microVolt
                        {
                            VoltageValue = VoltageValue * 0.000001;
                            break;
                        }
                    case 1:  //miliVolt
                        {
                            VoltageValue = VoltageValue * 0.001;
                            break;
                        }
                    case 2:  //Volt
                        {
                            break;
                        }
                    case 3:  //kiloVolt
                        {
                            VoltageValue = VoltageValue * 1000.0;
                            break;
                        }
                }

                // A stored resistance of 0 yields infinity or NaN here instead of an exception.
                CurrentValue = VoltageValue / ResistanceValue;

                double converted_value = CurrentValue;


                if (CurrentValue < 0.001)
                {
                    converted_value = converted_value * 1000000.0; //Zmiana wartości z A na uA
                    ComboBox_Current.SelectedIndex = 0;
                }

                if (CurrentValue >= 0.001 && CurrentValue < 1.0)
                {
                    converted_value = converted_value * 1000.0; //Zmiana wartości z A na mA
                    ComboBox_Current.SelectedIndex = 1;
                }

                if (CurrentValue >= 1.0 && CurrentValue < 1000.0)
                {
                    ComboBox_Current.SelectedIndex = 2;
                }

                if (CurrentValue >= 1000.0)
                {
                    converted_value = converted_value / 1000.0; //Zmiana wartości z A na kA
                    ComboBox_Current.SelectedIndex = 3;
                }

                TextBox_Current.Text = converted_value.ToString();

                // Resistance is unchanged here, so only the power is refreshed and the series
                // labels keep their previous match.
                PowerOnResistorCalculation();
            }
        }
        /// <summary>
        /// Choosing another series only matches the stored ResistanceValue again; none of the three
        /// Ohm's law values changes.
        /// </summary>
        private void ComboBox_ResistorSeries_DropDownClosed(object sender, EventArgs e)
        {
            SerialTypeResistanceSearch();
        }

        /// <summary>
        /// Scans the table for the selected series (index 0 to 5: E6, E12, E24, E48, E96, E192),
        /// comparing each entry with ResistanceValue in ohms. It then shows the picked value with a
        /// unit, along with its absolute and percentage error.
        /// </summary>
        private void SerialTypeResistanceSearch()
        {
            // If SelectedIndex is outside 0 to 5, no table is scanned and the picked value stays
            // 0. The label then reads "0 Ω" and, for a positive resistance, the error is 100 %.
            double chosen_resistance_value = 0.0;
            double resistance_error = 0.0; //Wartość błędu bezwzględnego |ResistanceValue - chosen_resistance_value|
            double last_resistorDifference = 0.0; // Różnica |E48value - Rvalue| pomiędzy najbliżeszym w szeregu E48, a obliczoną wartości Rvalue
            double resistaceDifference = 0.0;
            switch (ComboBox_ResistorSeries.SelectedIndex)
            {
                case 0: //E6
                    {
                        // The first entry is the result unless a later comparison succeeds.
                        chosen_resistance_value = myResistor.tab_E6_val[0];

                        foreach (var value in myResistor.tab_E6_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);

                            // Each entry's difference is compared with the difference of the entry
                            // just before it. The first comparison is against 0, so it succeeds
                            // only on an exact match. Whenever an entry qualifies it replaces the
                            // pick, so the last qualifying entry wins.
                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }

                            last_resistorDifference = resistaceDifference;
                        }

                        break;
                    }
                case 1: //E12
                    {
                        chosen_resistance_value = myResistor.tab_E12_val[0];

                        foreach (var value in myResistor.tab_E12_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);

                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }

                            last_resistorDifference = resistaceDifference;
                        }
                        break;
                    }
                case 2: //E24
                    {
                        chosen_resistance_value = myResistor.tab_E24_val[0];
                        foreach (var value in myResistor.tab_E24_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);

                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }

                            last_resistorDifference = resistaceDifference;
                        }
                        break;
                    }
                case 3: //E48
                    {
                        chosen_resistance_value = myResistor.tab_E48_val[0];

                        foreach (var value in myResistor.tab_E48_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);

                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }
                            last_resistorDifference = resistaceDifference;
                        }
                        break;
                    }
                case 4: //E96
                    {
                        chosen_resistance_value = myResistor.tab_E96_val[0];

                        foreach (var value in myResistor.tab_E96_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);
                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }
                            last_resistorDifference = resistaceDifference;
                        }
                        break;
                    }
                case 5: //E192
                    {
                        chosen_resistance_value = myResistor.tab_E192_val[0];

                        foreach (var value in myResistor.tab_E192_val)
                        {
                            resistaceDifference = Math.Abs(value - ResistanceValue);
                            if (last_resistorDifference >= resistaceDifference)
                            {
                                chosen_resistance_value = value;
                            }
                            last_resistorDifference = resistaceDifference;
                        }
                        break;
                    }
            }

            double serialValue = chosen_resistance_value;

            // Only serialValue is scaled for the label, while chosen_resistance_value stays in
            // ohms for the error calculation; 4700, for example, shows as "4.7 kΩ".
            if (chosen_resistance_value < 1000.0)
            {
                label_NearestResistorValue.Content = chosen_resistance_value.ToString() + " Ω";
            }

            if (chosen_resistance_value >= 1000.0 && chosen_resistance_value < 1000000)
            {
                serialValue /= 1000;
                label_NearestResistorValue.Content = serialValue.ToString() + " kΩ";
            }

            if (chosen_resistance_value >= 1000000)
            {
                serialValue /= 1000000;
                label_NearestResistorValue.Content = serialValue.ToString() + " MΩ";
            }


            // Both values are in ohms, so the error is always shown in Ω with one decimal (N1),
            // whatever unit the label above uses.
            resistance_error = Math.Abs(ResistanceValue- chosen_resistance_value);
            Label_ErrorValue.Content = resistance_error.ToString("N1")+" Ω";

            // The percentage is relative to the computed resistance: 500 Ω against a picked 510
            // gives 10 Ω and 2.0 %. A ResistanceValue of 0 gives infinity or NaN.
            double error_procent = (resistance_error*100.0) / ResistanceValue;
            Label_ErrorProcent.Content = error_procent.ToString("N1")+" %";
        }

        private void PowerOnResistorCalculation()
        {
            double value = VoltageValue * CurrentValue;
            double converted_value = value;

            // The thresholds match the voltage display; a NaN power fails all four tests and
            // leaves the label's previous text.
            if (value < 0.001)
            {
                converted_value *= 1000000; //Zmiana wartości z W na uW
                Label_PowerOnResistor.Content = ("Power: " + converted_value.ToString() + " μW");
            }
            if (value >= 0.001 && value < 1)
            {
                converted_value *= 1000; //Zmiana wartości z W na mW
                Label_PowerOnResistor.Content = ("Power: " + converted_value.ToString() + " mW");
            }
            if (value >= 1 && value < 1000)
            {
                Label_PowerOnResistor.Content = ("Power: " + converted_value.ToString() + " W");
            }
            if (value >= 1000)
            {
                converted_value /= 1000; //Zmiana wartości z W na kW
                Label_PowerOnResistor.Content = ("Power: " + converted_value.ToString() + " kW");
            }
        }
    }
}
