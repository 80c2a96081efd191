/*
 * Tests the stream sections: PointSources, InstreamProcesses, Sediment and Reservoirs. The rows
 * are built in memory. One section feeds the next: PointSources into InstreamProcesses, and both
 * into Sediment. The expected numbers are traced from small inputs.
 */
using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Library.Sections;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Models;
using Xunit;
using static VelroDex.Tests.Data;

namespace VelroDex.Tests
{
    /// <summary>
    /// Point Sources, Instream Processes, Sediment and Reservoirs
    /// </summary>
    public class StreamSectionTests
    {
        private static HydOutput Hyd(string command, int number, double value)
        {
            // Nitrogen and phosphorus are each split evenly between organic and mineral parts. So
            // the N and P loads of a row equal the value, just like its flow and sediment.
            return new HydOutput { Command = command, Number = number, Flow = value, Sediment = value, OrgN = value / 2, NO3 = value / 2, OrgP = value / 2, SolP = value / 2 };
        }

        [Fact]
        public void PointSourcesCountDaysFromTheSubbasinRows()
        {
            // Three days, each with two subbasin rows, one recday row and one route row. Route
            // rows are not counted: their 999999 shows up in no load.
            List<HydOutput> rows = new List<HydOutput>();
            for (int day = 0; day < 3; day++)
            {
                rows.Add(Hyd("subbasin", 1, 86400));
                rows.Add(Hyd("subbasin", 2, 86400));
                rows.Add(Hyd("recday", 1, 86400));
                rows.Add(Hyd("route", 1, 999999));
            }

            PointSources sources = new PointSources(rows);

            // Flow: 6 rows × 86400 over 3 days and 86400 seconds a day gives 2.
            Assert.Equal(2, sources.SubbasinLoad.Flow, 9);
            // Sediment: 6 × 86400 over 3 days, times 365 days, gives a yearly load.
            Assert.Equal(6 * 86400 * 365 / 3.0, sources.SubbasinLoad.Sediment, 6);
            Assert.Equal(6 * 86400 * 365 / 3.0, sources.SubbasinLoad.Nitrogen, 6);
            // The three recday rows give half the subbasin load: a flow of 1.
            Assert.Equal(1, sources.PointSourceInletLoad.Flow, 9);
            Assert.Equal(3 * 86400 * 365 / 3.0, sources.PointSourceInletLoad.Phosphorus, 6);
            // As a percentage of all sediment: 3 × 86400 / (6 × 86400 + 3 × 86400) × 100 = 100 /
            // 3.
            Assert.Equal(100 / 3.0, sources.FromInletAndPointSource.Sediment, 9);
            Assert.Empty(sources.Warnings);
        }

        [Fact]
        public void PointSourcesWarnWhenInletsGiveMoreThanHalfOfALoad()
        {
            // reccnst rows count as inlets too. 10 of inlet flow against 10 from the subbasin
            // gives exactly 50%, which raises no warning.
            List<HydOutput> half = new List<HydOutput> { Hyd("subbasin", 1, 10), Hyd("reccnst", 1, 10) };
            // The extra 0.5 from recday makes 10.5 / 20.5 for flow, N and P. Its sediment is set
            // to 0, so sediment stays at 50% and does not warn.
            List<HydOutput> more = new List<HydOutput> { Hyd("subbasin", 1, 10), Hyd("reccnst", 1, 10), Hyd("recday", 2, 0.5) };
            more[2].Sediment = 0;

            PointSources atHalf = new PointSources(half);
            PointSources overHalf = new PointSources(more);
            PointSources noDays = new PointSources(new List<HydOutput> { Hyd("recday", 1, 10) });

            Assert.Equal(50, atHalf.FromInletAndPointSource.Flow);
            Assert.Empty(atHalf.Warnings);
            // The ninth word of each warning names the quantity; only flow, nitrogen and
            // phosphorus are expected.
            Assert.Equal(new[] { "flow", "nitrogen", "phosphorus" }, overHalf.Warnings.Select(w => w.Split(' ')[8].TrimEnd(',')));
            // Without subbasin rows no day is counted, and the loads are 0 rather than a division
            // by zero.
            Assert.Equal(0, noDays.PointSourceInletLoad.Flow);
            Assert.Equal(0, noDays.FromInletAndPointSource.Flow);
        }

        /// <summary>
        /// Instream Processes over a watershed of 100 ha with 1 t/ha of upland sediment and 1 kg/ha of
        /// nitrogen and phosphorus losses, and no inlets: 100 t, kg and kg enter the streams.
        /// </summary>
        private static InstreamProcesses Instream(params ReachOutput[] reaches)
        {
            List<StdValue> std = Std("TOTAL SEDIMENT LOADING", 1, "ORGANIC N", 1, "ORGANIC P", 1);
            Setup setup = new Setup(new SYBEBEXProjectConfig(), new List<HruOutput> { Hru("A", 1) }, "");
            return new InstreamProcesses(std, reaches.ToList(), setup, new LandscapeNutrientLosses(std), new PointSources(new List<HydOutput>()));
        }

