using System.Collections.Generic;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The average annual water balance of the watershed (mm)
    /// </summary>
    public class Hydrology : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Hydrology"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        /// <param name="hrus">The HRU rows.</param>
        /// <param name="monthlyBasinValues">The average monthly basin values.</param>
        public Hydrology(List<StdValue> std, List<HruOutput> hrus, List<MonthlyBasinValue> monthlyBasinValues)
        {
            Precipitation = Std(std, "PRECIP");
            SurfaceRunoff = Std(std, "SURFACE RUNOFF Q");
            LateralFlow = Std(std, "LATERAL SOIL Q");
            ReturnFlow = Std(std, "GROUNDWATER (SHAL AQ) Q");
            Revap = Std(std, "REVAP (SHAL AQ => SOIL/PLANTS)");
            Recharge = Std(std, "DEEP AQ RECHARGE");
            Percolation = Std(std, "PERCOLATION OUT OF SOIL");
            ET = Std(std, "ET");
            PET = Std(std, "PET");
            AverageCN = WeightedMean(hrus, h => h.CN);
            MonthlyBasinValues = monthlyBasinValues;

            double totalFlow = SurfaceRunoff + LateralFlow + ReturnFlow;
            WaterBalanceRatios = new WaterBalanceRatios
            {
                StreamflowPrecipitation = Ratio(Std(std, "TOTAL WATER YLD"), Precipitation),
                BaseflowTotalFlow = Ratio(LateralFlow + ReturnFlow, totalFlow),
                SurfaceRunoffTotalFlow = Ratio(SurfaceRunoff, totalFlow),
                PercolationPrecipitation = Ratio(Percolation, Precipitation),
                DeepRechargePrecipitation = Ratio(Recharge, Precipitation),
                ETPrecipitation = Ratio(ET, Precipitation)
            };

            double surface = WaterBalanceRatios.SurfaceRunoffTotalFlow;
            double et = WaterBalanceRatios.ETPrecipitation;
            Warn(surface > 0.8, "Surface runoff is " + Formats.FormatDecimal(surface) + " of total flow, more than 0.8: it may be too high.");
            Warn(surface < 0.2, "Surface runoff is " + Formats.FormatDecimal(surface) + " of total flow, less than 0.2: it may be too low.");
            Warn(et > 0.9, "ET is " + Formats.FormatDecimal(et) + " of precipitation, more than 0.9: it may be too high.");
            Warn(et < 0.3, "ET is " + Formats.FormatDecimal(et) + " of precipitation, less than 0.3: it may be too low.");
            Warn(ET > PET, "ET (" + Formats.FormatDecimal(ET) + " mm) is greater than PET (" + Formats.FormatDecimal(PET) + " mm).");
            Warn(AverageCN > 95, "The average curve number is " + Formats.FormatDecimal(AverageCN) + ", more than 95: it may be too high.");
            Warn(AverageCN < 35, "The average curve number is " + Formats.FormatDecimal(AverageCN) + ", less than 35: it may be too low.");
            Warn(WaterBalanceRatios.DeepRechargePrecipitation > 0.2, "Deep aquifer recharge is " + Formats.FormatDecimal(WaterBalanceRatios.DeepRechargePrecipitation) + " of precipitation, more than 0.2: it may be too high.");
        }

        /// <summary>
        /// Precipitation.
        /// </summary>
        public double Precipitation { get; private set; }

        /// <summary>
        /// Surface runoff.
        /// </summary>
        public double SurfaceRunoff { get; private set; }

        /// <summary>
        /// Lateral flow.
        /// </summary>
        public double LateralFlow { get; private set; }

        /// <summary>
        /// Return flow from the shallow aquifer.
        /// </summary>
        public double ReturnFlow { get; private set; }

        /// <summary>
        /// Revap from the shallow aquifer to soil and plants.
        /// </summary>
        public double Revap { get; private set; }

        /// <summary>
        /// Deep aquifer recharge.
        /// </summary>
        public double Recharge { get; private set; }

        /// <summary>
        /// Percolation out of the soil.
        /// </summary>
        public double Percolation { get; private set; }

        /// <summary>
        /// Evapotranspiration.
        /// </summary>
        public double ET { get; private set; }

        /// <summary>
        /// Potential evapotranspiration.
        /// </summary>
        public double PET { get; private set; }

        /// <summary>
        /// The curve number weighted by HRU area.
        /// </summary>
        public double AverageCN { get; private set; }

        /// <summary>
        /// The average monthly basin values.
        /// </summary>
        public List<MonthlyBasinValue> MonthlyBasinValues { get; private set; }

        /// <summary>
        /// The water balance ratios.
        /// </summary>
        public WaterBalanceRatios WaterBalanceRatios { get; private set; }
    }

    /// <summary>
    /// The ratios between the parts of the water balance
    /// </summary>
    public class WaterBalanceRatios
    {
        /// <summary>
        /// Total water yield over precipitation.
        /// </summary>
        public double StreamflowPrecipitation { get; set; }

        /// <summary>
        /// Lateral and return flow over total flow.
        /// </summary>
        public double BaseflowTotalFlow { get; set; }

        /// <summary>
        /// Surface runoff over total flow.
        /// </summary>
        public double SurfaceRunoffTotalFlow { get; set; }

        /// <summary>
        /// Percolation over precipitation.
        /// </summary>
        public double PercolationPrecipitation { get; set; }

        /// <summary>
        /// Deep recharge over precipitation.
        /// </summary>
        public double DeepRechargePrecipitation { get; set; }

        /// <summary>
        /// ET over precipitation.
        /// </summary>
        public double ETPrecipitation { get; set; }
    }
}
