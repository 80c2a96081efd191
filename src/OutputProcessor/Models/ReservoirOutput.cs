namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A row of output.rsv
    /// </summary>
    public class ReservoirOutput
    {
        /// <summary>
        /// The reservoir number.
        /// </summary>
        public int Reservoir { get; set; }

        /// <summary>
        /// The time step, or the years of a summary.
        /// </summary>
        public int Mon { get; set; }

        /// <summary>
        /// Volume (m3).
        /// </summary>
        public double Volume { get; set; }

        /// <summary>
        /// Flow in (cms).
        /// </summary>
        public double FlowIn { get; set; }

        /// <summary>
        /// Flow out (cms).
        /// </summary>
        public double FlowOut { get; set; }

        /// <summary>
        /// Evaporation (m3).
        /// </summary>
        public double Evap { get; set; }

        /// <summary>
        /// Seepage (m3).
        /// </summary>
        public double Seepage { get; set; }

        /// <summary>
        /// Sediment in (tons).
        /// </summary>
        public double SedIn { get; set; }

        /// <summary>
        /// Sediment out (tons).
        /// </summary>
        public double SedOut { get; set; }

        /// <summary>
        /// Nitrogen in: organic N, NO3, NO2 and NH3 (kg).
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
