/*
 * Checks the trace-width calculator against an independent IPC-2221 computation for one fixed
 * case: 2 A, 35 µm copper, 50 mm length and a 20 °C rise. It also checks that the setters ignore
 * zero or negative input. Calculated sets the inputs through the setters and then calls
 * CalculateParameters, and every result is read only after that call.
 */
using System;
using ElectronicsAssistant_3_0_0.ThermalMinimalTracesWidth_module;
using Xunit;

namespace ElectronicsAssistant.Tests
{
    public class ThermalMinimalTracesWidthTests
    {
        const double Current = 2.0, ThicknessUm = 35.0, LengthMm = 50.0, TempRise = 20.0;

        static Class_ThermalMinimalTracesWidth Calculated()
        {
            var trace = new Class_ThermalMinimalTracesWidth
            {
                Current = Current,
                CopperThickness = ThicknessUm,
                TraceLengthMm = LengthMm,
                AllowedTempIncrease = TempRise
            };
            trace.CalculateParameters();
            return trace;
        }

        // IPC-2221: I = k * dT^0.44 * A^0.725 with A in square mils; R = rho * L / (t * w).
        static (double widthMils, double widthMm, double resistance, double drop, double loss) Ipc2221(double k)
        {
            // Solves the formula for the area, A = (I / (k · dT^0.44))^(1 / 0.725). For the inner
            // case this is roughly 72 square mils, which over 1.38 mils of copper is about 53 mils
            // or 1.34 mm wide.
            double areaMils2 = Math.Pow(Current / (k * Math.Pow(TempRise, 0.44)), 1 / 0.725);
            double thicknessMils = ThicknessUm / 25.4;
            double widthMils = areaMils2 / thicknessMils;
            double widthMm = widthMils * 0.0254;
            // Uses a copper resistivity of 1.72e-8 Ω·m, with every length turned into metres. The
            // inner case gives about 0.018 Ω, a 0.037 V drop and a 0.074 W loss.
            double resistance = 0.0172e-6 * (LengthMm / 1000) / ((ThicknessUm / 1e6) * (widthMm / 1000));
            double drop = Current * resistance;
            return (widthMils, widthMm, resistance, drop, Current * drop);
        }

        [Fact]
        public void CalculateParameters_GivesIpc2221WidthsResistanceDropAndLossForInnerAndOuterLayers()
        {
            var trace = Calculated();
            // 0.024 and 0.048 are the IPC-2221 constants for inner and outer layers, so the outer
            // trace comes out narrower for the same current.
            var inner = Ipc2221(0.024);
            var outer = Ipc2221(0.048);

            Assert.Equal(inner.widthMils, trace.RecomendedWidthInnerMils, 9);
            Assert.Equal(inner.widthMm, trace.RecomendedWidthInnerMm, 9);
            Assert.Equal(inner.resistance, trace.ResistanceInner, 9);
            Assert.Equal(inner.drop, trace.VoltageDropInner, 9);
            Assert.Equal(inner.loss, trace.PowerLossInner, 9);
            Assert.Equal(outer.widthMils, trace.RecomendedWidthOuterMils, 9);
            Assert.Equal(outer.widthMm, trace.RecomendedWidthOuterMm, 9);
            Assert.Equal(outer.resistance, trace.ResistanceOuter, 9);
            Assert.Equal(outer.drop, trace.voltageDropOuter, 9);
            Assert.Equal(outer.loss, trace.PowerLossOuter, 9);
        }

        [Fact]
        public void Setters_IgnoreZeroOrLessAndKeepThePreviousValue()
        {
            var trace = Calculated();
            foreach (double rejected in new[] { -1.0, 0.0 })
            {
                trace.Current = rejected;
                trace.CopperThickness = rejected;
                trace.TraceLengthMm = rejected;
                trace.AllowedTempIncrease = rejected;
            }
            // Recalculating must give exactly the results of a fresh object, which shows each
            // setter kept its earlier input. Both 0 and -1 are tried, so zero itself is also
            // rejected.
            trace.CalculateParameters();

            var expected = Calculated();
            Assert.Equal(expected.RecomendedWidthInnerMm, trace.RecomendedWidthInnerMm);
            Assert.Equal(expected.ResistanceOuter, trace.ResistanceOuter);
            Assert.Equal(expected.PowerLossInner, trace.PowerLossInner);
        }
    }
}
