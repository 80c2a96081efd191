using System.Collections.Generic;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// Plant stress, biomass, yield and the nutrients plants take up and remove
    /// </summary>
    public class PlantGrowth : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlantGrowth"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        /// <param name="hrus">The HRU rows.</param>
        public PlantGrowth(List<StdValue> std, List<HruOutput> hrus)
        {
            WaterStressDays = Std(std, "WATER STRESS DAYS");
            TempStressDays = Std(std, "TEMPERATURE STRESS DAYS");
            NStressDays = Std(std, "NITROGEN STRESS DAYS");
            PStressDays = Std(std, "PHOSPHORUS STRESS DAYS");
            AvgBiomass = WeightedMean(hrus, h => h.Biomass);
            AvgYield = WeightedMean(hrus, h => h.Yield);
            NRemoved = Std(std, "N REMOVED IN YIELD");
            PRemoved = Std(std, "P REMOVED IN YIELD");
            TotalFertilizerN = Std(std, "TOTAL FERTILIZER N");
            TotalFertilizerP = Std(std, "TOTAL FERTILIZER P");
            PlantUptakeN = Std(std, "PLANT UPTAKE OF N");
            PlantUptakeP = Std(std, "PLANT UPTAKE OF P");

            WarnStress(WaterStressDays, "water");
            WarnStress(TempStressDays, "temperature");
            WarnStress(NStressDays, "nitrogen");
            WarnStress(PStressDays, "phosphorus");
            Warn(AvgBiomass > 0 && AvgYield == 0, "Plants grow " + Formats.FormatDecimal(AvgBiomass) + " t/ha of biomass but yield nothing: check the harvest operations.");
        }

        /// <summary>
        /// Days of water stress.
        /// </summary>
        public double WaterStressDays { get; private set; }

        /// <summary>
        /// Days of temperature stress.
        /// </summary>
        public double TempStressDays { get; private set; }

        /// <summary>
        /// Days of nitrogen stress.
        /// </summary>
        public double NStressDays { get; private set; }

        /// <summary>
        /// Days of phosphorus stress.
        /// </summary>
        public double PStressDays { get; private set; }

        /// <summary>
        /// Biomass weighted by HRU area (t/ha).
        /// </summary>
        public double AvgBiomass { get; private set; }

        /// <summary>
        /// Yield weighted by HRU area (t/ha).
        /// </summary>
        public double AvgYield { get; private set; }

        /// <summary>
        /// Nitrogen removed in yield (kg/ha).
        /// </summary>
        public double NRemoved { get; private set; }

        /// <summary>
        /// Phosphorus removed in yield (kg/ha).
        /// </summary>
        public double PRemoved { get; private set; }

        /// <summary>
        /// Total fertilizer nitrogen (kg/ha).
        /// </summary>
        public double TotalFertilizerN { get; private set; }

        /// <summary>
        /// Total fertilizer phosphorus (kg/ha).
        /// </summary>
        public double TotalFertilizerP { get; private set; }

        /// <summary>
        /// Plant uptake of nitrogen (kg/ha).
        /// </summary>
        public double PlantUptakeN { get; private set; }

        /// <summary>
        /// Plant uptake of phosphorus (kg/ha).
        /// </summary>
        public double PlantUptakeP { get; private set; }

        private void WarnStress(double days, string kind)
        {
            Warn(days > 60, "Plants have " + Formats.FormatDecimal(days) + " days of " + kind + " stress a year, more than 60.");
        }
    }
}
