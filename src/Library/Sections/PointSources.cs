using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The loads of the subbasins beside those of inlets and point sources, from hyd.out
    /// </summary>
    public class PointSources : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PointSources"/> class.
        /// </summary>
        /// <param name="hydOut">The rows of hyd.out.</param>
        public PointSources(List<HydOutput> hydOut)
        {
            List<HydOutput> subbasins = hydOut.Where(h => h.Command == "subbasin").ToList();
            double days = Ratio(subbasins.Count, subbasins.Select(h => h.Number).Distinct().Count());
            SubbasinLoad = new Load(subbasins, days);
            PointSourceInletLoad = new Load(hydOut.Where(h => h.Command.StartsWith("rec")).ToList(), days);
            FromInletAndPointSource = new Load
            {
                Flow = Share(SubbasinLoad.Flow, PointSourceInletLoad.Flow),
                Sediment = Share(SubbasinLoad.Sediment, PointSourceInletLoad.Sediment),
                Nitrogen = Share(SubbasinLoad.Nitrogen, PointSourceInletLoad.Nitrogen),
                Phosphorus = Share(SubbasinLoad.Phosphorus, PointSourceInletLoad.Phosphorus)
            };

            WarnShare(FromInletAndPointSource.Flow, "flow");
            WarnShare(FromInletAndPointSource.Sediment, "sediment");
            WarnShare(FromInletAndPointSource.Nitrogen, "nitrogen");
            WarnShare(FromInletAndPointSource.Phosphorus, "phosphorus");
        }

        /// <summary>
        /// The load of the subbasins.
        /// </summary>
        public Load SubbasinLoad { get; private set; }

        /// <summary>
        /// The load of inlets and point sources.
        /// </summary>
        public Load PointSourceInletLoad { get; private set; }

        /// <summary>
        /// The percent of each load that comes from inlets and point sources.
        /// </summary>
        public Load FromInletAndPointSource { get; private set; }

        private static double Share(double subbasin, double inlet)
        {
            return Ratio(inlet, subbasin + inlet) * 100;
        }

        private void WarnShare(double share, string kind)
        {
            Warn(share > 50, "Inlets and point sources give " + Formats.FormatDecimal(share) + "% of the " + kind + ", more than 50%: check their loads.");
        }
    }

    /// <summary>
    /// A load: flow (cms), sediment (Mg/yr), nitrogen and phosphorus (kg/yr)
    /// </summary>
    public class Load
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Load"/> class.
        /// </summary>
        public Load()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Load"/> class from daily rows of hyd.out.
        /// </summary>
        /// <param name="rows">The rows.</param>
        /// <param name="days">The days simulated; all is 0 when it is 0.</param>
        public Load(List<HydOutput> rows, double days)
        {
            if (days == 0)
            {
                return;
            }
            double years = days / 365;
            Flow = rows.Sum(h => h.Flow) / (days * 86400);
            Sediment = rows.Sum(h => h.Sediment) / years;
            Nitrogen = rows.Sum(h => h.OrgN + h.NO3) / years;
            Phosphorus = rows.Sum(h => h.OrgP + h.SolP) / years;
        }

        /// <summary>
        /// Flow.
        /// </summary>
        public double Flow { get; set; }

        /// <summary>
        /// Sediment.
        /// </summary>
        public double Sediment { get; set; }

        /// <summary>
        /// Nitrogen.
        /// </summary>
        public double Nitrogen { get; set; }

        /// <summary>
        /// Phosphorus.
        /// </summary>
        public double Phosphorus { get; set; }
    }
}
