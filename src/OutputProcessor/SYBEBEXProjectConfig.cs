namespace SYBEBEX.OutputProcessor
{
    /// <summary>
    /// The settings of a project, read from its file.cio
    /// </summary>
    public class SYBEBEXProjectConfig
    {
        /// <summary>
        /// The project folder, ending in a directory separator.
        /// </summary>
        public string ProjectLocation { get; set; }

        /// <summary>
        /// The path of the project's database.
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// The years simulated (NBYR).
        /// </summary>
        public int SimulationLength { get; set; }

        /// <summary>
        /// The years of warm up (NYSKIP).
        /// </summary>
        public int WarmUp { get; set; }

        /// <summary>
        /// The output time step (IPRINT): Monthly, Daily or Yearly.
        /// </summary>
        public string OutputTimestep { get; set; }

        /// <summary>
        /// The precipitation method (PCPSIM): Measured or Simulated.
        /// </summary>
        public string PrecipMethod { get; set; }
    }
}
