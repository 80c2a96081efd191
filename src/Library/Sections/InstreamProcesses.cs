using System;
using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// How sediment, nutrients and water change in the streams, from each reach's average
    /// annual row of output.rch
    /// </summary>
    public class InstreamProcesses : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InstreamProcesses"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        /// <param name="reachOutput">The rows of output.rch.</param>
        /// <param name="setup">The Setup section, for the watershed area.</param>
        /// <param name="losses">The Landscape Nutrient Losses section.</param>
        /// <param name="pointSources">The Point Sources section, for the inlet loads.</param>
        public InstreamProcesses(List<StdValue> std, List<ReachOutput> reachOutput, Setup setup, LandscapeNutrientLosses losses, PointSources pointSources)
        {
            UplandSedimentYield = Std(std, "TOTAL SEDIMENT LOADING");
            Reaches = reachOutput.GroupBy(r => r.Reach).Select(g => g.Last()).ToList();
            if (Reaches.Count == 0)
            {
                return;
            }
            double hectares = setup.WatershedArea * 100;
            Load inlet = pointSources.PointSourceInletLoad;
            ReachOutput outlet = Reaches.OrderByDescending(r => r.Area).First();

            double sedimentIn = UplandSedimentYield * hectares + inlet.Sediment;
            double change = outlet.SedOut - sedimentIn;
            InstreamSedimentChange = Ratio(change, hectares);
            ChannelErosion = Ratio(Math.Max(0, change), sedimentIn) * 100;
            ChannelDeposition = Ratio(Math.Max(0, -change), sedimentIn) * 100;

            double nitrogenIn = losses.NLosses.TotalLoss * hectares + inlet.Nitrogen;
            TotalN = Ratio(outlet.NOut - nitrogenIn, nitrogenIn) * 100;
            double phosphorusIn = losses.PLosses.TotalLoss * hectares + inlet.Phosphorus;
            TotalP = Ratio(outlet.POut - phosphorusIn, phosphorusIn) * 100;

            double evaporation = Reaches.Sum(r => r.Evap);
            double seepage = Reaches.Sum(r => r.TLoss);
            double water = outlet.FlowOut + evaporation + seepage;
            EvaporationLoss = Ratio(evaporation, water) * 100;
            SeepageLoss = Ratio(seepage, water) * 100;
            TotalStreamflowLosses = EvaporationLoss + SeepageLoss;

            Warn(ChannelErosion > 50, "Channel erosion adds " + Formats.FormatDecimal(ChannelErosion.Value) + "% to the sediment from the land, more than 50%.");
            Warn(TotalStreamflowLosses > 30, "The streams lose " + Formats.FormatDecimal(TotalStreamflowLosses.Value) + "% of their water, more than 30%.");
            Warn(TotalN > 50, "The streams change the nitrogen load by " + Formats.FormatDecimal(TotalN.Value) + "%, more than 50%.");
            Warn(TotalP > 50, "The streams change the phosphorus load by " + Formats.FormatDecimal(TotalP.Value) + "%, more than 50%.");
        }

        /// <summary>
        /// The average annual row of each reach.
        /// </summary>
        public List<ReachOutput> Reaches { get; private set; }

        /// <summary>
        /// The upland sediment yield (t/ha).
        /// </summary>
        public double UplandSedimentYield { get; private set; }

        /// <summary>
        /// The change of sediment in the streams over the watershed (t/ha).
        /// </summary>
        public double? InstreamSedimentChange { get; private set; }

        /// <summary>
        /// The sediment the channels add, in percent of the sediment that enters them.
        /// </summary>
        public double? ChannelErosion { get; private set; }

        /// <summary>
        /// The sediment the channels keep, in percent of the sediment that enters them.
        /// </summary>
        public double? ChannelDeposition { get; private set; }

        /// <summary>
        /// The change of nitrogen between the land and the outlet (%).
        /// </summary>
        public double? TotalN { get; private set; }

        /// <summary>
        /// The change of phosphorus between the land and the outlet (%).
        /// </summary>
        public double? TotalP { get; private set; }

        /// <summary>
        /// The water the streams lose (%).
        /// </summary>
        public double? TotalStreamflowLosses { get; private set; }

        /// <summary>
        /// The water the streams lose to evaporation (%).
        /// </summary>
        public double? EvaporationLoss { get; private set; }

        /// <summary>
        /// The water the streams lose to seepage (%).
        /// </summary>
        public double? SeepageLoss { get; private set; }
    }
}
