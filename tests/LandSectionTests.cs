/*
 * Tests the land sections: Hydrology, PlantGrowth, NitrogenCycle, PhosphorusCycle,
 * LandscapeNutrientLosses and LandUseSummary. Each test builds its rows in memory with the Std and
 * Hru helpers and constructs a section. It then checks either the derived numbers or the warning
 * texts. Most theories pair a case just past a limit with a case exactly on it, so they pin down
 * whether each limit is exclusive.
 */
using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Library.Sections;
using SYBEBEX.OutputProcessor.Models;
using Xunit;
using static VelroDex.Tests.Data;

namespace VelroDex.Tests
{
    /// <summary>
    /// Setup, Hydrology, Plant Growth, the two cycles, the nutrient losses and the land use summary
    /// </summary>
    public class LandSectionTests
    {
        /// <summary>
        /// PRECIP is fixed at 1000, so every ratio to precipitation is the given value divided by
        /// 1000. In each row only one value leaves its range; the others stay inside it, so at most
        /// one warning is expected. For example, ET 910 gives 0.91 and warns, while 900 gives
        /// exactly 0.9 and does not.
        /// </summary>
        [Theory]
        [InlineData(50, 50, 500, 1000, 100, 70, null)]
        [InlineData(81, 19, 500, 1000, 100, 70, "more than 0.8")]
        [InlineData(80, 20, 500, 1000, 100, 70, null)]
        [InlineData(19, 81, 500, 1000, 100, 70, "less than 0.2")]
        [InlineData(20, 80, 500, 1000, 100, 70, null)]
        [InlineData(50, 50, 910, 1000, 100, 70, "of precipitation, more than 0.9")]
        [InlineData(50, 50, 900, 1000, 100, 70, null)]
        [InlineData(50, 50, 290, 1000, 100, 70, "of precipitation, less than 0.3")]
        [InlineData(50, 50, 300, 1000, 100, 70, null)]
        [InlineData(50, 50, 500, 499, 100, 70, "is greater than PET")]
        [InlineData(50, 50, 500, 500, 100, 70, null)]
        [InlineData(50, 50, 500, 1000, 100, 96, "more than 95")]
        [InlineData(50, 50, 500, 1000, 100, 95, null)]
        [InlineData(50, 50, 500, 1000, 100, 34, "less than 35")]
        [InlineData(50, 50, 500, 1000, 100, 35, null)]
        [InlineData(50, 50, 500, 1000, 210, 70, "Deep aquifer recharge is 0.21")]
        [InlineData(50, 50, 500, 1000, 200, 70, null)]
        public void HydrologyWarnsOnEachRatioPastItsLimit(double surface, double lateral, double et, double pet, double recharge, double cn, string warning)
        {
            List<StdValue> std = Std("PRECIP", 1000, "SURFACE RUNOFF Q", surface, "LATERAL SOIL Q", lateral, "ET", et, "PET", pet, "DEEP AQ RECHARGE", recharge);
            // Both HRUs get the same CN, so the area-weighted average equals the row's cn,
            // whatever the areas. A CN of 96 warns, while 95 and 35 are still inside the range.
            List<HruOutput> hrus = new List<HruOutput> { Hru("A", 1), Hru("A", 3) };
            hrus[0].CN = cn;
            hrus[1].CN = cn;

            Hydrology hydrology = new Hydrology(std, hrus, new List<MonthlyBasinValue>());

            // With a warning text, Assert.Single in AssertWarning requires exactly one warning,
            // not just a matching one.
            AssertWarning(warning, hydrology.Warnings);
        }

        [Fact]
        public void HydrologyRatiosUseTheAreaWeightedCurveNumberAndReadMissingValuesAsZero()
        {
            // No REVAP value is given, so Revap is expected to be 0 rather than an error.
            List<StdValue> std = Std("PRECIP", 1000, "SURFACE RUNOFF Q", 60, "LATERAL SOIL Q", 30, "GROUNDWATER (SHAL AQ) Q", 10, "TOTAL WATER YLD", 250,
                "PERCOLATION OUT OF SOIL", 150, "ET", 400, "PET", 800, "DEEP AQ RECHARGE", 20);
            // The areas 1 and 3 make a plain average of the CNs (70) differ from the area-weighted
            // one.
            List<HruOutput> hrus = new List<HruOutput> { Hru("A", 1), Hru("B", 3) };
            hrus[0].CN = 50;
            hrus[1].CN = 90;

            Hydrology hydrology = new Hydrology(std, hrus, new List<MonthlyBasinValue>());

            // Weighted by area: (1 × 50 + 3 × 90) / 4 = 320 / 4 = 80.
            Assert.Equal(80, hydrology.AverageCN);
            Assert.Equal(0, hydrology.Revap);
            // 250 of water yield over 1000 of precipitation.
            Assert.Equal(0.25, hydrology.WaterBalanceRatios.StreamflowPrecipitation);
            // Baseflow is lateral plus groundwater flow, (30 + 10) / (60 + 30 + 10) = 0.4. Surface
            // runoff is the other 60 / 100.
            Assert.Equal(0.4, hydrology.WaterBalanceRatios.BaseflowTotalFlow);
            Assert.Equal(0.6, hydrology.WaterBalanceRatios.SurfaceRunoffTotalFlow);
            // The next three ratios are 150, 20 and 400, each over 1000 of precipitation.
            Assert.Equal(0.15, hydrology.WaterBalanceRatios.PercolationPrecipitation);
            Assert.Equal(0.02, hydrology.WaterBalanceRatios.DeepRechargePrecipitation);
            Assert.Equal(0.4, hydrology.WaterBalanceRatios.ETPrecipitation);
        }

