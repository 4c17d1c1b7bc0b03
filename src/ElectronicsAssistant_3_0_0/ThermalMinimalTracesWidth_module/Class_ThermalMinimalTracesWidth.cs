/*
 * Sizes a copper circuit-board trace for a given current and allowed temperature rise, then
 * derives its resistance, voltage drop and power loss for inner and outer layers. Callers set the
 * inputs through write-only properties and then call CalculateParameters, which fills every
 * read-only result field at once. Results stay stale until it is called again.
 */
using System;

namespace ElectronicsAssistant_3_0_0.ThermalMinimalTracesWidth_module
{
    public class Class_ThermalMinimalTracesWidth
    {
        //------------------------------------------------------------
        #region set_get

        double _Current;
        /// <summary>
        /// Write-only. Values of zero or below are ignored, so the field keeps its last valid
        /// value, which starts at zero.
        /// </summary>
        public double Current
        {
            set
            {
                if (value > 0)
                {
                    _Current = value;
                }
            }
        }

        double _CopperThickness;
        /// <summary>
        /// Treated as micrometres: the calculation scales it by 0.001 to get millimetres and by
        /// 1e-6 to get metres.
        /// </summary>
        public double CopperThickness
        {
            set
            {
                if (value > 0)
                {
                    _CopperThickness = value;
                }
            }
        }

        double _AllowedTempIncrease;
        public double AllowedTempIncrease
        {
            set
            {
                if (value > 0)
                {
                    _AllowedTempIncrease = value;
                }
            }
        }

        double _RecomendedWidthInnerMm;
        public double RecomendedWidthInnerMm
        {
            get
            {
                return _RecomendedWidthInnerMm;
            }
        }

        double _RecomendedWidthInnerMils;
        public double RecomendedWidthInnerMils
        {
            get
            {
                return _RecomendedWidthInnerMils;
            }
        }

        double _RecomendedWidthOuterMm;
        public double RecomendedWidthOuterMm
        {
            get
            {
                return _RecomendedWidthOuterMm;
            }
        }

        double _RecomendedWidthOuterMils;
        public double RecomendedWidthOuterMils
        {
            get
            {
                return _RecomendedWidthOuterMils;
            }
        }

        double _ResistanceInner;
        public double ResistanceInner
        {
            get
            {
                return _ResistanceInner;
            }
        }

        double _ResistanceOuter;
        public double ResistanceOuter
        {
            get
            {
                return _ResistanceOuter;
            }
        }

        double _TraceLengthMm;
        public double TraceLengthMm
        {
            set
            {
                if (value > 0)
                {
                    _TraceLengthMm = value;
                }
            }
        }

        double _VoltageDropInner;
        public double VoltageDropInner
        {
            get
            {
                return _VoltageDropInner;
            }
        }

        double _voltageDropOuter;
        public double voltageDropOuter
        {
            get
            {
                return _voltageDropOuter;
            }
        }

        double _PowerLossInner;
        public double PowerLossInner
        {
            get
            {
                return _PowerLossInner;
            }
        }

        double _PowerLossOuter;
        public double PowerLossOuter
        {
            get
            {
                return _PowerLossOuter;
            }
        }

        #endregion
        //------------------------------------------------------------

        public void CalculateParameters()
        {
            double l;

            // Inverts current = k * rise^0.44 * area^0.725 with k = 0.024 for inner layers.
            // Raising the result to 1/0.725 next gives the cross-section in square mils.
            l = (_Current / (0.024 * (Math.Pow(_AllowedTempIncrease, 0.44))));
            double powerValue = 1.0 / 0.725;
            l = Math.Pow(l, powerValue);
            // Dividing the area by the thickness in mils gives the width in mils. For example, 1
            // A, a 10 degree rise and 35 µm give about 42.4 square mils over 1.378 mils, roughly
            // 30.8 mils or 0.78 mm.
            l /= (_CopperThickness * 0.001 / 0.0254);
            _RecomendedWidthInnerMm = l * 0.0254;
            _RecomendedWidthInnerMils = _RecomendedWidthInnerMm / 0.0254;

            // Outer layers use twice the constant, so for the same inputs the area is about
            // 2^1.379, or 2.6 times, smaller. The example above gives about 11.8 mils or 0.30 mm.
            l = (_Current / (0.048 * (Math.Pow(_AllowedTempIncrease, 0.44))));
            l = Math.Pow(l, powerValue);
            l /= (_CopperThickness * 0.001 / 0.0254);
            _RecomendedWidthOuterMm = l * 0.0254;
            _RecomendedWidthOuterMils = _RecomendedWidthOuterMm / 0.0254;

            // Resistivity in ohm square millimetres per metre. Dividing it by 1e6 gives ohm
            // metres.
            double copperResistance = 0.0172;
            // R = rho * L / A, with length, thickness and width all converted to metres, so the
            // result is in ohms.
            _ResistanceInner = ((copperResistance / 1000000) * _TraceLengthMm * 0.001) / (_CopperThickness * 0.000001 * _RecomendedWidthInnerMm * 0.001);
            _ResistanceOuter = ((copperResistance / 1000000) * _TraceLengthMm * 0.001) / (_CopperThickness * 0.000001 * _RecomendedWidthOuterMm * 0.001);

            _VoltageDropInner = _Current * _ResistanceInner;
            _voltageDropOuter = _Current * _ResistanceOuter;
            // Power is current squared times resistance, reached here by multiplying the current
            // by the voltage drop.
            _PowerLossInner = _Current * _VoltageDropInner;
            _PowerLossOuter = _Current * _voltageDropOuter;
        }
    }
}
