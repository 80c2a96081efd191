using System.Collections.Generic;
using System.Linq;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The HRU values summed up per land use
    /// </summary>
    public class LandUseSummary : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LandUseSummary"/> class.
        /// </summary>
        /// <param name="hrus">The HRU rows.</param>
        public LandUseSummary(List<HruOutput> hrus)
        {
            LandUseRows = hrus.GroupBy(h => h.Landuse).Select(g => new LandUseRow
            {
                Landuse = g.Key,
                Area = g.Sum(h => h.Area),
                CN = WeightedMean(g, h => h.CN),
                Precip = WeightedMean(g, h => h.Precip),
                SurfaceQ = WeightedMean(g, h => h.SurfaceQ),
                GroundwaterQ = WeightedMean(g, h => h.GroundwaterQ),
                ET = WeightedMean(g, h => h.ET),
                Sediment = WeightedMean(g, h => h.Sediment),
                NO3 = WeightedMean(g, h => h.NO3),
                OrgN = WeightedMean(g, h => h.OrgN),
                Biomass = WeightedMean(g, h => h.Biomass),
                Yield = WeightedMean(g, h => h.Yield)
            }).ToList();

            foreach (LandUseRow row in LandUseRows)
            {
                Warn(row.SurfaceQ > 0.5 * row.Precip, "Land use " + row.Landuse + ": surface runoff (" + Formats.FormatDecimal(row.SurfaceQ) + " mm) is more than half of precipitation (" + Formats.FormatDecimal(row.Precip) + " mm).");
                Warn(row.Sediment > 20, "Land use " + row.Landuse + ": sediment yield is " + Formats.FormatDecimal(row.Sediment) + " t/ha, more than 20.");
            }

            HRULevelWarnings = new List<string>();
            foreach (HruOutput h in hrus)
            {
                string hru = "HRU " + h.Hru + " (" + h.Landuse + ", subbasin " + h.Subbasin + "): ";
                if (h.Sediment > 50)
                {
                    HRULevelWarnings.Add(hru + "sediment yield is " + Formats.FormatDecimal(h.Sediment) + " t/ha, more than 50.");
                }
                if (h.SurfaceQ > 0.5 * h.Precip)
                {
                    HRULevelWarnings.Add(hru + "surface runoff (" + Formats.FormatDecimal(h.SurfaceQ) + " mm) is more than half of precipitation (" + Formats.FormatDecimal(h.Precip) + " mm).");
                }
            }
        }

        /// <summary>
        /// One row per land use.
        /// </summary>
        public List<LandUseRow> LandUseRows { get; private set; }

        /// <summary>
        /// The warnings of single HRUs.
        /// </summary>
        public List<string> HRULevelWarnings { get; private set; }
    }

    /// <summary>
    /// A land use's area and its values weighted by HRU area
    /// </summary>
    public class LandUseRow
    {
        /// <summary>
        /// The land use.
        /// </summary>
        public string Landuse { get; set; }

        /// <summary>
        /// The area (km2).
        /// </summary>
        public double Area { get; set; }

        /// <summary>
        /// The curve number.
        /// </summary>
        public double CN { get; set; }

        /// <summary>
        /// Precipitation (mm).
        /// </summary>
        public double Precip { get; set; }

        /// <summary>
        /// Surface runoff (mm).
        /// </summary>
        public double SurfaceQ { get; set; }

        /// <summary>
        /// Groundwater flow (mm).
        /// </summary>
        public double GroundwaterQ { get; set; }

        /// <summary>
        /// Evapotranspiration (mm).
        /// </summary>
        public double ET { get; set; }

        /// <summary>
        /// Sediment yield (t/ha).
        /// </summary>
        public double Sediment { get; set; }

        /// <summary>
        /// Nitrate (kg/ha).
        /// </summary>
        public double NO3 { get; set; }

        /// <summary>
        /// Organic nitrogen (kg/ha).
        /// </summary>
        public double OrgN { get; set; }

        /// <summary>
        /// Biomass (t/ha).
        /// </summary>
        public double Biomass { get; set; }

        /// <summary>
        /// Yield (t/ha).
        /// </summary>
        public double Yield { get; set; }
    }
}
