/*
 * Window that finds recommended trace widths for inner and outer copper layers from current,
 * copper thickness, trace length and allowed temperature rise, using a calculator object it owns.
 * The constructor puts default text in the input boxes, copies the parsed values into the
 * calculator, calculates and shows the results. Each input box's LostFocus handler then cleans its
 * own text and stores the number, or 0, in the calculator. It then recalculates and rewrites every
 * result box, so the results follow each edit as soon as its box loses focus.
 */
using System;
using System.Windows;

namespace ElectronicsAssistant_3_0_0 {
    /// <summary>
    /// Interaction logic for ThermalMinimalTracesWidth.xaml
    /// </summary>
    public partial class ThermalMinimalTracesWidth : Window {
        /// <summary>
        /// Relies on the calculator field declared further down; field initializers run before the
        /// constructor body, so the object exists when the first property is set.
        /// </summary>
        public ThermalMinimalTracesWidth() {
            InitializeComponent();
            TraceParameters_Current_TextBox_Value.Text = "0,1";
            ThermalMinimalTracesWidthObj.Current = Convert.ToDouble(TraceParameters_Current_TextBox_Value.Text);
            TraceParameters_CopperThickness_TextBox_Value.Text = "35";
            ThermalMinimalTracesWidthObj.CopperThickness = Convert.ToDouble(TraceParameters_CopperThickness_TextBox_Value.Text);
            // Only the mm value goes into the calculator, which stores length in mm; the two
            // length handlers keep the mils box in step.
            TraceParameters_TraceLength_mm_TextBox_Value.Text = "0";
            ThermalMinimalTracesWidthObj.TraceLengthMm = Convert.ToDouble(TraceParameters_TraceLength_mm_TextBox_Value.Text);
            TraceParameters_TraceLength_mils_TextBox_Value.Text = "0";
            TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text = "10";
            ThermalMinimalTracesWidthObj.AllowedTempIncrease = Convert.ToDouble(TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text);
            TraceParameters_AmbientTemperature_TextBox_Value.Text = "10";
            // The results are calculated here and shown at once, so the output boxes are filled
            // before any input box loses focus.
            ThermalMinimalTracesWidthObj.CalculateParameters();
            TraceParameters_UpdateParametersOnLayout();
        }
        private ThermalMinimalTracesWidth_module.Class_ThermalMinimalTracesWidth ThermalMinimalTracesWidthObj = new ThermalMinimalTracesWidth_module.Class_ThermalMinimalTracesWidth();
        
        private void Button_Click(object sender, RoutedEventArgs e) {
            Close();
        }

        /// <summary>
        /// Blank text is first turned into "0", which then parses to 0 below. The blank case
        /// therefore ends the same way as unparsable text: the calculator gets 0 and the box shows
        /// 0.
        /// </summary>
        private void TraceParameters_Current_TextBox_Value_LostFocus(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(TraceParameters_Current_TextBox_Value.Text)) {
                ThermalMinimalTracesWidthObj.Current = 0;
                TraceParameters_Current_TextBox_Value.Text = "0";
            }
            // Points become commas before parsing, so a comma is expected as the decimal
            // separator. For example, "0.25" becomes "0,25", which double.TryParse reads using the
            // current culture.
            TraceParameters_Current_TextBox_Value.Text = TraceParameters_Current_TextBox_Value.Text.Replace(".", ",");
            if (double.TryParse(TraceParameters_Current_TextBox_Value.Text, out var x)) {
                ThermalMinimalTracesWidthObj.Current = x;
            } else {
                ThermalMinimalTracesWidthObj.Current = 0;
                TraceParameters_Current_TextBox_Value.Text = "0";
            }
            // Calculating before the refresh matters: the refresh only copies stored results, so
            // reversing the two calls would show the values from the previous edit.
            ThermalMinimalTracesWidthObj.CalculateParameters();
            TraceParameters_UpdateParametersOnLayout();
        }

        /// <summary>
        /// Same steps as the current handler, applied to copper thickness.
        /// </summary>
        private void TraceParameters_CopperThickness_TextBox_Value_LostFocus(object sender, RoutedEventArgs e) {
            if (string.IsNullOrWhiteSpace(TraceParameters_CopperThickness_TextBox_Value.Text)) {
                ThermalMinimalTracesWidthObj.CopperThickness = 0;
                TraceParameters_CopperThickness_TextBox_Value.Text = "0";
            }
            TraceParameters_CopperThickness_TextBox_Value.Text = TraceParameters_CopperThickness_TextBox_Value.Text.Replace(".", ",");
            if (double.TryParse(TraceParameters_CopperThickness_TextBox_Value.Text, out var x)) {
                ThermalMinimalTracesWidthObj.CopperThickness = x;
            } else {
                ThermalMinimalTracesWidthObj.CopperThickness = 0;
                TraceParameters_CopperThickness_TextBox_Value.Text = "0";
            }
            ThermalMinimalTracesWidthObj.CalculateParameters();
            TraceParameters_UpdateParametersOnLayout();
        }