        [Fact]
        public void PlantGrowthWarnsOnStressDaysAndOnBiomassWithoutYield()
        {
            // Only the water and nitrogen counts (61) pass the limit of 60. A count of exactly 60
            // raises no warning.
            List<StdValue> std = Std("WATER STRESS DAYS", 61, "TEMPERATURE STRESS DAYS", 60, "NITROGEN STRESS DAYS", 61, "PHOSPHORUS STRESS DAYS", 60);
            List<HruOutput> hrus = new List<HruOutput> { Hru("A", 1), Hru("B", 3) };
            hrus[0].Biomass = 2;
            hrus[1].Biomass = 6;

            // growing is built before any yield is set. Its checks still expect no yield after
            // hrus[0].Yield changes, so the results are fixed when the section is constructed.
            PlantGrowth growing = new PlantGrowth(std, hrus);
            hrus[0].Yield = 4;
            PlantGrowth yielding = new PlantGrowth(std, hrus);

            // Area-weighted biomass: (1 × 2 + 3 × 6) / 4 = 5.
            Assert.Equal(5, growing.AvgBiomass);
            Assert.Equal(new[] { "Plants have 61 days of water stress a year, more than 60.", "Plants have 61 days of nitrogen stress a year, more than 60.",
                "Plants grow 5 t/ha of biomass but yield nothing: check the harvest operations." }, growing.Warnings);
            // Yield 4 on the HRU of area 1 and none on the other gives (1 × 4) / 4 = 1. Only the
            // two stress warnings remain.
            Assert.Equal(1, yielding.AvgYield);
            Assert.Equal(2, yielding.Warnings.Count);
        }

        /// <summary>
        /// With 100 of initial NO3, a final value of 151 or 49 warns, while 150 and 50 do not.
        /// Organic N warns at 799 from 1000 but not at 800. When the initial value is 0, no change
        /// warning is raised. Denitrification of 51 with 100 of fertilizer N warns, 50 does not,
        /// and 10 without fertilizer does not.
        /// </summary>
        [Theory]
        [InlineData(100, 151, 1000, 1000, 100, 10, "Soil NO3 grows")]
        [InlineData(100, 150, 1000, 1000, 100, 10, null)]
        [InlineData(100, 49, 1000, 1000, 100, 10, "Soil NO3 falls")]
        [InlineData(100, 50, 1000, 1000, 100, 10, null)]
        [InlineData(0, 50, 1000, 1000, 100, 10, null)]
        [InlineData(100, 100, 1000, 799, 100, 10, "Soil organic N falls")]
        [InlineData(100, 100, 1000, 800, 100, 10, null)]
        [InlineData(100, 100, 0, 0, 100, 10, null)]
        [InlineData(100, 100, 1000, 1000, 100, 51, "Denitrification (51 kg/ha)")]
        [InlineData(100, 100, 1000, 1000, 100, 50, null)]
        [InlineData(100, 100, 1000, 1000, 0, 10, null)]
        public void NitrogenCycleWarnsOnSoilChangesAndDenitrification(double initialNO3, double finalNO3, double initialOrgN, double finalOrgN, double fertilizer, double denitrification, string warning)
        {
            NitrogenCycle cycle = new NitrogenCycle(Std("INITIAL NO3 IN SOIL", initialNO3, "FINAL NO3 IN SOIL", finalNO3, "INITIAL ORG N IN SOIL", initialOrgN,
                "FINAL ORG N IN SOIL", finalOrgN, "TOTAL FERTILIZER N", fertilizer, "DENITRIFICATION", denitrification));

            AssertWarning(warning, cycle.Warnings);
        }

        /// <summary>
        /// Same limits as the nitrogen cycle: mineral P warns at 151 and 49 from 100, organic P at
        /// 799 from 1000. A zero starting value raises no warning.
        /// </summary>
        [Theory]
        [InlineData(100, 151, 1000, 1000, "Soil mineral P grows")]
        [InlineData(100, 150, 1000, 1000, null)]
        [InlineData(100, 49, 1000, 1000, "Soil mineral P falls")]
        [InlineData(100, 50, 1000, 1000, null)]
        [InlineData(0, 50, 1000, 1000, null)]
        [InlineData(100, 100, 1000, 799, "Soil organic P falls")]
        [InlineData(100, 100, 1000, 800, null)]
        [InlineData(100, 100, 0, 0, null)]
        public void PhosphorusCycleWarnsOnSoilChanges(double initialMinP, double finalMinP, double initialOrgP, double finalOrgP, string warning)
        {
            PhosphorusCycle cycle = new PhosphorusCycle(Std("INITIAL MIN P IN SOIL", initialMinP, "FINAL MIN P IN SOIL", finalMinP, "INITIAL ORG P IN SOIL", initialOrgP,
                "FINAL ORG P IN SOIL", finalOrgP));

            AssertWarning(warning, cycle.Warnings);
        }

