namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A row of the average monthly basin values of output.std (mm, sediment t/ha)
    /// </summary>
    public class MonthlyBasinValue
    {
        /// <summary>
        /// The month, 1 to 12.
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// Rain.
        /// </summary>
        public double Rain { get; set; }

        /// <summary>
        /// Snowfall.
        /// </summary>
        public double SnowFall { get; set; }

        /// <summary>
        /// Surface runoff.
        /// </summary>
        public double SurfaceQ { get; set; }

        /// <summary>
        /// Lateral flow.
        /// </summary>
        public double LateralQ { get; set; }

        /// <summary>
        /// Water yield.
        /// </summary>
        public double WaterYield { get; set; }

        /// <summary>
        /// Evapotranspiration.
        /// </summary>
        public double ET { get; set; }

        /// <summary>
        /// Sediment yield.
        /// </summary>
        public double SedimentYield { get; set; }

        /// <summary>
        /// Potential evapotranspiration.
        /// </summary>
        public double PET { get; set; }
    }
}
