using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ElectronicsAssistant.OhmsLaw_module;
using Class_Capacitor;


namespace ElectronicsAssistant_4_0_0.SelectionOfValuesFromTheSeriesOfTypes_module
{
    /// <summary>
    /// Interaction logic for SelectionOfValuesFromTheSeriesOfTypes.xaml
    /// </summary>
    public partial class SelectionOfValuesFromTheSeriesOfTypes : Window
    {
        double gSearchingValue = 0;

        ulong gRes5ProcUpperValue_10mΩ = 0;
        ulong gRes5ProcLowerValue_10mΩ = 0;

        ulong gRes2ProcUpperValue_10mΩ = 0;
        ulong gRes2ProcLowerValue_10mΩ = 0;

        ulong gRes1ProcUpperValue_10mΩ = 0;
        ulong gRes1ProcLowerValue_10mΩ = 0;

        ulong gRes05ProcUpperValue_10mΩ = 0;
        ulong gRes05ProcLowerValue_10mΩ = 0;


        ulong gCap20ProcUpperValue_10fF = 0;
        ulong gCap20ProcLowerValue_10fF = 0;

        ulong gCap10ProcUpperValue_10fF = 0;
        ulong gCap10ProcLowerValue_10fF = 0;

        ulong gCap5ProcUpperValue_10fF = 0;
        ulong gCap5ProcLowerValue_10fF = 0;

        ulong gCap2ProcUpperValue_10fF = 0;
        ulong gCap2ProcLowerValue_10fF = 0;

        ulong gCap1ProcUpperValue_10fF = 0;
        ulong gCap1ProcLowerValue_10fF = 0;

        ulong gSearchCapcitor_10fF = 0;
        ulong gSearchResistor_10mΩ = 0;

        

        readonly bool Upper = true;
        readonly bool Lower = false;

        ulong gUpperErrorValue = 0;
        ulong gLowerErrorValue = 0;

        readonly ElectronicsAssistant.OhmsLaw_module.Resistor MyResistor = new ElectronicsAssistant.OhmsLaw_module.Resistor();
        readonly Class_Capacitor.Capacitor MyCapacitor = new Capacitor();

        public SelectionOfValuesFromTheSeriesOfTypes()
        {
            InitializeComponent();
            // Index 2 is the "-" item, which means no prefix (×1).
            ComboBox_prefixes.SelectedIndex = 2; //inicalizacja Prefixes Unity

        }