        [Fact]
        public void LandscapeNutrientLossesSumTheLossesAndWarnPastTheirLimits()
        {
            // NO3 LEACHED (99) is read but is not part of the total loss or its warning.
            LandscapeNutrientLosses over = new LandscapeNutrientLosses(Std("ORGANIC N", 30, "NO3 YIELD (SQ)", 10, "NO3 YIELD (LAT)", 0.5, "NO3 YIELD (GWQ)", 0.5,
                "NO3 LEACHED", 99, "ORGANIC P", 4, "SOL P YIELD", 1.5));
            LandscapeNutrientLosses within = new LandscapeNutrientLosses(Std("ORGANIC N", 30, "NO3 YIELD (SQ)", 10, "ORGANIC P", 4, "SOL P YIELD", 1));
            LandscapeNutrientLosses none = new LandscapeNutrientLosses(Std());

            // 30 + 10 + 0.5 + 0.5 = 41, which is more than 40.
            Assert.Equal(41, over.NLosses.TotalLoss);
            Assert.Equal(0.25, over.NLosses.SolubilityRatio);
            // 4 + 1.5 = 5.5, more than 5. In within, 4 + 1 = 5 is exactly on the limit, so no
            // warning.
            Assert.Equal(5.5, over.PLosses.TotalLoss);
            Assert.Equal(new[] { "The total nitrogen loss is 41 kg/ha, more than 40.", "The total phosphorus loss is 5.5 kg/ha, more than 5." }, over.Warnings);
            // Soluble P over total P: 1 / (4 + 1) = 0.2.
            Assert.Equal(0.2, within.PLosses.SolubilityRatio);
            Assert.Empty(within.Warnings);
            // Without any values the ratios are 0; there is no division by a zero total.
            Assert.Equal(0, none.NLosses.SolubilityRatio);
            Assert.Equal(0, none.PLosses.SolubilityRatio);
        }

        [Fact]
        public void LandUseSummaryWeighsByAreaAndWarnsPerLandUseAndPerHru()
        {
            // FRSD has surface runoff of exactly half its precipitation (50 of 100) and sediment
            // of exactly 20, so it sits on both limits and gives no warning.
            List<HruOutput> hrus = new List<HruOutput>
            {
                Hru("AGRR", 1, sediment: 60, surfaceQ: 10, subbasin: 1, hru: 1),
                Hru("FRSD", 1, sediment: 20, surfaceQ: 50, subbasin: 1, hru: 2),
                Hru("AGRR", 3, sediment: 10, surfaceQ: 60, subbasin: 2, hru: 3),
                Hru("PAST", 2, sediment: 50, surfaceQ: 40, subbasin: 2, hru: 4),
            };
            hrus[3].Precip = 70;

            LandUseSummary summary = new LandUseSummary(hrus);

            Assert.Equal(new[] { "AGRR", "FRSD", "PAST" }, summary.LandUseRows.Select(r => r.Landuse));
            LandUseRow agrr = summary.LandUseRows[0];
            // The two AGRR HRUs merge into one row: area 1 + 3 = 4.
            Assert.Equal(4, agrr.Area);
            // (1 × 60 + 3 × 10) / 4 = 22.5 for sediment, and (1 × 10 + 3 × 60) / 4 = 47.5 for
            // surface runoff. 47.5 is under half of 100, so AGRR gets only the sediment warning.
            Assert.Equal(22.5, agrr.Sediment);
            Assert.Equal(47.5, agrr.SurfaceQ);
            // Land uses are checked against 20 t/ha of sediment, single HRUs against 50. That is
            // why HRU 4 at 50 t/ha is not listed, while PAST at 50 is. PAST uses its own
            // precipitation of 70, so 40 mm of runoff exceeds half of it.
            Assert.Equal(new[] { "Land use AGRR: sediment yield is 22.5 t/ha, more than 20.",
                "Land use PAST: surface runoff (40 mm) is more than half of precipitation (70 mm).", "Land use PAST: sediment yield is 50 t/ha, more than 20." }, summary.Warnings);
            Assert.Equal(new[] { "HRU 1 (AGRR, subbasin 1): sediment yield is 60 t/ha, more than 50.",
                "HRU 3 (AGRR, subbasin 2): surface runoff (60 mm) is more than half of precipitation (100 mm).",
                "HRU 4 (PAST, subbasin 2): surface runoff (40 mm) is more than half of precipitation (70 mm)." }, summary.HRULevelWarnings);
        }
    }
}
