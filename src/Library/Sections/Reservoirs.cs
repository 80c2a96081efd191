using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// What the reservoirs trap and lose, and how their volume changes, from output.rsv
    /// </summary>
    public class Reservoirs : Section
    {
        /// <summary>
        /// Seconds in a year, to turn a flow (cms) into a volume (m3).
        /// </summary>
        private const double SecondsPerYear = 31536000;

        /// <summary>
        /// Initializes a new instance of the <see cref="Reservoirs"/> class.
        /// </summary>
        /// <param name="reservoirOutput">The rows of output.rsv.</param>
        public Reservoirs(List<ReservoirOutput> reservoirOutput)
        {
            ReservoirRows = reservoirOutput.GroupBy(r => r.Reservoir).Select(g => NewRow(g.ToList())).ToList();
            AvgTrappingEfficiencies = new TrappingEfficiencies();
            AvgWaterLosses = new WaterLosses();
            AvgReservoirTrends = new ReservoirTrends { NumberReservoirs = ReservoirRows.Count };
            if (ReservoirRows.Count == 0)
            {
                return;
            }
            AvgTrappingEfficiencies.Sediment = ReservoirRows.Average(r => r.SedimentTrapping);
            AvgTrappingEfficiencies.Nitrogen = ReservoirRows.Average(r => r.NitrogenTrapping);
            AvgTrappingEfficiencies.Phosphorus = ReservoirRows.Average(r => r.PhosphorusTrapping);
            AvgWaterLosses.TotalRemoved = ReservoirRows.Average(r => r.TotalRemoved);
            AvgWaterLosses.Evaporation = ReservoirRows.Average(r => r.Evaporation);
            AvgWaterLosses.Seepage = ReservoirRows.Average(r => r.Seepage);
            AvgReservoirTrends.MaxVolume = ReservoirRows.Max(r => r.VolumeRatio);
            AvgReservoirTrends.MinVolume = ReservoirRows.Min(r => r.VolumeRatio);
            AvgReservoirTrends.FractionEmpty = ReservoirRows.Max(r => r.FractionEmpty);

            foreach (ReservoirRow row in ReservoirRows)
            {
                string reservoir = "Reservoir " + row.Reservoir + ": ";
                Warn(row.SedimentTrapping < 0, reservoir + "sediment trapping is " + Formats.FormatDecimal(row.SedimentTrapping) + "%, below 0: more sediment leaves than enters.");
                Warn(row.VolumeRatio > 1.5, reservoir + "the final volume is " + Formats.FormatDecimal(row.VolumeRatio) + " times the first, more than 1.5.");
                Warn(row.VolumeRatio < 0.5, reservoir + "the final volume is " + Formats.FormatDecimal(row.VolumeRatio) + " times the first, less than 0.5.");
                Warn(row.FractionEmpty > 0.1, reservoir + "it is empty in " + Formats.FormatDecimal(row.FractionEmpty) + " of the time steps, more than 0.1.");
            }
        }

        /// <summary>
        /// One row per reservoir.
        /// </summary>
        public List<ReservoirRow> ReservoirRows { get; private set; }

        /// <summary>
        /// The trapping efficiencies averaged over the reservoirs (%).
        /// </summary>
        public TrappingEfficiencies AvgTrappingEfficiencies { get; private set; }

        /// <summary>
        /// The water losses averaged over the reservoirs (%).
        /// </summary>
        public WaterLosses AvgWaterLosses { get; private set; }

        /// <summary>
        /// The trends of the reservoirs' volumes.
        /// </summary>
        public ReservoirTrends AvgReservoirTrends { get; private set; }

        /// <summary>
        /// Builds a reservoir's row from its rows: the last is the average annual summary, the
        /// others are time steps, less the yearly summaries under monthly or daily printing.
        /// </summary>
        private static ReservoirRow NewRow(List<ReservoirOutput> rows)
        {
            ReservoirOutput last = rows.Last();
            List<ReservoirOutput> steps = rows.Take(rows.Count - 1).ToList();
            if (steps.Any(r => r.Mon < 1000))
            {
                steps = steps.Where(r => r.Mon < 1000).ToList();
            }
            double volumeIn = last.FlowIn * SecondsPerYear;
            return new ReservoirRow
            {
                Reservoir = last.Reservoir,
                SedimentTrapping = Ratio(last.SedIn - last.SedOut, last.SedIn) * 100,
                NitrogenTrapping = Ratio(last.NIn - last.NOut, last.NIn) * 100,
                PhosphorusTrapping = Ratio(last.PIn - last.POut, last.PIn) * 100,
                Evaporation = Ratio(last.Evap, volumeIn) * 100,
                Seepage = Ratio(last.Seepage, volumeIn) * 100,
                TotalRemoved = Ratio(last.FlowIn - last.FlowOut, last.FlowIn) * 100,
                VolumeRatio = steps.Count == 0 ? 0 : Ratio(steps.Last().Volume, steps.First().Volume),
                FractionEmpty = Ratio(steps.Count(r => r.Volume <= 0), steps.Count)
            };
        }
    }

    /// <summary>
    /// A reservoir's trapping, water losses (%) and volume trend
    /// </summary>
    public class ReservoirRow
    {
        /// <summary>
        /// The reservoir number.
        /// </summary>
        public int Reservoir { get; set; }

        /// <summary>
        /// Sediment trapped.
        /// </summary>
        public double SedimentTrapping { get; set; }

        /// <summary>
        /// Nitrogen trapped.
        /// </summary>
        public double NitrogenTrapping { get; set; }

        /// <summary>
        /// Phosphorus trapped.
        /// </summary>
        public double PhosphorusTrapping { get; set; }

        /// <summary>
        /// Water lost to evaporation.
        /// </summary>
        public double Evaporation { get; set; }

        /// <summary>
        /// Water lost to seepage.
        /// </summary>
        public double Seepage { get; set; }

        /// <summary>
        /// Inflow that does not flow out.
        /// </summary>
        public double TotalRemoved { get; set; }

        /// <summary>
        /// The last time step's volume over the first's.
        /// </summary>
        public double VolumeRatio { get; set; }

        /// <summary>
        /// The share of time steps with no volume.
        /// </summary>
        public double FractionEmpty { get; set; }
    }

    /// <summary>
    /// Trapping efficiencies (%)
    /// </summary>
    public class TrappingEfficiencies
    {
        /// <summary>
        /// Sediment.
        /// </summary>
        public double? Sediment { get; set; }

        /// <summary>
        /// Nitrogen.
        /// </summary>
        public double? Nitrogen { get; set; }

        /// <summary>
        /// Phosphorus.
        /// </summary>
        public double? Phosphorus { get; set; }
    }

    /// <summary>
    /// Water losses (%)
    /// </summary>
    public class WaterLosses
    {
        /// <summary>
        /// Inflow that does not flow out.
        /// </summary>
        public double? TotalRemoved { get; set; }

        /// <summary>
        /// Evaporation.
        /// </summary>
        public double? Evaporation { get; set; }

        /// <summary>
        /// Seepage.
        /// </summary>
        public double? Seepage { get; set; }
    }

    /// <summary>
    /// The trends of the reservoirs' volumes
    /// </summary>
    public class ReservoirTrends
    {
        /// <summary>
        /// The number of reservoirs.
        /// </summary>
        public int NumberReservoirs { get; set; }

        /// <summary>
        /// The largest volume ratio.
        /// </summary>
        public double? MaxVolume { get; set; }

        /// <summary>
        /// The smallest volume ratio.
        /// </summary>
        public double? MinVolume { get; set; }

        /// <summary>
        /// The largest share of empty time steps.
        /// </summary>
        public double? FractionEmpty { get; set; }
    }
}