        private void Button_Exit_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Button_Find_Click(object sender, RoutedEventArgs e)
        {
            double Value_entered;



            if (String.IsNullOrWhiteSpace(TextBox_EnteredValue.Text))
            {
                TextBox_EnteredValue.Text = null;
            }

            // Dots are swapped for commas before parsing, so parsing relies on a comma-decimal
            // current culture. The rewritten text is left in the box.
            TextBox_EnteredValue.Text = TextBox_EnteredValue.Text.Replace(".", ","); 
            // If parsing fails, gSearchingValue keeps its previous value and the search below runs
            // again on that old value.
            if (Double.TryParse(TextBox_EnteredValue.Text, out Value_entered)) //jezeli mozliwe 
            {

                // The indices follow the ComboBox item order in the XAML: M, k, none, m, µ, n, p.
                // Reordering the items would change the multipliers.
                switch (ComboBox_prefixes.SelectedIndex)
                {
                    case 0: // x10^6
                        {
                            gSearchingValue = Value_entered * 1000000;
                            break;
                        }
                    case 1: // x10^3
                        {
                            gSearchingValue = Value_entered * 1000;
                            break;
                        }
                    case 2: // x10^0
                        {
                            gSearchingValue = Value_entered * 1;
                            break;
                        }
                    case 3: // x10^-3
                        {
                            gSearchingValue = Value_entered * 0.001;
                            break;
                        }
                    case 4: // x10^-6
                        {
                            gSearchingValue = Value_entered * 0.000001;
                            break;
                        }
                    case 5: // x10^-9
                        {
                            gSearchingValue = Value_entered * 0.000000001;
                            break;
                        }
                    case 6: // x10^-12
                        {
                            gSearchingValue = Value_entered * 0.000000000001;
                            break;
                        }
                }

            }
            //wyswietlenie wpisanej wartosci
            Label_ValueEntered.Content = "Value entered: " + gSearchingValue.ToString();
            // Clear_Window must run before the searches because ClosestColoringValue only paints
            // when the errors differ. Otherwise canvases would keep the colours from the previous
            // search.
            Clear_Window();//wyczysc ekran

            if (gSearchingValue < 0.000000000001)
            {
                gSearchCapcitor_10fF = 100; //= 1 pF
                gSearchResistor_10mΩ = 100; //= 1Ω               
            }

            if (gSearchingValue < 1 && gSearchingValue >= 0.000000000001)
            {
                // Example: 4.7e-9 / 1e-14 gives 470000 units, which is 4.7 nF. Convert.ToUInt64
                // rounds to the nearest unit rather than truncating.
                gSearchCapcitor_10fF = (Convert.ToUInt64(gSearchingValue / 0.00000000000001));
                gSearchResistor_10mΩ = 100; //= 1Ω
            }

            // Exactly 1 counts as 1 F for capacitors (1e14 units) and 1 Ω for resistors (100
            // units). Values just above 1 go to the resistor range instead.
            if (gSearchingValue == 1)
            {
                gSearchCapcitor_10fF = 100000000000000;
                gSearchResistor_10mΩ = 100; //= 1Ω
            }

            // Example: 4700 Ω times 100 gives 470000 units. A value in this range is taken as a
            // resistance, and the capacitor search is pinned at the 1 F cap.
            if (gSearchingValue > 1 && gSearchingValue <= 10000000)
            {
                gSearchCapcitor_10fF = 100000000000000;
                gSearchResistor_10mΩ = Convert.ToUInt64(gSearchingValue * 100.0);
            }

            // Resistances above 10 MΩ are clamped to 1e9 units so that they stay within the range
            // the resistor search and labels handle.
            if (gSearchingValue > 10000000)
            {
                gSearchCapcitor_10fF = 100000000000000;
                gSearchResistor_10mΩ = 1000000000; //= 10 MΩ
            }

            ////Serying ±5% values Resistor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchResistorValue(gSearchResistor_10mΩ, MyResistor.tab_E24_val_10mOm, ref gRes5ProcUpperValue_10mΩ, ref gRes5ProcLowerValue_10mΩ);

            //udpper limit Resistor Value
            ResistorValue_Prefixes(label_5Proc_UpperValue, gRes5ProcUpperValue_10mΩ);
            //udpper limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Upper, label_5Proc_UpperErrorValue, label_5Proc_UpperErrorProcent, gRes5ProcUpperValue_10mΩ, gSearchResistor_10mΩ);

            //lower limit Resistor Value
            ResistorValue_Prefixes(label_5Proc_LowerValue, gRes5ProcLowerValue_10mΩ);
            //lower limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Lower, label_5Proc_LowerErrorValue, label_5Proc_LowerErrorProcent, gRes5ProcLowerValue_10mΩ, gSearchResistor_10mΩ);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_5Proc_UpperValue, Can_5Proc_LowerValue);

            ////Serying ±2% values Resistor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchResistorValue(gSearchResistor_10mΩ, MyResistor.tab_E48_val_10mOm, ref gRes2ProcUpperValue_10mΩ, ref gRes2ProcLowerValue_10mΩ);

            //udpper limit Resistor Value
            ResistorValue_Prefixes(label_2Proc_UpperValue, gRes2ProcUpperValue_10mΩ);
            //udpper limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Upper, label_2Proc_UpperErrorValue, label_2Proc_UpperErrorProcent, gRes2ProcUpperValue_10mΩ, gSearchResistor_10mΩ);

            //lower limit Resistor Value
            ResistorValue_Prefixes(label_2Proc_LowerValue, gRes2ProcLowerValue_10mΩ);
            //lower limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Lower, label_2Proc_LowerErrorValue, label_2Proc_LowerErrorProcent, gRes2ProcLowerValue_10mΩ, gSearchResistor_10mΩ);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_2Proc_UpperValue, Can_2Proc_LowerValue);

            ////Serying ±1% values Resistor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchResistorValue(gSearchResistor_10mΩ, MyResistor.tab_E96_val_10mOm, ref gRes1ProcUpperValue_10mΩ, ref gRes1ProcLowerValue_10mΩ);

            //udpper limit Resistor Value
            ResistorValue_Prefixes(label_1Proc_UpperValue, gRes1ProcUpperValue_10mΩ);
            //udpper limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Upper, label_1Proc_UpperErrorValue, label_1Proc_UpperErrorProcent, gRes1ProcUpperValue_10mΩ, gSearchResistor_10mΩ);

            //lower limit Resistor Value
            ResistorValue_Prefixes(label_1Proc_LowerValue, gRes1ProcLowerValue_10mΩ);
            //lower limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Lower, label_1Proc_LowerErrorValue, label_1Proc_LowerErrorProcent, gRes1ProcLowerValue_10mΩ, gSearchResistor_10mΩ);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_1Proc_UpperValue, Can_1Proc_LowerValue);

            ////Serying ±0.5% values Resistor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchResistorValue(gSearchResistor_10mΩ, MyResistor.tab_E192_val_10mOm, ref gRes05ProcUpperValue_10mΩ, ref gRes05ProcLowerValue_10mΩ);
                        
            //udpper limit Resistor Value
            ResistorValue_Prefixes(label_05Proc_UpperValue, gRes05ProcUpperValue_10mΩ);
            //udpper limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Upper, label_05Proc_UpperErrorValue, label_05Proc_UpperErrorProcent, gRes05ProcUpperValue_10mΩ, gSearchResistor_10mΩ);

            //lower limit Resistor Value
            ResistorValue_Prefixes(label_05Proc_LowerValue, gRes05ProcLowerValue_10mΩ);
            //lower limit Resistor Error Value, Procent Value
            ResistorValue_ErrorEstimation(Lower, label_05Proc_LowerErrorValue, label_05Proc_LowerErrorProcent, gRes05ProcLowerValue_10mΩ, gSearchResistor_10mΩ);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_05Proc_UpperValue, Can_05Proc_LowerValue);