	    /// <summary>
	    /// Mils convert to mm as x × 0.0254: 1000 mils gives 25.4 mm, which is stored in the
	    /// calculator and written into the mm box.
	    /// </summary>
	    private void TraceParameters_TraceLength_mils_TextBox_Value_LostFocus(object sender, RoutedEventArgs e) {
		    if (string.IsNullOrWhiteSpace(TraceParameters_TraceLength_mils_TextBox_Value.Text)) {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = 0;
			    TraceParameters_TraceLength_mils_TextBox_Value.Text = "0";
		    }
		    TraceParameters_TraceLength_mils_TextBox_Value.Text = TraceParameters_TraceLength_mils_TextBox_Value.Text.Replace(".", ",");
		    if (double.TryParse(TraceParameters_TraceLength_mils_TextBox_Value.Text, out var x)) {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = x * 0.0254;
			    // The mm box follows the mils box, on failure too, so the two boxes agree.
			    TraceParameters_TraceLength_mm_TextBox_Value.Text = (x * 0.0254).ToString();
		    } else {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = 0;
			    TraceParameters_TraceLength_mils_TextBox_Value.Text = "0";
			    TraceParameters_TraceLength_mm_TextBox_Value.Text = "0";
		    }
		    ThermalMinimalTracesWidthObj.CalculateParameters();
		    TraceParameters_UpdateParametersOnLayout();
	    }

	    /// <summary>
	    /// The reverse conversion is x / 0.0254: 25.4 mm gives 1000 mils in the mils box, while the
	    /// calculator keeps the mm value as entered.
	    /// </summary>
	    private void TraceParameters_TraceLength_mm_TextBox_Value_LostFocus(object sender, RoutedEventArgs e) {
		    if (string.IsNullOrWhiteSpace(TraceParameters_TraceLength_mm_TextBox_Value.Text)) {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = 0;
			    TraceParameters_TraceLength_mm_TextBox_Value.Text = "0";
		    }
		    TraceParameters_TraceLength_mm_TextBox_Value.Text = TraceParameters_TraceLength_mm_TextBox_Value.Text.Replace(".", ",");
		    if (double.TryParse(TraceParameters_TraceLength_mm_TextBox_Value.Text, out var x)) {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = x;
			    TraceParameters_TraceLength_mils_TextBox_Value.Text = (x / 0.0254).ToString();
		    } else {
			    ThermalMinimalTracesWidthObj.TraceLengthMm = 0;
			    TraceParameters_TraceLength_mm_TextBox_Value.Text = "0";
			    TraceParameters_TraceLength_mils_TextBox_Value.Text = "0";
		    }
		    ThermalMinimalTracesWidthObj.CalculateParameters();
		    TraceParameters_UpdateParametersOnLayout();
	    }

	    /// <summary>
	    /// Same clean, parse and store steps for the allowed temperature rise; a blank or bad entry
	    /// sets it to 0.
	    /// </summary>
	    private void TraceParameters_AllowedTemperatureIncrease_TextBox_Value_LostFocus(object sender, RoutedEventArgs e) {
		    if (string.IsNullOrWhiteSpace(TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text)) {
			    ThermalMinimalTracesWidthObj.AllowedTempIncrease = 0;
			    TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text = "0";
		    }
		    TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text = TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text.Replace(".", ",");
		    if (double.TryParse(TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text, out var x)) {
			    ThermalMinimalTracesWidthObj.AllowedTempIncrease = x;
		    } else {
			    ThermalMinimalTracesWidthObj.AllowedTempIncrease = 0;
			    TraceParameters_AllowedTemperatureIncrease_TextBox_Value.Text = "0";
		    }
		    ThermalMinimalTracesWidthObj.CalculateParameters();
		    TraceParameters_UpdateParametersOnLayout();
	    }

	    /// <summary>
	    /// Rewrites all ten result boxes from values the calculator already holds. They are inner
	    /// and outer pairs for width in mils and mm, resistance, voltage drop and power loss.
	    /// ToString uses the current culture and the default numeric format, with no rounding
	    /// applied here.
	    /// </summary>
	    private void TraceParameters_UpdateParametersOnLayout() {
		    TextBox_InnerLayer_RecommendedWidthMils.Text = ThermalMinimalTracesWidthObj.RecomendedWidthInnerMils.ToString();
		    TextBox_OuterLayer_RecommendedWidthMils.Text = ThermalMinimalTracesWidthObj.RecomendedWidthOuterMils.ToString();
		    TextBox_InnerLayer_RecommendedWidthMm.Text = ThermalMinimalTracesWidthObj.RecomendedWidthInnerMm.ToString();
		    TextBox_OuterLayer_RecommendedWidthMm.Text = ThermalMinimalTracesWidthObj.RecomendedWidthOuterMm.ToString();
		    TextBox_InnerLayer_Resistance.Text = ThermalMinimalTracesWidthObj.ResistanceInner.ToString();
		    TextBox_OuterLayer_Resistance.Text = ThermalMinimalTracesWidthObj.ResistanceOuter.ToString();
		    TextBox_InnerLayer_VoltageDrop.Text = ThermalMinimalTracesWidthObj.VoltageDropInner.ToString();
		    TextBox_OuterLayer_VoltageDrop.Text = ThermalMinimalTracesWidthObj.voltageDropOuter.ToString();
		    TextBox_InnerLayer_PowerLoss.Text = ThermalMinimalTracesWidthObj.PowerLossInner.ToString();
		    TextBox_OuterLayer_PowerLoss.Text = ThermalMinimalTracesWidthObj.PowerLossOuter.ToString();
	    }
    }
}
