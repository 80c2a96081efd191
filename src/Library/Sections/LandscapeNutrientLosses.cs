using System.Collections.Generic;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The nitrogen and phosphorus that leave the land (kg/ha)
    /// </summary>
    public class LandscapeNutrientLosses : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LandscapeNutrientLosses"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        public LandscapeNutrientLosses(List<StdValue> std)
        {
            NLosses n = new NLosses
            {
                OrgN = Std(std, "ORGANIC N"),
                SurfaceRunoff = Std(std, "NO3 YIELD (SQ)"),
                LateralFlow = Std(std, "NO3 YIELD (LAT)"),
                GroundwaterYield = Std(std, "NO3 YIELD (GWQ)"),
                Leached = Std(std, "NO3 LEACHED")
            };
            n.TotalLoss = n.OrgN + n.SurfaceRunoff + n.LateralFlow + n.GroundwaterYield;
            n.SolubilityRatio = Ratio(n.SurfaceRunoff, n.SurfaceRunoff + n.OrgN);
            NLosses = n;

            PLosses p = new PLosses { OrgP = Std(std, "ORGANIC P"), SurfaceRunoff = Std(std, "SOL P YIELD") };
            p.TotalLoss = p.OrgP + p.SurfaceRunoff;
            p.SolubilityRatio = Ratio(p.SurfaceRunoff, p.TotalLoss);
            PLosses = p;

            Warn(n.TotalLoss > 40, "The total nitrogen loss is " + Formats.FormatDecimal(n.TotalLoss) + " kg/ha, more than 40.");
            Warn(p.TotalLoss > 5, "The total phosphorus loss is " + Formats.FormatDecimal(p.TotalLoss) + " kg/ha, more than 5.");
        }

        /// <summary>
        /// The nitrogen losses.
        /// </summary>
        public NLosses NLosses { get; private set; }

        /// <summary>
        /// The phosphorus losses.
        /// </summary>
        public PLosses PLosses { get; private set; }
    }

    /// <summary>
    /// The nitrogen that leaves the land (kg/ha)
    /// </summary>
    public class NLosses
    {
        /// <summary>
        /// Organic N.
        /// </summary>
        public double OrgN { get; set; }

        /// <summary>
        /// NO3 in surface runoff.
        /// </summary>
        public double SurfaceRunoff { get; set; }

        /// <summary>
        /// NO3 in lateral flow.
        /// </summary>
        public double LateralFlow { get; set; }

        /// <summary>
        /// NO3 in groundwater flow.
        /// </summary>
        public double GroundwaterYield { get; set; }

        /// <summary>
        /// NO3 leached.
        /// </summary>
        public double Leached { get; set; }

        /// <summary>
        /// Organic N and NO3 in surface runoff, lateral and groundwater flow.
        /// </summary>
        public double TotalLoss { get; set; }

        /// <summary>
        /// NO3 in surface runoff over that and organic N.
        /// </summary>
        public double SolubilityRatio { get; set; }
    }

    /// <summary>
    /// The phosphorus that leaves the land (kg/ha)
    /// </summary>
    public class PLosses
    {
        /// <summary>
        /// Organic P.
        /// </summary>
        public double OrgP { get; set; }

        /// <summary>
        /// Soluble P in surface runoff.
        /// </summary>
        public double SurfaceRunoff { get; set; }

        /// <summary>
        /// Organic and soluble P.
        /// </summary>
        public double TotalLoss { get; set; }

        /// <summary>
        /// Soluble P over the total loss.
        /// </summary>
        public double SolubilityRatio { get; set; }
    }
}