            ////Serying ±20% values Capacitor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchCapacitorValue(gSearchCapcitor_10fF, MyCapacitor.tab_E6_val_10fF, ref gCap20ProcUpperValue_10fF, ref gCap20ProcLowerValue_10fF);

            //udpper limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_20Proc_UpperValue, gCap20ProcUpperValue_10fF);
            //udpper limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Upper, label_Cap_20Proc_UpperErrorValue, label_Cap_20Proc_UpperErrorProcent, gCap20ProcUpperValue_10fF, gSearchCapcitor_10fF);

            //lower limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_20Proc_LowerValue, gCap20ProcLowerValue_10fF);
            //lower limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Lower, label_Cap_20Proc_LowerErrorValue, label_Cap_20Proc_LowerErrorProcent, gCap20ProcLowerValue_10fF, gSearchCapcitor_10fF);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_Cap_20Proc_UpperValue, Can_Cap_20Proc_LowerValue);

            ////Serying ±10% values Capacitor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchCapacitorValue(gSearchCapcitor_10fF, MyCapacitor.tab_E12_val_10fF, ref gCap10ProcUpperValue_10fF, ref gCap10ProcLowerValue_10fF);

            //udpper limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_10Proc_UpperValue, gCap10ProcUpperValue_10fF);
            //udpper limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Upper, label_Cap_10Proc_UpperErrorValue, label_Cap_10Proc_UpperErrorProcent, gCap10ProcUpperValue_10fF, gSearchCapcitor_10fF);