        private static ReachOutput Outlet(double sedOut, double flowOut, double evap, double nOut, double pOut)
        {
            return new ReachOutput { Reach = 2, Area = 1, SedOut = sedOut, FlowOut = flowOut, Evap = evap, NOut = nOut, POut = pOut };
        }

        [Fact]
        public void InstreamProcessesUseTheLastRowOfEachReachAndTheLargestAsOutlet()
        {
            // Only the last row of each reach counts, so reach 1's Evap of 99 and the zeros of the
            // first outlet row are ignored. Reach 2 has the larger Area and is the outlet.
            InstreamProcesses instream = Instream(
                new ReachOutput { Reach = 1, Area = 0.4, SedOut = 5000, FlowOut = 50, Evap = 99 },
                Outlet(0, 0, 0, 0, 0),
                new ReachOutput { Reach = 1, Area = 0.4, SedOut = 5000, FlowOut = 50, Evap = 5, TLoss = 5 },
                Outlet(60, 80, 10, 100, 100));

            Assert.Equal(new[] { 1, 2 }, instream.Reaches.Select(r => r.Reach));
            // 100 t of upland sediment enters and 60 t leaves the outlet: (60 − 100) / 100 ha =
            // −0.4 t/ha.
            Assert.Equal(-0.4, instream.InstreamSedimentChange.Value, 9);
            Assert.Equal(0, instream.ChannelErosion);
            // The 40 t not leaving the outlet are deposited; nothing is eroded.
            Assert.Equal(40, instream.ChannelDeposition.Value, 9);
            Assert.Equal(0, instream.TotalN);
            // Evaporation adds the last rows of both reaches, 10 + 5. Seepage is reach 1's TLoss
            // of 5.
            Assert.Equal(15, instream.EvaporationLoss);
            Assert.Equal(5, instream.SeepageLoss);
            Assert.Equal(20, instream.TotalStreamflowLosses);
            Assert.Empty(instream.Warnings);
        }

        /// <summary>
        /// In each row, 100 t of sediment and 100 kg each of N and P enter, and flow plus
        /// evaporation is 100. So 151 out is a 51% gain and warns, while 150 does not. Losing 31 of
        /// 100 warns, and 30 does not.
        /// </summary>
        [Theory]
        [InlineData(151, 70, 30, 100, 100, "Channel erosion adds 51%")]
        [InlineData(150, 70, 30, 100, 100, null)]
        [InlineData(100, 69, 31, 100, 100, "The streams lose 31%")]
        [InlineData(100, 70, 30, 151, 100, "nitrogen load by 51%")]
        [InlineData(100, 70, 30, 150, 150, null)]
        [InlineData(100, 70, 30, 100, 151, "phosphorus load by 51%")]
        public void InstreamProcessesWarnPastEachLimit(double sedOut, double flowOut, double evap, double nOut, double pOut, string warning)
        {
            InstreamProcesses instream = Instream(Outlet(sedOut, flowOut, evap, nOut, pOut));

            AssertWarning(warning, instream.Warnings);
        }

        [Fact]
        public void WithoutReachesInstreamProcessesAreEmpty()
        {
            // With no reaches, the changes and losses are null rather than 0. Sediment built on
            // them gives no warning.
            InstreamProcesses instream = Instream();

            Assert.Empty(instream.Reaches);
            Assert.Equal(1, instream.UplandSedimentYield);
            Assert.Null(instream.InstreamSedimentChange);
            Assert.Null(instream.TotalStreamflowLosses);
            Assert.Empty(instream.Warnings);
            Assert.Empty(new Sediment(Std(), new List<HruOutput>(), new PointSources(new List<HydOutput>()), instream).Warnings);
        }

        [Theory]
        [InlineData(51, 1, 100, "largest upland sediment yield of an HRU is 51")]
        [InlineData(50, 1, 100, null)]
        [InlineData(1, 21, 2100, "average upland sediment yield is 21")]
        [InlineData(1, 20, 2000, null)]
        [InlineData(1, 2, 500, "in-stream sediment change (3 t/ha)")]
        [InlineData(1, 2, 400, null)]
        [InlineData(1, 2, -100, "in-stream sediment change (-3 t/ha)")]
        public void SedimentWarnsOnUplandYieldsAndInStreamChange(double hruSediment, double average, double outletSediment, string warning)
        {
            // The watershed is one HRU of area 1, so an average of 2 t/ha is 200 t of upland
            // sediment.
            List<StdValue> std = Std("TOTAL SEDIMENT LOADING", average);
            List<HruOutput> hrus = new List<HruOutput> { Hru("A", 1, sediment: hruSediment) };
            // One subbasin row makes one day, so the recday sediment of 1 becomes 365 t a year of
            // inlet load.
            PointSources sources = new PointSources(new List<HydOutput> { Hyd("subbasin", 1, 1), Hyd("recday", 1, 1) });
            // SedOut adds the 365 t of inlet to the row's outlet sediment. Those 365 t cancel in
            // the in-stream change: 500 out against 200 in gives (500 − 200) / 100 = 3 t/ha, and
            // 400 gives only 2. The rows with average 21 or 20 use outlet sediment equal to the
            // load, so the change is 0 and only the average is tested.
            InstreamProcesses instream = new InstreamProcesses(std, new List<ReachOutput> { new ReachOutput { SedOut = outletSediment + 365 } },
                new Setup(new SYBEBEXProjectConfig(), hrus, ""), new LandscapeNutrientLosses(std), sources);

            Sediment sediment = new Sediment(std, hrus, sources, instream);

            Assert.Equal(365, sediment.InletSediment);
            Assert.Equal(hruSediment, sediment.MaxUplandSedimentYield);
            AssertWarning(warning, sediment.Warnings);
        }

