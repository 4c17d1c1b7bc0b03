/*
 * Pins down the series tables. It checks their lengths, their first and last values, that they
 * strictly ascend, that the ohm and 10 mΩ tables agree, and that sample members come out as the
 * decade scaling predicts.
 */
using System;
using System.Linq;
using Class_Capacitor;
using ElectronicsAssistant.OhmsLaw_module;
using Xunit;

namespace ElectronicsAssistant.Tests
{
    public class SeriesTablesTests
    {
        /// <summary>
        /// The order must be strict, so two equal neighbours fail; a one-element table passes
        /// because Zip yields nothing.
        /// </summary>
        static void AssertAscending<T>(T[] table) where T : IComparable<T> =>
            Assert.True(table.Zip(table.Skip(1), (a, b) => a.CompareTo(b) < 0).All(x => x));

        [Fact]
        public void ResistorTables_CoverOneOhmToTenMegaohmAscendingInOhmsAndTenMilliohms()
        {
            var resistor = new Resistor();
            // The divider's row classes and builders need exactly these lengths.
            var ohmTables = new[] { resistor.tab_E6_val, resistor.tab_E12_val, resistor.tab_E24_val,
                resistor.tab_E48_val, resistor.tab_E96_val, resistor.tab_E192_val };
            // Each length is 7 decades times the base count, plus the closing 10 MΩ, so E192 gives
            // 7 × 192 + 1 = 1345.
            Assert.Equal(new[] { 43, 85, 169, 337, 673, 1345 }, ohmTables.Select(t => t.Length));
            foreach (var table in ohmTables)
            {
                Assert.Equal(1.0, table[0]);
                Assert.Equal(10000000.0, table[table.Length - 1]);
                AssertAscending(table);
            }

            var pairs = new[] { (resistor.tab_E24_val, resistor.tab_E24_val_10mOm), (resistor.tab_E48_val, resistor.tab_E48_val_10mOm),
                (resistor.tab_E96_val, resistor.tab_E96_val_10mOm), (resistor.tab_E192_val, resistor.tab_E192_val_10mOm) };
            foreach (var (ohms, units) in pairs)
            {
                Assert.Equal(100UL, units[0]);
                Assert.Equal(1000000000UL, units[units.Length - 1]);
                // Each ohm value must equal its 10 mΩ integer divided by 100, element by element.
                Assert.Equal(Array.ConvertAll(units, u => u / 100.0), ohms);
            }

            // E6 base 47 in the first decade gives 100 × 47 / 10 = 470 units, which is 4.7 Ω. E96
            // base 499 in the 100000 decade gives 499000 units, which is 4990.0 Ω.
            Assert.Contains(4.7, resistor.tab_E6_val);
            Assert.Contains(4700.0, resistor.tab_E24_val);
            Assert.Contains(4990.0, resistor.tab_E96_val);
            Assert.Contains(920UL, resistor.tab_E192_val_10mOm);
        }

        [Fact]
        public void CapacitorTables_CoverOnePicofaradToOneFaradAscendingInTenFemtofarads()
        {
            var capacitor = new Capacitor();
            var tables = new[] { capacitor.tab_E6_val_10fF, capacitor.tab_E12_val_10fF, capacitor.tab_E24_val_10fF,
                capacitor.tab_E48_val_10fF, capacitor.tab_E96_val_10fF };
            // From 1 pF to 1 F is 12 decades, so E6 has 12 × 6 + 1 = 73 values.
            Assert.Equal(new[] { 73, 145, 289, 577, 1153 }, tables.Select(t => t.Length));
            foreach (var table in tables)
            {
                Assert.Equal(100UL, table[0]);
                Assert.Equal(100000000000000UL, table[table.Length - 1]);
                AssertAscending(table);
            }

            // 470000 units of 10 fF is 4.7 nF, from base 47 in the 1 nF decade. 39 is an E12 base
            // but not an E6 one, so 3.9 nF appears only in E12.
            Assert.Contains(470000UL, capacitor.tab_E6_val_10fF);
            Assert.Contains(390000UL, capacitor.tab_E12_val_10fF);
            Assert.DoesNotContain(390000UL, capacitor.tab_E6_val_10fF);
        }
    }
}