            //lower limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_10Proc_LowerValue, gCap10ProcLowerValue_10fF);
            //lower limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Lower, label_Cap_10Proc_LowerErrorValue, label_Cap_10Proc_LowerErrorProcent, gCap10ProcLowerValue_10fF, gSearchCapcitor_10fF);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_Cap_10Proc_UpperValue, Can_Cap_10Proc_LowerValue);

            ////Serying ±5% values Capacitor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchCapacitorValue(gSearchCapcitor_10fF, MyCapacitor.tab_E24_val_10fF, ref gCap5ProcUpperValue_10fF, ref gCap5ProcLowerValue_10fF);

            //udpper limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_5Proc_UpperValue, gCap5ProcUpperValue_10fF);
            //udpper limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Upper, label_Cap_5Proc_UpperErrorValue, label_Cap_5Proc_UpperErrorProcent, gCap5ProcUpperValue_10fF, gSearchCapcitor_10fF);

            //lower limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_5Proc_LowerValue, gCap5ProcLowerValue_10fF);
            //lower limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Lower, label_Cap_5Proc_LowerErrorValue, label_Cap_5Proc_LowerErrorProcent, gCap5ProcLowerValue_10fF, gSearchCapcitor_10fF);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_Cap_5Proc_UpperValue, Can_Cap_5Proc_LowerValue);

            ////Serying ±2% values Capacitor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchCapacitorValue(gSearchCapcitor_10fF, MyCapacitor.tab_E48_val_10fF, ref gCap2ProcUpperValue_10fF, ref gCap2ProcLowerValue_10fF);

            //udpper limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_2Proc_UpperValue, gCap2ProcUpperValue_10fF);
            //udpper limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Upper, label_Cap_2Proc_UpperErrorValue, label_Cap_2Proc_UpperErrorProcent, gCap2ProcUpperValue_10fF, gSearchCapcitor_10fF);

            //lower limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_2Proc_LowerValue, gCap2ProcLowerValue_10fF);
            //lower limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Lower, label_Cap_2Proc_LowerErrorValue, label_Cap_2Proc_LowerErrorProcent, gCap2ProcLowerValue_10fF, gSearchCapcitor_10fF);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_Cap_2Proc_UpperValue, Can_Cap_2Proc_LowerValue);

            ////Serying ±1% values Capacitor////////////////////////////////////////////////////////////////////////////////////////////////////
            SearchCapacitorValue(gSearchCapcitor_10fF, MyCapacitor.tab_E96_val_10fF, ref gCap1ProcUpperValue_10fF, ref gCap1ProcLowerValue_10fF);

            //udpper limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_1Proc_UpperValue, gCap1ProcUpperValue_10fF);
            //udpper limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Upper, label_Cap_1Proc_UpperErrorValue, label_Cap_1Proc_UpperErrorProcent, gCap1ProcUpperValue_10fF, gSearchCapcitor_10fF);

            //lower limit Capacitor Value
            CapacitorValue_Prefixes(label_Cap_1Proc_LowerValue, gCap1ProcLowerValue_10fF);
            //lower limit Capacitor Error Value, Procent Value
            CapacitorValue_ErrorEstimation(Lower, label_Cap_1Proc_LowerErrorValue, label_Cap_1Proc_LowerErrorProcent, gCap1ProcLowerValue_10fF, gSearchCapcitor_10fF);

            //coloring canvas Upper Value and Canvas Lower Value
            ClosestColoringValue(Can_Cap_1Proc_UpperValue, Can_Cap_1Proc_LowerValue);
        }


