namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A row of the HRU statistics of output.std
    /// </summary>
    public class HruOutput
    {
        /// <summary>
        /// The land use.
        /// </summary>
        public string Landuse { get; set; }

        /// <summary>
        /// The HRU number.
        /// </summary>
        public int Hru { get; set; }

        /// <summary>
        /// The subbasin number.
        /// </summary>
        public int Subbasin { get; set; }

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
