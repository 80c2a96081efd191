using System.Collections.Generic;
using System.Linq;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The setup of the model run
    /// </summary>
    public class Setup
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Setup"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="hrus">The HRU rows.</param>
        /// <param name="sybebexVersion">The model version output.std names.</param>
        public Setup(SYBEBEXProjectConfig config, List<HruOutput> hrus, string sybebexVersion)
        {
            SimulationLength = config.SimulationLength;
            WarmUp = config.WarmUp;
            OutputTimestep = config.OutputTimestep;
            PrecipMethod = config.PrecipMethod;
            HRUs = hrus.Count;
            Subbasins = hrus.Select(h => h.Subbasin).Distinct().Count();
            WatershedArea = hrus.Sum(h => h.Area);
            SYBEBEXVersion = sybebexVersion;
        }

        /// <summary>
        /// The years simulated.
        /// </summary>
        public int SimulationLength { get; private set; }

        /// <summary>
        /// The years of warm up.
        /// </summary>
        public int WarmUp { get; private set; }

        /// <summary>
        /// The output time step.
        /// </summary>
        public string OutputTimestep { get; private set; }

        /// <summary>
        /// The precipitation method.
        /// </summary>
        public string PrecipMethod { get; private set; }

        /// <summary>
        /// The number of HRUs.
        /// </summary>
        public int HRUs { get; private set; }

        /// <summary>
        /// The number of subbasins.
        /// </summary>
        public int Subbasins { get; private set; }

        /// <summary>
        /// The watershed area (km2).
        /// </summary>
        public double WatershedArea { get; private set; }

        /// <summary>
        /// The model version.
        /// </summary>
        public string SYBEBEXVersion { get; private set; }
    }
}
