using ElectronicsAssistant.OhmsLaw_module;

namespace Class_Capacitor
{
    /// <summary>
    /// Standard capacitor values of the IEC 60063 E-series in units of 10 fF, ascending, every
    /// decade from 1 pF (100) up to and including 1 F (100000000000000). The base lists of one
    /// decade are the resistor ones.
    /// </summary>
    public class Capacitor
    {
        public readonly ulong[] tab_E6_val_10fF = Resistor.SeriesValues(Resistor.E6_base, 100, 100000000000000);
        public readonly ulong[] tab_E12_val_10fF = Resistor.SeriesValues(Resistor.E12_base, 100, 100000000000000);
        public readonly ulong[] tab_E24_val_10fF = Resistor.SeriesValues(Resistor.E24_base, 100, 100000000000000);
        public readonly ulong[] tab_E48_val_10fF = Resistor.SeriesValues(Resistor.E48_base, 100, 100000000000000);
        public readonly ulong[] tab_E96_val_10fF = Resistor.SeriesValues(Resistor.E96_base, 100, 100000000000000);
    }
}
