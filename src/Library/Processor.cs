using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataHelper;
using SYBEBEX.Check.Library.Sections;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Models;
using SYBEBEX.OutputProcessor.Parsers;

namespace SYBEBEX.Check.Library
{
    /// <summary>
    /// Runs one examination of a project: reads its settings, keeps the status of its database
    /// and builds the sections
    /// </summary>
    public class Processor
    {
        /// <summary>
        /// The Setting that tells which version of VelroDex read the files.
        /// </summary>
        private const string VersionSetting = "VelroDexVersion";

        private readonly string _projectLocation;
        private SYBEBEXProjectConfig _config;

        /// <summary>
        /// Initializes a new instance of the <see cref="Processor"/> class.
        /// </summary>
        /// <param name="projectLocation">The project folder.</param>
        public Processor(string projectLocation)
        {
            _projectLocation = projectLocation;
        }

        #region Sections

        /// <summary>
        /// True when output.std gave no PRECIP: the model run did not finish and no section is built.
        /// </summary>
        public bool FatalError { get; private set; }

        /// <summary>
        /// The Setup section.
        /// </summary>
        public Setup Setup { get; private set; }

        /// <summary>
        /// The Hydrology section.
        /// </summary>
        public Hydrology Hydrology { get; private set; }

        /// <summary>
        /// The Plant Growth section.
        /// </summary>
        public PlantGrowth PlantGrowth { get; private set; }

        /// <summary>
        /// The Nitrogen Cycle section.
        /// </summary>
        public NitrogenCycle NitrogenCycle { get; private set; }

        /// <summary>
        /// The Phosphorus Cycle section.
        /// </summary>
        public PhosphorusCycle PhosphorusCycle { get; private set; }

        /// <summary>
        /// The Landscape Nutrient Losses section.
        /// </summary>
        public LandscapeNutrientLosses LandscapeNutrientLosses { get; private set; }

        /// <summary>
        /// The Land Use Summary section.
        /// </summary>
        public LandUseSummary LandUseSummary { get; private set; }

        /// <summary>
        /// The Point Sources section.
        /// </summary>
        public PointSources PointSources { get; private set; }

        /// <summary>
        /// The Instream Processes section.
        /// </summary>
        public InstreamProcesses InstreamProcesses { get; private set; }

        /// <summary>
        /// The Sediment section.
        /// </summary>
        public Sediment Sediment { get; private set; }

        /// <summary>
        /// The Reservoirs section.
        /// </summary>
        public Reservoirs Reservoirs { get; private set; }

        #endregion

        /// <summary>
        /// The first status line.
        /// </summary>
        public string Start()
        {
            return "Examining the SYBEBEX model output in " + _projectLocation + "...";
        }

        /// <summary>
        /// Reads the project's file.cio.
        /// </summary>
        /// <returns>The project's settings.</returns>
        public SYBEBEXProjectConfig LoadConfig()
        {
            string folder = _projectLocation.EndsWith(Path.DirectorySeparatorChar.ToString()) ? _projectLocation : _projectLocation + Path.DirectorySeparatorChar;
            Dictionary<string, string> values = new Dictionary<string, string>();
            // Lines "value | NAME : description".
            foreach (string line in OutputParser.ReadLines(folder + "file.cio").Where(l => l.Contains("|")))
            {
                string[] parts = line.Split('|');
                values[parts[1].Split(':')[0].Trim()] = parts[0].Trim();
            }
            _config = new SYBEBEXProjectConfig
            {
                ProjectLocation = folder,
                FilePath = folder + SYBEBEXOutputContext.DatabaseFileName,
                SimulationLength = ConvertType.To<int>(values["NBYR"]),
                WarmUp = ConvertType.To<int>(values["NYSKIP"]),
                OutputTimestep = new[] { "Monthly", "Daily", "Yearly" }[ConvertType.To<int>(values["IPRINT"])],
                PrecipMethod = ConvertType.To<int>(values["PCPSIM"]) == 1 ? "Measured" : "Simulated"
            };
            return _config;
        }

        /// <summary>
        /// Gets the version of VelroDex that read the files into the database.
        /// </summary>
        /// <returns>The version, or "" when there is none.</returns>
        public string GetVelroDexVersion()
        {
            return Context().GetSetting(VersionSetting) ?? "";
        }

        /// <summary>
        /// Removes the stored version, so that an interrupted reading is read again; does nothing
        /// when there is no database yet.
        /// </summary>
        public void RemoveVelroDexVersion()
        {
            if (SYBEBEXOutputContext.DatabaseFileExists(_config.FilePath))
            {
                Context().DeleteSetting(VersionSetting);
            }
        }

        /// <summary>
        /// Stores the version of VelroDex whose reading the database holds.
        /// </summary>
        public void SetVelroDexStatus()
        {
            Context().SetSetting(VersionSetting, "1.2.0.3");
        }

        /// <summary>
        /// Builds the sections from the database, or sets FatalError when output.std gave no PRECIP.
        /// </summary>
        public void FillSections()
        {
            SYBEBEXOutputContext context = Context();
            List<StdValue> std = context.Read<StdValue>();
            FatalError = !std.Any(v => v.Name == "PRECIP");
            if (FatalError)
            {
                return;
            }
            List<HruOutput> hrus = context.Read<HruOutput>();
            Setup = new Setup(_config, hrus, context.GetSetting("SYBEBEXVersion"));
            Hydrology = new Hydrology(std, hrus, context.Read<MonthlyBasinValue>());
            PlantGrowth = new PlantGrowth(std, hrus);
            NitrogenCycle = new NitrogenCycle(std);
            PhosphorusCycle = new PhosphorusCycle(std);
            LandscapeNutrientLosses = new LandscapeNutrientLosses(std);
            LandUseSummary = new LandUseSummary(hrus);
            PointSources = new PointSources(context.Read<HydOutput>());
            InstreamProcesses = new InstreamProcesses(std, context.Read<ReachOutput>(), Setup, LandscapeNutrientLosses, PointSources);
            Sediment = new Sediment(std, hrus, PointSources, InstreamProcesses);
            Reservoirs = new Reservoirs(context.Read<ReservoirOutput>());
        }

        /// <summary>
        /// The closing status line.
        /// </summary>
        public string Complete()
        {
            if (FatalError)
            {
                return "output.std holds no basin values, so the SYBEBEX run looks unfinished. Check that the model ran to its end, then examine the output again.";
            }
            return "VelroDex analysis complete. Click each tab to review the model outputs, statistics and warnings.";
        }

        private SYBEBEXOutputContext Context()
        {
            return new SYBEBEXOutputContext(_config.FilePath);
        }
    }
}
