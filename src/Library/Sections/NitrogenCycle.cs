using System.Collections.Generic;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor.Models;

namespace SYBEBEX.Check.Library.Sections
{
    /// <summary>
    /// The nitrogen cycle of the soil (kg/ha)
    /// </summary>
    public class NitrogenCycle : Section
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NitrogenCycle"/> class.
        /// </summary>
        /// <param name="std">The basin values of output.std.</param>
        public NitrogenCycle(List<StdValue> std)
        {
            InitialNO3 = Std(std, "INITIAL NO3 IN SOIL");
            FinalNO3 = Std(std, "FINAL NO3 IN SOIL");
            InitialOrgN = Std(std, "INITIAL ORG N IN SOIL");
            FinalOrgN = Std(std, "FINAL ORG N IN SOIL");
            Volatilization = Std(std, "VOLATILIZATION");
            Denitrification = Std(std, "DENITRIFICATION");
            Nitrification = Std(std, "NITRIFICATION");
            NH4InOrgNFertilizer = Std(std, "NH4 IN INORG FERTILIZER");
            NO3InOrgNFertilizer = Std(std, "NO3 IN INORG FERTILIZER");
            OrgNFertilizer = Std(std, "ORG N FERTILIZER");
            TotalFertilizerN = Std(std, "TOTAL FERTILIZER N");
            PlantUptake = Std(std, "PLANT UPTAKE OF N");
            Mineralization = Std(std, "HUMUS MIN ON ACTIVE ORG N");
            ActiveToStableOrgN = Std(std, "ACTIVE TO STABLE ORG N");
            ResidueMineralization = Std(std, "MIN FROM FRESH ORG N");

            bool no3 = InitialNO3 > 0;
            Warn(no3 && FinalNO3 > 1.5 * InitialNO3, "Soil NO3 grows from " + Formats.FormatDecimal(InitialNO3) + " to " + Formats.FormatDecimal(FinalNO3) + " kg/ha, more than 1.5 times: too much nitrogen may be applied.");
            Warn(no3 && FinalNO3 < 0.5 * InitialNO3, "Soil NO3 falls from " + Formats.FormatDecimal(InitialNO3) + " to " + Formats.FormatDecimal(FinalNO3) + " kg/ha, less than half: too little nitrogen may be applied.");
            Warn(InitialOrgN > 0 && FinalOrgN < 0.8 * InitialOrgN, "Soil organic N falls from " + Formats.FormatDecimal(InitialOrgN) + " to " + Formats.FormatDecimal(FinalOrgN) + " kg/ha, less than 0.8 times.");
            Warn(TotalFertilizerN > 0 && Denitrification > 0.5 * TotalFertilizerN, "Denitrification (" + Formats.FormatDecimal(Denitrification) + " kg/ha) is more than half of the fertilizer N (" + Formats.FormatDecimal(TotalFertilizerN) + " kg/ha).");
        }

        /// <summary>
        /// Initial NO3 in soil.
        /// </summary>
        public double InitialNO3 { get; private set; }

        /// <summary>
        /// Final NO3 in soil.
        /// </summary>
        public double FinalNO3 { get; private set; }

        /// <summary>
        /// Initial organic N in soil.
        /// </summary>
        public double InitialOrgN { get; private set; }

        /// <summary>
        /// Final organic N in soil.
        /// </summary>
        public double FinalOrgN { get; private set; }

        /// <summary>
        /// Volatilization.
        /// </summary>
        public double Volatilization { get; private set; }

        /// <summary>
        /// Denitrification.
        /// </summary>
        public double Denitrification { get; private set; }

        /// <summary>
        /// Nitrification.
        /// </summary>
        public double Nitrification { get; private set; }

        /// <summary>
        /// NH4 in inorganic fertilizer.
        /// </summary>
        public double NH4InOrgNFertilizer { get; private set; }

        /// <summary>
        /// NO3 in inorganic fertilizer.
        /// </summary>
        public double NO3InOrgNFertilizer { get; private set; }

        /// <summary>
        /// Organic N fertilizer.
        /// </summary>
        public double OrgNFertilizer { get; private set; }

        /// <summary>
        /// Total fertilizer N.
        /// </summary>
        public double TotalFertilizerN { get; private set; }

        /// <summary>
        /// Plant uptake of N.
        /// </summary>
        public double PlantUptake { get; private set; }

        /// <summary>
        /// Humus mineralization of active organic N.
        /// </summary>
        public double Mineralization { get; private set; }

        /// <summary>
        /// Active to stable organic N.
        /// </summary>
        public double ActiveToStableOrgN { get; private set; }

        /// <summary>
        /// Mineralization of fresh organic N.
        /// </summary>
        public double ResidueMineralization { get; private set; }
    }
}
