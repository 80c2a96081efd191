using System;
using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The sediment of the land, the inlets and the streams
    /// </summary>
    public class Sediment : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Sediment"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        /// <param name="hrus">The HRU rows.</param>
        /// <param name="pointSources">The Point Sources section.</param>
        /// <param name="instream">The Instream Processes section.</param>
        public Sediment(List<StdValue> std, List<HruOutput> hrus, PointSources pointSources, InstreamProcesses instream)
        {
            MaxUplandSedimentYield = hrus.Count == 0 ? 0 : hrus.Max(h => h.Sediment);
            AvgUplandSedimentYield = Std(std, "TOTAL SEDIMENT LOADING");
            SurfaceRunoff = Std(std, "SURFACE RUNOFF Q");
            InletSediment = pointSources.PointSourceInletLoad.Sediment;
            InStreamSedimentChange = instream.InstreamSedimentChange;

            Warn(MaxUplandSedimentYield > 50, "The largest upland sediment yield of an HRU is " + Formats.FormatDecimal(MaxUplandSedimentYield) + " t/ha, more than 50.");
            Warn(AvgUplandSedimentYield > 20, "The average upland sediment yield is " + Formats.FormatDecimal(AvgUplandSedimentYield) + " t/ha, more than 20.");
            Warn(InStreamSedimentChange.HasValue && Math.Abs(InStreamSedimentChange.Value) > AvgUplandSedimentYield,
                "The in-stream sediment change (" + Formats.FormatDecimal(InStreamSedimentChange.GetValueOrDefault()) + " t/ha) is larger than the average upland sediment yield (" + Formats.FormatDecimal(AvgUplandSedimentYield) + " t/ha).");
        }

        /// <summary>
        /// The largest sediment yield of an HRU (t/ha).
        /// </summary>
        public double MaxUplandSedimentYield { get; private set; }

        /// <summary>
        /// The average upland sediment yield (t/ha).
        /// </summary>
        public double AvgUplandSedimentYield { get; private set; }

        /// <summary>
        /// Surface runoff (mm).
        /// </summary>
        public double SurfaceRunoff { get; private set; }

        /// <summary>
        /// The sediment of inlets and point sources (Mg/yr).
        /// </summary>
        public double InletSediment { get; private set; }

        /// <summary>
        /// The change of sediment in the streams (t/ha).
        /// </summary>
        public double? InStreamSedimentChange { get; private set; }
    }
}