        private static ReservoirOutput Res(int reservoir, int mon, double volume)
        {
            return new ReservoirOutput { Reservoir = reservoir, Mon = mon, Volume = volume };
        }

        [Fact]
        public void ReservoirTimeStepsLeaveOutTheYearlySummariesUnderMonthlyPrinting()
        {
            ReservoirOutput summary = new ReservoirOutput { Reservoir = 1, Mon = 1, FlowIn = 10, FlowOut = 8, SedIn = 100, SedOut = 101, NIn = 50, NOut = 25, PIn = 20, POut = 15, Evap = 31536000, Seepage = 63072000 };
            // The row for month 2010 (volume 400) is a yearly summary. It is not the final volume,
            // so the ratio is 150 / 100 = 1.5.
            Reservoirs monthly = new Reservoirs(new List<ReservoirOutput> { Res(1, 1, 100), Res(1, 2, 0), Res(1, 3, 150), Res(1, 2010, 400), summary });

            ReservoirRow row = Assert.Single(monthly.ReservoirRows);
            Assert.Equal(1.5, row.VolumeRatio);
            // One empty step (month 2) among three gives 0.33, which warns at more than 0.1.
            Assert.Equal(1 / 3.0, row.FractionEmpty);
            // Only summary carries loads. Sediment: (100 − 101) / 100 = −1%. Nitrogen: (50 − 25) /
            // 50 = 50%. Phosphorus: (20 − 15) / 20 = 25%.
            Assert.Equal(-1, row.SedimentTrapping);
            Assert.Equal(50, row.NitrogenTrapping);
            Assert.Equal(25, row.PhosphorusTrapping);
            Assert.Equal(10, row.Evaporation);
            Assert.Equal(20, row.Seepage);
            Assert.Equal(20, row.TotalRemoved);
            Assert.Equal(new[] { "Reservoir 1: sediment trapping is -1%, below 0: more sediment leaves than enters.",
                "Reservoir 1: it is empty in 0.33 of the time steps, more than 0.1." }, monthly.Warnings);
        }

        [Fact]
        public void ReservoirsAverageTheirRowsAndWarnOnVolumeTrends()
        {
            // Under yearly rows, the Mon 2 rows with volume 0 are neither the final volume nor
            // empty steps, as the ratios and the FractionEmpty of 0 show.
            Reservoirs yearly = new Reservoirs(new List<ReservoirOutput>
            {
                Res(1, 2010, 100), Res(2, 2010, 100), Res(3, 2010, 100), Res(4, 2010, 100), Res(1, 2011, 160), Res(2, 2011, 150), Res(3, 2011, 40), Res(4, 2011, 50),
                Res(1, 2, 0), Res(2, 2, 0), Res(3, 2, 0), Res(4, 2, 0)
            });

            Assert.Equal(new[] { 1.6, 1.5, 0.4, 0.5 }, yearly.ReservoirRows.Select(r => r.VolumeRatio));
            // 1.6 passes 1.5 and 0.4 passes 0.5. Reservoirs 2 and 4 sit exactly on those limits
            // and do not warn.
            Assert.Equal(new[] { "Reservoir 1: the final volume is 1.6 times the first, more than 1.5.", "Reservoir 3: the final volume is 0.4 times the first, less than 0.5." }, yearly.Warnings);
            Assert.Equal(4, yearly.AvgReservoirTrends.NumberReservoirs);
            // The largest and smallest of the four volume ratios.
            Assert.Equal(1.6, yearly.AvgReservoirTrends.MaxVolume);
            Assert.Equal(0.4, yearly.AvgReservoirTrends.MinVolume);
            Assert.Equal(0, yearly.AvgReservoirTrends.FractionEmpty);
            Assert.Equal(0, yearly.AvgTrappingEfficiencies.Sediment);
        }

        [Fact]
        public void WithoutReservoirsTheAveragesAreEmpty()
        {
            // With no reservoirs, the averages are null rather than 0, and the count is 0.
            Reservoirs none = new Reservoirs(new List<ReservoirOutput>());

            Assert.Empty(none.ReservoirRows);
            Assert.Equal(0, none.AvgReservoirTrends.NumberReservoirs);
            Assert.Null(none.AvgReservoirTrends.MaxVolume);
            Assert.Null(none.AvgTrappingEfficiencies.Sediment);
            Assert.Null(none.AvgWaterLosses.TotalRemoved);
            Assert.Empty(none.Warnings);
        }
    }
}
