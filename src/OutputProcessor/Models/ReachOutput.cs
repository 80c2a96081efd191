namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A row of output.rch
    /// </summary>
    public class ReachOutput
    {
        /// <summary>
        /// The reach number.
        /// </summary>
        public int Reach { get; set; }

        /// <summary>
        /// The time step, or the years of a summary.
        /// </summary>
        public int Mon { get; set; }

        /// <summary>
        /// The drainage area (km2).
        /// </summary>
        public double Area { get; set; }

        /// <summary>
        /// Flow in (cms).
        /// </summary>
        public double FlowIn { get; set; }

        /// <summary>
        /// Flow out (cms).
        /// </summary>
        public double FlowOut { get; set; }

        /// <summary>
        /// Evaporation (cms).
        /// </summary>
        public double Evap { get; set; }

        /// <summary>
        /// Transmission losses (cms).
        /// </summary>
        public double TLoss { get; set; }

        /// <summary>
        /// Sediment in (tons).
        /// </summary>
        public double SedIn { get; set; }

        /// <summary>
        /// Sediment out (tons).
        /// </summary>
        public double SedOut { get; set; }

        /// <summary>
        /// Nitrogen in: organic N, NO3, NH4 and NO2 (kg).
        /// </summary>
        public double NIn { get; set; }

        /// <summary>
        /// Nitrogen out (kg).
        /// </summary>
        public double NOut { get; set; }

        /// <summary>
        /// Phosphorus in: organic and mineral P (kg).
        /// </summary>
        public double PIn { get; set; }

        /// <summary>
        /// Phosphorus out (kg).
        /// </summary>
        public double POut { get; set; }
    }
}
