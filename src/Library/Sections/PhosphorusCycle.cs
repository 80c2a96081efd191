using System.Collections.Generic;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The phosphorus cycle of the soil (kg/ha)
    /// </summary>
    public class PhosphorusCycle : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PhosphorusCycle"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        public PhosphorusCycle(List<StdValue> std)
        {
            InitialMinP = Std(std, "INITIAL MIN P IN SOIL");
            FinalMinP = Std(std, "FINAL MIN P IN SOIL");
            InitialOrgP = Std(std, "INITIAL ORG P IN SOIL");
            FinalOrgP = Std(std, "FINAL ORG P IN SOIL");
            TotalFertilizerP = Std(std, "TOTAL FERTILIZER P");
            InOrgPFertilizer = Std(std, "INORGANIC P FERTILIZER");
            OrgPFertilizer = Std(std, "ORGANIC P FERTILIZER");
            PlantUptake = Std(std, "PLANT UPTAKE OF P");
            StableActive = Std(std, "ACTIVE TO STABLE P");
            ActiveSolution = Std(std, "ACTIVE TO SOLUTION P");
            Mineralization = Std(std, "HUMUS MIN ON ACTIVE ORG P");
            ResidueMineralization = Std(std, "MIN FROM FRESH ORG P");

            bool minP = InitialMinP > 0;
            Warn(minP && FinalMinP > 1.5 * InitialMinP, "Soil mineral P grows from " + Formats.FormatDecimal(InitialMinP) + " to " + Formats.FormatDecimal(FinalMinP) + " kg/ha, more than 1.5 times: too much phosphorus may be applied.");
            Warn(minP && FinalMinP < 0.5 * InitialMinP, "Soil mineral P falls from " + Formats.FormatDecimal(InitialMinP) + " to " + Formats.FormatDecimal(FinalMinP) + " kg/ha, less than half: too little phosphorus may be applied.");
            Warn(InitialOrgP > 0 && FinalOrgP < 0.8 * InitialOrgP, "Soil organic P falls from " + Formats.FormatDecimal(InitialOrgP) + " to " + Formats.FormatDecimal(FinalOrgP) + " kg/ha, less than 0.8 times.");
        }

        /// <summary>
        /// Initial mineral P in soil.
        /// </summary>
        public double InitialMinP { get; private set; }

        /// <summary>
        /// Final mineral P in soil.
        /// </summary>
        public double FinalMinP { get; private set; }

        /// <summary>
        /// Initial organic P in soil.
        /// </summary>
        public double InitialOrgP { get; private set; }

        /// <summary>
        /// Final organic P in soil.
        /// </summary>
        public double FinalOrgP { get; private set; }

        /// <summary>
        /// Total fertilizer P.
        /// </summary>
        public double TotalFertilizerP { get; private set; }

        /// <summary>
        /// Inorganic P fertilizer.
        /// </summary>
        public double InOrgPFertilizer { get; private set; }

        /// <summary>
        /// Organic P fertilizer.
        /// </summary>
        public double OrgPFertilizer { get; private set; }

        /// <summary>
        /// Plant uptake of P.
        /// </summary>
        public double PlantUptake { get; private set; }

        /// <summary>
        /// Active to stable P.
        /// </summary>
        public double StableActive { get; private set; }

        /// <summary>
        /// Active to solution P.
        /// </summary>
        public double ActiveSolution { get; private set; }

        /// <summary>
        /// Humus mineralization of active organic P.
        /// </summary>
        public double Mineralization { get; private set; }

        /// <summary>
        /// Mineralization of fresh organic P.
        /// </summary>
        public double ResidueMineralization { get; private set; }
    }
}