        /// <summary>
        /// Finds the table entries on either side of lSearchValue, in 10 fF units, and returns them
        /// through the ref parameters. Array must not be empty, because Array[0] is read before the
        /// loop.
        /// </summary>
        public void SearchCapacitorValue(ulong lSearchValue, ulong[] Array, ref ulong lSearchUpperValue, ref ulong lSearchLowerValue)
        {
            // Both bounds start at the first entry, so a search value below the whole table
            // reports Array[0] as both upper and lower, because the x > 0 guard below keeps the
            // lower bound unchanged.
            lSearchLowerValue = Array[0];
            lSearchUpperValue = Array[0];

            for (int x = 0; x < Array.Length; x++)//petla wyszukuje az znajdzie wartosc wieksza w tablicy
            {
                // An exact match returns the same entry for both bounds. Both errors are then 0,
                // so ClosestColoringValue leaves both canvases white.
                if (lSearchValue == Array[x])
                {
                    lSearchUpperValue = Array[x];
                    lSearchLowerValue = Array[x];

                    return;
                }
                // Array values are ulong, so when Array[x] exceeds lSearchValue the subtraction
                // wraps to a huge number; the 1e14 threshold treats that wrap as the first table
                // entry above the search value. Example: search 470, entry 560 gives 2^64 - 90,
                // which is far above 1e14. This holds only while genuine differences stay below
                // 1e14, so the table must be ascending and the search value under 1e14 (1 F in 10
                // fF units).
                if (lSearchValue - Array[x] >= 100000000000000)//overflow: tab[x] above search value
                {                  
                    lSearchUpperValue = Array[x]; //gorna granica pojemnosci
                    if (x > 0)
                    {
                        lSearchLowerValue = Array[x - 1]; //dolna granica pojemosci
                    }                    
                    return;
                }
                // If the loop reaches the last entry without finding a larger one, the upper bound
                // is pinned to 1e14 (1 F), which CapacitorValue_Prefixes shows as "1 F".
                if (x == (Array.Length - 1))
                {
                    lSearchUpperValue = 100000000000000;
                    lSearchLowerValue = Array[x];
                }
            }

        }


        /// <summary>
        /// Resistor counterpart of SearchCapacitorValue, in 10 mΩ units. It differs only in the cap
        /// used when the search value is above every entry.
        /// </summary>
        public void SearchResistorValue(ulong lSearchValue, ulong[] Array, ref ulong lSearchUpperValue, ref ulong lSearchLowerValue)
        {
            lSearchLowerValue = Array[0];
            lSearchUpperValue = Array[0];

            for (int x = 0; x < Array.Length; x++)//petla wyszukuje az znajdzie wartosc wieksza w tablicy
            {
                if (lSearchValue == Array[x])
                {
                    lSearchUpperValue = Array[x];
                    lSearchLowerValue = Array[x];

                    return;
                }
                // Same wrap-around test as the capacitor search: an entry above lSearchValue makes
                // the unsigned difference wrap past 1e14. The table must be ascending, and the
                // search value is capped at 1e9 (10 MΩ) by the caller.
                if (lSearchValue - Array[x] >= 100000000000000)//overflow: tab[x] above search value
                {                    
                    lSearchUpperValue = Array[x]; //gorna granica rezystora
                    if (x > 0)
                    {
                        lSearchLowerValue = Array[x - 1]; //dolna granica rezystora
                    }                    
                    return;
                }
                // If no entry is above the search value, the upper bound is pinned to 1e9 (10 MΩ),
                // which ResistorValue_Prefixes shows as the fixed "10 MΩ" text.
                if (x == (Array.Length - 1))
                {
                    lSearchUpperValue = 1000000000;
                    lSearchLowerValue = Array[x];
                }
            }

        }


        /// <summary>
        /// Integer percentage: tmp * 100 / tmpSearch is computed in ulong before it is returned as
        /// float, so the fraction is dropped (for example 7 * 100 / 470 = 1). tmpSearch must not
        /// be 0.
        /// </summary>
        public float SearchUpperError_Procent(ulong tmp, ulong tmpSearch)
        {
            return tmp * 100 / tmpSearch;
        }

        /// <summary>
        /// Divides by gSearchingValue in real units, not fixed-point units, so tmp must be given in
        /// the same units.
        /// </summary>
        public double SearchLowerError_Procent(double tmp)
        {
            return ((tmp * 100) / gSearchingValue);
        }


        //Resistor Labels Input
        public void ResistorValue_Prefixes(Label tmpLabel, ulong tmpSeriesValue)
        {
            // tmpSeriesValue is in 10 mΩ units. Example: 470000 × 0.00001 = 4.7 kΩ. The ranges are
            // disjoint, so exactly one branch sets the label.
            if (tmpSeriesValue < 100000)//<1 kΩ
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.01).ToString() + " Ω");
            }
            if (tmpSeriesValue >= 100000 && tmpSeriesValue < 100000000) //>=1 kΩ
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.00001).ToString() + " kΩ");
            }
            if (tmpSeriesValue >= 100000000 && tmpSeriesValue < 1000000000) //>=1 MΩ
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.00000001).ToString() + " MΩ");
            }
            // Every value at or above the 1e9 cap shows a fixed text instead of a computed one.
            if (tmpSeriesValue >= 1000000000) //>=10 MΩ
            {
                tmpLabel.Content = ("10 MΩ");
            }
        }

        //Error = Upper -Gsearch    or    Gsearch - Lower       
        private void ResistorValue_ErrorEstimation(bool UpperOrLower, Label tmpLabelValueError, Label tmpLabelProcentError,  ulong tmpSeriesValue, ulong tmpSearchResistor)
        {
            ulong Error_10mΩ;

            if (UpperOrLower == true) //upper or lower error
            {
                Error_10mΩ = (tmpSeriesValue - tmpSearchResistor);
                gUpperErrorValue = Error_10mΩ; //save global upper error
            }
            else
            {
                Error_10mΩ = (tmpSearchResistor - tmpSeriesValue);
                gLowerErrorValue = Error_10mΩ; //save global lower error
            }

            float tmpError;
            // Errors below 1 Ω and from 1 Ω up to 1 kΩ use the same scaling. Whole numbers show
            // without decimals, and all others show one decimal.
            if (Error_10mΩ < 100) //<1Ω
            {
                tmpError = (float)(Error_10mΩ * 0.01);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "Ω";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "Ω";
                }

            }

            if (Error_10mΩ >= 100 && Error_10mΩ < 100000)//>=1Ω  <1 kΩ
            {
                tmpError = (float)(Error_10mΩ * 0.01);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "Ω";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "Ω";
                }
            }
            if (Error_10mΩ >= 100000 && Error_10mΩ < 100000000) //>=1 kΩ
            {
                tmpError = (float)(Error_10mΩ * 0.00001);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "kΩ";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "kΩ";
                }
            }
            if (Error_10mΩ >= 100000000 && Error_10mΩ < 1000000000) //>=1 MΩ
            {
                tmpError = (float)(Error_10mΩ * 0.00000001);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "MΩ";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "MΩ";
                }
            }
            // The label shows " - " for errors of 10 MΩ and above.
            if (Error_10mΩ >= 1000000000) //>=10 MΩ
            {
                tmpLabelValueError.Content = (" - ");
            }

            // The percentage is relative to the searched value in the same units. Example: an
            // error of 100 on a search of 470000 gives about 0.02%. The percentage label is set
            // only for results below 100 or above 100, so an error of exactly 100% leaves the
            // label from the Clear_Window reset or from an earlier call.
            float tmpErrorProcent = (float)(Error_10mΩ * 100) / tmpSearchResistor;

            if (tmpErrorProcent < 0)
            {
                tmpLabelProcentError.Content = ("-");
            }
            // Below 10% the label shows two decimals, and from 10% to under 100% it shows whole
            // numbers.
            if (tmpErrorProcent >= 0 && tmpErrorProcent < 10)
            {
                tmpLabelProcentError.Content = tmpErrorProcent.ToString("N") + "%";
            }
            if (tmpErrorProcent >= 10 && tmpErrorProcent < 100)
            {
                tmpLabelProcentError.Content = tmpErrorProcent.ToString("N0") + "%";
            }
            if (tmpErrorProcent > 100)
            {
                tmpLabelProcentError.Content = (">100%");
            }
        }


        //Capacitor Labels Input

        public void CapacitorValue_Prefixes(Label tmpLabel, ulong tmpSeriesValue)
        {
            // tmpSeriesValue is in 10 fF units. Example: 470000 × 0.00001 = 4.7 nF, and 1e11 units
            // = 1 mF.
            if (tmpSeriesValue < 100000)//<1 nF
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.01).ToString() + " pF");
            }
            if (tmpSeriesValue >= 100000 && tmpSeriesValue < 100000000) //>=1 nF
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.00001).ToString() + " nF");
            }
            if (tmpSeriesValue >= 100000000 && tmpSeriesValue < 100000000000) //>=1 µF
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.00000001).ToString() + " µF");
            }
            if (tmpSeriesValue >= 100000000000 && tmpSeriesValue < 100000000000000) //>=1 mF
            {
                tmpLabel.Content = ((tmpSeriesValue * 0.00000000001).ToString() + " mF");
            }
            if (tmpSeriesValue >= 100000000000000) //>=1 F
            {
                tmpLabel.Content = ("1 F");
            }
        }

        /// <summary>
        /// Capacitor counterpart of the resistor error labels, working in 10 fF units. The same
        /// unsigned-order rule and shared global errors apply. An error of 1 F or more gets no
        /// value label.
        /// </summary>
        private void CapacitorValue_ErrorEstimation(bool UpperOrLower, Label tmpLabelValueError, Label tmpLabelProcentError, ulong tmpSeriesValue, ulong tmpSearchCapacitor)
        {
            ulong Error_10fF;

            if (UpperOrLower == true) //upper or lower error
            {
                Error_10fF = (tmpSeriesValue - tmpSearchCapacitor);
                gUpperErrorValue = Error_10fF; //save global upper error
            }
            else
            {
                Error_10fF = (tmpSearchCapacitor - tmpSeriesValue);
                gLowerErrorValue = Error_10fF; //save global lower error
            }

            float tmpError;
            if (Error_10fF < 100) //<1 pF
            {
                tmpError = (float)(Error_10fF * 0.01);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "pF";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "pF";
                }

            }

            if (Error_10fF >= 100 && Error_10fF < 100000)//>=1 pF  <1 nF
            {
                tmpError = (float)(Error_10fF * 0.01);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "pF";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "pF";
                }
            }
            if (Error_10fF >= 100000 && Error_10fF < 100000000) //>=1 nF
            {
                tmpError = (float)(Error_10fF * 0.00001);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "nF";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "nF";
                }
            }
            if (Error_10fF >= 100000000 && Error_10fF < 100000000000) //>=1 µF
            {
                tmpError = (float)(Error_10fF * 0.00000001);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "µF";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "µF";
                }
            }
            if (Error_10fF >= 100000000000 && Error_10fF < 100000000000000) //>=1 mF
            {
                tmpError = (float)(Error_10fF * 0.00000000001);
                if (tmpError % 1 == 0) //Jesli bez reszty 
                {
                    tmpLabelValueError.Content = tmpError.ToString("N0") + "mF";
                }
                else //z reszta
                {
                    tmpLabelValueError.Content = tmpError.ToString("N1") + "mF";
                }
            }

            // Example: an error of 330000 units (3.3 nF) on a search of 4700000 (47 nF) gives
            // about 7.02%.
            float tmpErrorProcent = (float)(Error_10fF * 100) / tmpSearchCapacitor;

            if (tmpErrorProcent < 0)
            {
                tmpLabelProcentError.Content = ("-");
            }
            if (tmpErrorProcent >= 0 && tmpErrorProcent < 10)
            {
                tmpLabelProcentError.Content = tmpErrorProcent.ToString("N") + "%";
            }
            if (tmpErrorProcent >= 10 && tmpErrorProcent < 100)
            {
                tmpLabelProcentError.Content = tmpErrorProcent.ToString("N0") + "%";
            }
            if (tmpErrorProcent > 100)
            {
                tmpLabelProcentError.Content = (">100%");
            }
        }


       


        /// <summary>
        /// A smaller error marks that side green. Equal errors, such as an exact match or an error
        /// of 0, leave both canvases white. The method reads the errors from the two most recent
        /// ErrorEstimation calls.
        /// </summary>
        private void ClosestColoringValue(Canvas tmpCanvasUpper, Canvas tmpCanvasLower) //coloring values more closer to Search value
        {
            if (gUpperErrorValue > gLowerErrorValue)
            {
                tmpCanvasUpper.Background = new SolidColorBrush(Colors.Tomato);
                tmpCanvasLower.Background = new SolidColorBrush(Colors.YellowGreen);
            }
            if (gUpperErrorValue < gLowerErrorValue)
            {
                tmpCanvasUpper.Background = new SolidColorBrush(Colors.YellowGreen);
                tmpCanvasLower.Background = new SolidColorBrush(Colors.Tomato);
            }
        }

        /// <summary>
        /// This resets the upper labels and all canvas backgrounds. Lower-side labels are left as
        /// they were, because each search run overwrites them.
        /// </summary>
        private void Clear_Window() //Clear all canvas - white color, upper values and errors - nothing
        {
            //Resistor 5%
            label_5Proc_UpperValue.Content = " ";
            label_5Proc_UpperErrorValue.Content = " ";
            label_5Proc_UpperErrorProcent.Content = " ";
            Can_5Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_5Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value
                                                                                
            //Capacitor 20%
            label_Cap_20Proc_UpperValue.Content = " ";
            label_Cap_20Proc_UpperErrorValue.Content = " ";
            label_Cap_20Proc_UpperErrorProcent.Content = " ";
            Can_Cap_20Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_Cap_20Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Resistor 2%
            label_2Proc_UpperValue.Content = " ";
            label_2Proc_UpperErrorValue.Content = " ";
            label_2Proc_UpperErrorProcent.Content = " ";
            Can_2Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_2Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Capacitor 10%
            label_Cap_10Proc_UpperValue.Content = " ";
            label_Cap_10Proc_UpperErrorValue.Content = " ";
            label_Cap_10Proc_UpperErrorProcent.Content = " ";
            Can_Cap_10Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_Cap_10Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Resistor 1%
            label_1Proc_UpperValue.Content = " ";
            label_1Proc_UpperErrorValue.Content = " ";
            label_1Proc_UpperErrorProcent.Content = " ";
            Can_1Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_1Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Capacitor 5%
            label_Cap_5Proc_UpperValue.Content = " ";
            label_Cap_5Proc_UpperErrorValue.Content = " ";
            label_Cap_5Proc_UpperErrorProcent.Content = " ";
            Can_Cap_5Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_Cap_5Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Resistor 0,5%
            label_05Proc_UpperValue.Content = " ";
            label_05Proc_UpperErrorValue.Content = " ";
            label_05Proc_UpperErrorProcent.Content = " ";
            Can_05Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_05Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Capacitor 2%
            label_Cap_2Proc_UpperValue.Content = " ";
            label_Cap_2Proc_UpperErrorValue.Content = " ";
            label_Cap_2Proc_UpperErrorProcent.Content = " ";
            Can_Cap_2Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_Cap_2Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value

            //Capacitor 1%
            label_Cap_1Proc_UpperValue.Content = " ";
            label_Cap_1Proc_UpperErrorValue.Content = " ";
            label_Cap_1Proc_UpperErrorProcent.Content = " ";
            Can_Cap_1Proc_UpperValue.Background = new SolidColorBrush(Colors.White); //color Upper Value

            Can_Cap_1Proc_LowerValue.Background = new SolidColorBrush(Colors.White); //color Lower Value
        }

        /// <summary>
        /// Each click opens a separate, non-modal About window.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            SelectionOfValuesFromTheSeriesOfTypes_AboutWindow MyAbout = new SelectionOfValuesFromTheSeriesOfTypes_AboutWindow();
            MyAbout.Show();
        }
    }
}
