/*
 * Drives a Windows Forms window that reads a model project's output files on a background worker
 * and shows the results across tabbed pages. Clicking the examine button disables it, clears the
 * status box, builds a Processor for the chosen folder and starts the worker with the overwrite
 * box's state as its argument. The worker either parses output.std, output.rch, output.rsv and
 * hyd.out into the output database or goes straight to the analysis. It reports fixed progress
 * steps, and the progress handler turns each step into a timed status line. When the worker
 * finishes, the completion handler reports any error or, unless a fatal error was flagged, copies
 * each result section into that section's controls, then re-enables the button.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DataHelper;
using SYBEBEX.Check.Library;
using SYBEBEX.Check.Library.Sections;
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.OutputProcessor;
using SYBEBEX.OutputProcessor.Parsers;
using SYBEBEX.OutputProcessor.Models;


using Environment = System.Environment;

namespace SYBEBEX.Check.Desktop
{
    public partial class VelroDex : System.Windows.Forms.Form
    {
        #region Variables

        /// <summary>
        /// These values are both progress-bar positions and the keys that
        /// backgroundWorker_ProgressChanged switches on to choose a status line, so each must stay
        /// distinct. A reported value that matches none of them, such as HYDOUT_PROGRESS + 1 = 81,
        /// moves the bar but writes no text.
        /// </summary>
        private const int OUTPUTSTD_PROGRESS = 20;
        private const int OUTPUTRCH_PROGRESS = 40;
        private const int OUTPUTRSV_PROGRESS = 60;
        private const int HYDOUT_PROGRESS = 80;
        private const int FILL_SECTIONS_PROGRESS = 100;
        private Processor _p;
        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage Setup;
        private TabPage Hydrology;
        private Label projectLocationLabel;
        private TextBox projectLocation;
        private FolderBrowserDialog folderBrowser;
        internal PictureBox openProjectLocation;
        private Button examineModelOutput;
        private GroupBox instructionsBox;
        private Label instructionsLabel3;
        private Label instructionsLabel2;
        private Label instructionsLabel1;
        private Label messagesAndWarningsLabel;
        internal RichTextBox mainStatus;
        private GroupBox simulationDetailsGroup;
        internal TextBox Timestep;
        internal Label Label94;
        internal TextBox subs;
        internal Label Label7;
        internal TextBox area;
        internal Label Label6;
        internal TextBox pcpsim;
        internal Label Label9;
        internal TextBox HRUs;
        internal Label Label8;
        internal TextBox nyskip;
        internal TextBox nbyr;
        internal Label Label5;
        internal Label Label4;
        private PictureBox sybebexLogo;
        internal Label Label26;
        internal TextBox CN;
        internal RichTextBox RichTextBox9;
        internal Label Label36;
        internal Label ET;
        internal Label Precip;
        internal Label latq;
        internal Label perc;
        internal Label recharge;
        internal Label revap;
        internal Label gwq;
        internal GroupBox GroupBox5;
        internal TextBox sp;
        internal Label Label97;
        internal TextBox drp;
        internal Label drpl;
        internal TextBox pp;
        internal Label ppl;
        internal TextBox etp;
        internal Label etpl;
        internal TextBox srt;
        internal Label lll;
        internal TextBox btf;
        internal Label l1;
        internal Button showBaseflowMap;
        internal Label Label2;
        internal RichTextBox hydrowarn;
        internal Label surq;
        internal PictureBox PictureBox2;
        private TabPage Sediment;
        internal RichTextBox RichTextBox10;
        internal TextBox sed_PS;
        internal Label Label134;
        internal Label Label133;
        internal TextBox sed_surq;
        internal TextBox SED_ISC;
        internal Label Label132;
        internal TextBox Max_sed;
        internal Label Label91;
        internal PictureBox PictureBox14;
        internal TextBox AVE_SED;
        internal Label Label90;
        internal Label Label89;
        internal RichTextBox sedwarn;
        internal PictureBox PictureBox6;
        internal ProgressBar progress;
        private TabPage NitrogenCycle;
        internal RichTextBox RichTextBox11;
        internal Label Label135;
        internal Label Label24;
        internal TextBox nap;
        internal Label Label19;
        internal Label avn;
        internal Label anit;
        internal Label nmin;
        internal Label nup;
        internal Label minfn;
        internal Label asn;
        internal Label orgfn;
        internal Label no3fn;
        internal Label afn;
        internal Label dnit;
        internal TextBox INO3;
        internal Label Label15;
        internal TextBox FORGN;
        internal Label Label16;
        internal TextBox IORGN;
        internal TextBox FNO3;
        internal Label Label17;
        internal Label Label18;
        internal RichTextBox NWarn;
        internal PictureBox PictureBox3;
        private TabPage PhosphorusCycle;
        internal RichTextBox RichTextBox12;
        internal Label Label136;
        internal Label Label25;
        internal TextBox pap;
        internal Label Label23;
        internal TextBox IORGP;
        internal Label Label20;
        internal TextBox FORGP;
        internal Label Label21;
        internal TextBox IMINP;
        internal Label Label11;
        internal TextBox FMINP;
        internal Label fghfd;
        internal Label asp;
        internal Label minfop;
        internal Label minsop;
        internal Label opfert;
        internal Label mpfert;
        internal Label pup;
        internal Label astp;
        internal RichTextBox Pwarn;
        internal PictureBox sdfsdfsdfs;
        private TabPage PlantGrowth;
        internal RichTextBox RichTextBox14;
        internal TextBox ave_yld;
        internal Label Label88;
        internal TextBox ave_biom;
        internal Label Label87;
        internal Label Label86;
        internal TextBox PYLD;
        internal Label Label84;
        internal TextBox NYLD;
        internal Label Label85;
        internal TextBox P_PUP;
        internal Label Label55;
        internal TextBox P_NUP;
        internal Label Label56;
        internal TextBox P_FERTP;
        internal Label Label40;
        internal TextBox P_FertN;
        internal Label Label39;
        internal PictureBox PictureBox7;
        internal Label Label34;
        internal RichTextBox PlantWarn;
        internal TextBox tstress;
        internal Label Label14;
        internal TextBox Pstress;
        internal Label Label10;
        internal TextBox nStress;
        internal TextBox Wstress;
        internal Label Label12;
        internal Label Label13;
        private TabPage LandscapeNutrientLosses;
        internal GroupBox GroupBox2;
        internal TextBox TPL;
        internal Label Label139;
        internal TextBox Prat;
        internal Label Label33;
        internal TextBox solp;
        internal Label Label37;
        internal TextBox orgp;
        internal Label Label38;
        internal RichTextBox RichTextBox13;
        internal Button viewMeasuredNutrientLosses;
        internal Label Label35;
        internal RichTextBox nutwarn;
        internal GroupBox GroupBox3;
        internal TextBox TNL;
        internal Label Label138;
        internal TextBox nrat;
        internal Label Label29;
        internal TextBox GWQN;
        internal Label Label30;
        internal TextBox nlat;
        internal Label Label31;
        internal TextBox nleach;
        internal Label Label28;
        internal TextBox nsurq;
        internal Label Label27;
        internal TextBox orgn;
        internal Label Label22;
        internal PictureBox PictureBox4;
        private TabPage LandUseSummary;
        internal RichTextBox RichTextBox15;
        internal Button viewHRUWarnings;
        internal Label Label93;
        internal Label Label92;
        internal RichTextBox lulcwarn;
        private TabPage InstreamProcesses;
        internal Button showReachTable;
        internal RichTextBox RichTextBox16;
        internal PictureBox PictureBox16;
        internal RichTextBox inwarn;
        internal GroupBox GroupBox8;
        internal TextBox sl;
        internal Label Label105;
        internal TextBox el;
        internal Label Label106;
        internal TextBox tsl;
        internal Label Label107;
        internal GroupBox GroupBox6;
        internal TextBox CD;
        internal Label Label137;
        internal TextBox fsfs;
        internal Label Label99;
        internal TextBox isc;
        internal Label Label98;
        internal TextBox usy;
        internal Label Label96;
        internal GroupBox GroupBox7;
        internal TextBox mp;
        internal Label Label100;
        internal TextBox mn;
        internal Label Label102;
        internal Label Label95;
        private TabPage PointSources;
        internal RichTextBox RichTextBox17;
        internal GroupBox GroupBox11;
        internal TextBox A_P;
        internal Label Label120;
        internal TextBox A_N;
        internal Label Label121;
        internal TextBox A_S;
        internal Label Label122;
        internal TextBox A_F;
        internal Label Label123;
        internal GroupBox GroupBox9;
        internal TextBox P_P;
        internal Label Label116;
        internal TextBox P_N;
        internal Label Label117;
        internal TextBox P_S;
        internal Label Label118;
        internal TextBox P_F;
        internal Label Label119;
        internal GroupBox GroupBox10;
        internal TextBox S_P;
        internal Label Label112;
        internal TextBox S_N;
        internal Label Label113;
        internal TextBox S_S;
        internal Label Label114;
        internal TextBox S_F;
        internal Label Label115;
        internal Label Label104;
        internal RichTextBox pswarn;
        internal PictureBox PictureBox15;
        private TabPage Reservoirs;
        internal RichTextBox RichTextBox18;
        internal Button showReservoirTable;
        internal GroupBox GroupBox14;
        internal TextBox FI_Min;
        internal Label Label131;
        internal TextBox FE;
        internal Label Label32;
        internal TextBox FI_Max;
        internal Label Label129;
        internal TextBox NRES;
        internal Label Label130;
        internal GroupBox GroupBox12;
        internal TextBox AWL_S;
        internal Label Label126;
        internal TextBox AWL_E;
        internal Label Label127;
        internal TextBox AWL_T;
        internal Label Label128;
        internal RichTextBox reswarn;
        internal PictureBox PictureBox18;
        internal Label Label101;
        internal GroupBox GroupBox13;
        internal TextBox atp;
        internal Label Label103;
        internal TextBox atn;
        internal Label Label124;
        internal TextBox ats;
        internal Label Label125;
        private TabPage About;
        private PictureBox pictureBox1;
        internal RichTextBox RichTextBox21;
        internal GroupBox GroupBox15;
        internal RichTextBox RichTextBox1;
        internal RichTextBox RichTextBox20;
        internal RichTextBox RichTextBox19;
        internal RichTextBox RichTextBox3;
        private DataGridView landuseGrid;
        private Label petLabel;
        internal Label PET;
        internal Label SYBEBEXVersion;
        private Button showAvgMonBasin;
        /// <summary>
        /// Its three events are wired in the constructor. DoWork runs off the window's thread.
        /// ProgressChanged and RunWorkerCompleted come back on the window's thread, because
        /// RunWorkerAsync is called from a click handler, which is why those two touch controls
        /// directly.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        private RichTextBox richTextBox2;
        /// <summary>
        /// Its Checked state is passed to RunWorkerAsync and read in DoWork as the flag that forces
        /// the output files to be parsed again.
        /// </summary>
        private CheckBox overwriteExisting;
        private Label label1;
        /// <summary>
        /// DoWork writes this after each timed stage, just before ReportProgress, and the progress
        /// handler reads it to append that stage's elapsed time to its status line.
        /// </summary>
        private string _benchmarkTime = string.Empty;

        #endregion

        #region Constructors

        public VelroDex()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            SetPath();
            //Add any initialization after the InitializeComponent() call
            openProjectLocation.Click += new EventHandler(openProjectLocation_Click);
            examineModelOutput.Click += new EventHandler(examineModelOutput_Click);
            showBaseflowMap.Click += new EventHandler(showBaseflowMap_Click);
            viewMeasuredNutrientLosses.Click += new EventHandler(viewMeasuredNutrientLosses_Click);
            viewHRUWarnings.Click += new EventHandler(viewHRUWarnings_Click);
            showReachTable.Click += new EventHandler(showReachTable_Click);
            showReservoirTable.Click += new EventHandler(showReservoirTable_Click);
            showAvgMonBasin.Click += new EventHandler(showAvgMonBasin_Click);
            // The worker needs all three handlers: DoWork does the parsing and analysis,
            // ProgressChanged turns each reported step into a status line, and RunWorkerCompleted
            // fills the tabs and re-enables the examine button.
            backgroundWorker.DoWork += new DoWorkEventHandler(backgroundWorker_DoWork);
            backgroundWorker.ProgressChanged += new ProgressChangedEventHandler(backgroundWorker_ProgressChanged);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker_RunWorkerCompleted);
        }

        #endregion

        #region Background Worker Events

        /// <summary>
        /// Runs on the window's thread once DoWork has returned or thrown, and is the only place
        /// the examine button is enabled again after a click disables it.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //if a fatal exception occurs 
            if (e.Error != null)
            {
                // When the worker threw, e.Error holds that exception and no section is filled.
                // The message, an extra hint for a missing file, and the full exception text from
                // ErrorUtility are appended with += so the stage lines already written stay above
                // them.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(e.Error.Message);
                sb.AppendLine();
                // A FileNotFoundException gets an added paragraph telling the user which output
                // files and database template must be present in which folders.
                if (e.Error is FileNotFoundException)
                {
                    sb.AppendLine(
                        "Be sure that the project location path provided contains all of your SYBEBEX output files, and make sure that the database template, SYBEBEXOutput.sqlite, is located in the same folder as the VelroDex.exe. If not, please download it from http://downloads.example/software/sybebex-check/.");
                    sb.AppendLine();
                }
               
                sb.AppendLine("If you cannot resolve the error, please contact technical support with the message listed below.");
                sb.AppendLine("----------------------------------------------------------------------");
                sb.AppendLine(ErrorUtility.GetExceptionMessages(e.Error));
                mainStatus.Text += sb.ToString();
                // Resetting the bar to 0 marks the run as unfinished, since the last step reported
                // before the exception would otherwise stay on it.
                progress.Value = 0;
            }
            else
            {
                // A run can end without an exception and still have its FatalError flag set, in
                // which case no Connect method runs and only the Complete text is added below.
                if (!_p.FatalError)
                {
                    // Each Connect call copies one section of the finished analysis into its own
                    // tab. They run here on the window's thread, after the worker has stopped, so
                    // no Invoke is needed.
                    ConnectSetup(_p.Setup);
                    ConnectHydrology(_p.Hydrology);
                    ConnectSediment(_p.Sediment);
                    ConnectNitrogenCycle(_p.NitrogenCycle);
                    ConnectPhosphorusCycle(_p.PhosphorusCycle);
                    ConnectPlantGrowth(_p.PlantGrowth);
                    ConnectLandscapeNutrientLosses(_p.LandscapeNutrientLosses);
                    ConnectLandUseSummary(_p.LandUseSummary);
                    ConnectInstreamProcesses(_p.InstreamProcesses);
                    ConnectPointSources(_p.PointSources);
                    ConnectReservoirs(_p.Reservoirs);
                }

                // Complete's text is appended whether or not the sections were filled, so every
                // run that does not throw ends with it.
                mainStatus.Text += Environment.NewLine + _p.Complete();
            }
            //always allow another analysis to be ran
            examineModelOutput.Enabled = true;
        }

        /// <summary>
        /// Maps each progress step reported by DoWork to a line that closes the stage just finished
        /// and names the next one.
        /// </summary>
        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The bar takes the reported value as it stands, and Update repaints it before the
            // status text is changed.
            progress.Value = e.ProgressPercentage;
            progress.Update();
            bool showStatus = true;
            string statusText = string.Empty;
            string statusHeader = string.Empty;
            // For example, a report of 40 writes "Finished reading output.rch in " plus the stored
            // time, then "Reading output.rsv...", so each line ends one file and announces the
            // following one.
            switch (e.ProgressPercentage)
            {
                case OUTPUTSTD_PROGRESS:
                    statusText = "Finished reading output.std in ";
                    statusHeader = "Reading output.rch...";
                    break;
                case OUTPUTRCH_PROGRESS:
                    statusText = "Finished reading output.rch in ";
                    statusHeader = "Reading output.rsv...";
                    break;
                case OUTPUTRSV_PROGRESS:
                    statusText = "Finished reading output.rsv in ";
                    statusHeader = "Reading hyd.out...";
                    break;
                case HYDOUT_PROGRESS:
                    statusText = "Finished reading hyd.out in ";
                    statusHeader = "Computing VelroDex analysis...";
                    break;
                case FILL_SECTIONS_PROGRESS:
                    statusText = "Finished computing analysis in ";
                    //don't need a statusHeader because we will status on complete
                    break;
                // Any other value, such as the 81 sent when parsing is skipped, only moves the
                // bar. DoWork writes the text for that case itself through Invoke.
                default:
                    showStatus = false;
                    break;
            }

            if (showStatus)
            {
                // The line reads as the finished text, the time DoWork stored for that stage, a
                // period and the next header, and it is appended after any existing text.
                mainStatus.Text = mainStatus.Text + Environment.NewLine + statusText + this._benchmarkTime + ". " + statusHeader;
            }
        }

        /// <summary>
        /// This runs on a background thread. Stages are announced through ReportProgress, and the
        /// handler for those reports updates the bar. The box's value comes in as the argument, and
        /// the status box is written through Invoke on the window's thread.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            //will tell us to overwrite existing database
            bool reLoad = (bool)e.Argument;
            //show user friendly initializing information
            Invoke((MethodInvoker)(() => mainStatus.Text = _p.Start()));
            //time each file read progress
            Benchmarker timer = new Benchmarker();
            //load the configuration from the partial results table
            SYBEBEXProjectConfig config = _p.LoadConfig();
            if (reLoad || !SYBEBEXOutputContext.DatabaseFileExists(config.FilePath) || !_p.GetVelroDexVersion().Equals("1.2.0.3"))
            {
                // The stored version is removed before any file is read. If a parser throws, the
                // exception leaves DoWork before SetVelroDexStatus runs, so the next run fails
                // the version test and parses again.
                _p.RemoveVelroDexVersion();
                // Invoke blocks until the window's thread has updated the status box, because the
                // control cannot be touched from this worker thread.
                Invoke((MethodInvoker)(() => this.mainStatus.Text = this.mainStatus.Text + Environment.NewLine + "Reading output.std..."));
                // The database is loaded and then emptied before any parser runs, so rows from an
                // earlier run are not mixed with the ones about to be read.
                timer.Start();
                //load the database
                SYBEBEXOutputContext.LoadDatabase(config.FilePath, true);
                //clean and start over with fresh entities
                SYBEBEXOutputContext.DeleteAll(config.FilePath);
                //attempt to read output.std
                OutputStdParser outputStdParser = new OutputStdParser(config, @"output.std");
                // The four files are read one after another in a fixed order, each parser built
                // from the same config and a bare file name. An exception from any of them ends
                // DoWork and reaches RunWorkerCompleted as e.Error.
                outputStdParser.ReadFile();
                timer.Stop();
                // The elapsed time is stored before ReportProgress so that the handler for this
                // step can put it into its line.
                this._benchmarkTime = timer.WriteTime();
                backgroundWorker.ReportProgress(OUTPUTSTD_PROGRESS);

                timer.StartOver();
                OutputRchParser outputRchParser = new OutputRchParser(config, @"output.rch");
                outputRchParser.ReadFile();
                timer.Stop();
                this._benchmarkTime = timer.WriteTime();
                backgroundWorker.ReportProgress(OUTPUTRCH_PROGRESS);

                timer.StartOver();
                OutputRsvParser outputRsvParser = new OutputRsvParser(config, @"output.rsv");
                outputRsvParser.ReadFile();
                timer.Stop();
                this._benchmarkTime = timer.WriteTime();
                backgroundWorker.ReportProgress(OUTPUTRSV_PROGRESS);

                timer.StartOver();
                HydOutParser hydOutParser = new HydOutParser(config, @"hyd.out");
                hydOutParser.ReadFile();
                timer.Stop();
                this._benchmarkTime = timer.WriteTime();
                // HYDOUT_PROGRESS, 80, closes the last file stage, and its handler line announces
                // that the analysis is next.
                backgroundWorker.ReportProgress(HYDOUT_PROGRESS);
                
            }
            else
            {
                // With parsing skipped, this branch writes its own status text because the value
                // sent next, HYDOUT_PROGRESS + 1 = 81, matches no case in the handler. That value
                // still moves the bar past the parsing steps.
                Invoke((MethodInvoker)(() => this.mainStatus.Text = this.mainStatus.Text + Environment.NewLine + "Output files already read. Computing VelroDex analysis..."));
                backgroundWorker.ReportProgress(HYDOUT_PROGRESS + 1);
            }

            // SetVelroDexStatus runs on both branches, after parsing succeeded or was skipped, and
            // always before the sections are filled.
            _p.SetVelroDexStatus();
            //create the sections
            timer.StartOver();
            // FillSections computes the section values that RunWorkerCompleted later copies into
            // the tabs, and its elapsed time is shown by the report of 100.
            _p.FillSections();
            timer.Stop();
            this._benchmarkTime = timer.WriteTime();
            backgroundWorker.ReportProgress(FILL_SECTIONS_PROGRESS);
        }

        #endregion

        #region Button Click Events

        /// <summary>
        /// The dialog opens at the path already typed in the box. The box changes only when the
        /// user confirms with OK, and cancelling keeps the old text.
        /// </summary>
        private void openProjectLocation_Click(object sender, EventArgs e)
        {
            folderBrowser.SelectedPath = projectLocation.Text;
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                projectLocation.Text = folderBrowser.SelectedPath;
            }
        }

        private void examineModelOutput_Click(object sender, EventArgs e)
        {
            // The button stays disabled until RunWorkerCompleted re-enables it, so RunWorkerAsync
            // is never called while the worker is still busy, which BackgroundWorker would reject
            // with an InvalidOperationException.
            examineModelOutput.Enabled = false;
            ResetStatus();
            // A new Processor is built from the path text on every click, so each run starts from
            // the folder shown at that moment. The worker and the completion handler both use this
            // same instance.
            _p = new Processor(projectLocation.Text);
            // The checkbox value is boxed as the worker argument and cast back to a bool at the
            // start of DoWork.
            backgroundWorker.RunWorkerAsync(overwriteExisting.Checked);
        }

        #endregion

        #region Progress Helpers

        /// <summary>
        /// Appends a line to the status box and sets the bar, calling Update on each so they
        /// repaint at once rather than when the message loop next runs. It touches controls
        /// directly, so it must be called on the window's thread.
        /// </summary>
        private void UpdateStatus(string status, int progressValue)
        {
            mainStatus.Text = mainStatus.Text + Environment.NewLine + status;
            mainStatus.Update();
            progress.Value = progressValue;
            progress.Update();
        }

        /// <summary>
        /// Clears the status text and the bar before a new run, repainting both at once so the
        /// emptied state shows before the worker starts writing.
        /// </summary>
        private void ResetStatus()
        {
            mainStatus.Text = string.Empty;
            mainStatus.Update();
            progress.Value = 0;
            progress.Update();
        }

        /// <summary>
        /// Copies the setup section into the Setup tab. Counts are shown with ToString, the
        /// timestep and precipitation method are already text, the area goes through FormatDecimal,
        /// and the version label is made visible once it has a value.
        /// </summary>
        private void ConnectSetup(SYBEBEX.Check.Library.Sections.Setup setup)
        {
            nbyr.Text = setup.SimulationLength.ToString();
            nyskip.Text = setup.WarmUp.ToString();
            HRUs.Text = setup.HRUs.ToString();
            subs.Text = setup.Subbasins.ToString();
            Timestep.Text = setup.OutputTimestep;
            pcpsim.Text = setup.PrecipMethod;
            area.Text = Helpers.Formats.FormatDecimal(setup.WatershedArea);
            SYBEBEXVersion.Text = setup.SYBEBEXVersion;
            SYBEBEXVersion.Visible = true;
        }

        /// <summary>
        /// Fills the Hydrology tab. The warnings box gets the result of WarningsToString, the six
        /// ratio boxes come from WaterBalanceRatios, and the remaining labels take the basin
        /// totals, all through the one-argument FormatDecimal.
        /// </summary>
        private void ConnectHydrology(SYBEBEX.Check.Library.Sections.Hydrology hydrology)
        {
            hydrowarn.Text = WarningsToString(hydrology.Warnings);
            sp.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.StreamflowPrecipitation);
            btf.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.BaseflowTotalFlow);
            srt.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.SurfaceRunoffTotalFlow);
            pp.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.PercolationPrecipitation);
            drp.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.DeepRechargePrecipitation);
            etp.Text = Helpers.Formats.FormatDecimal(hydrology.WaterBalanceRatios.ETPrecipitation);
            ET.Text = Helpers.Formats.FormatDecimal(hydrology.ET);
            PET.Text = Helpers.Formats.FormatDecimal(hydrology.PET);
            Precip.Text = Helpers.Formats.FormatDecimal(hydrology.Precipitation);
            CN.Text = Helpers.Formats.FormatDecimal(hydrology.AverageCN);
            surq.Text = Helpers.Formats.FormatDecimal(hydrology.SurfaceRunoff);
            latq.Text = Helpers.Formats.FormatDecimal(hydrology.LateralFlow);
            gwq.Text = Helpers.Formats.FormatDecimal(hydrology.ReturnFlow);
            perc.Text = Helpers.Formats.FormatDecimal(hydrology.Percolation);
            revap.Text = Helpers.Formats.FormatDecimal(hydrology.Revap);
            recharge.Text = Helpers.Formats.FormatDecimal(hydrology.Recharge);
        }

        /// <summary>
        /// Fills the Sediment tab. InStreamSedimentChange alone goes through FormatNullableDecimal,
        /// as it is the one value here passed to that form.
        /// </summary>
        private void ConnectSediment(SYBEBEX.Check.Library.Sections.Sediment sediment)
        {
            sedwarn.Text = WarningsToString(sediment.Warnings);
            Max_sed.Text = Helpers.Formats.FormatDecimal(sediment.MaxUplandSedimentYield);
            sed_surq.Text = Helpers.Formats.FormatDecimal(sediment.SurfaceRunoff);
            AVE_SED.Text = Helpers.Formats.FormatDecimal(sediment.AvgUplandSedimentYield);
            sed_PS.Text = Helpers.Formats.FormatDecimal(sediment.InletSediment);
            SED_ISC.Text = Helpers.Formats.FormatNullableDecimal(sediment.InStreamSedimentChange);
        }

        /// <summary>
        /// Fills the Nitrogen Cycle tab, passing 3 as the second FormatDecimal argument for every
        /// value. The setup, hydrology and sediment tabs use the one-argument form instead.
        /// </summary>
        private void ConnectNitrogenCycle(SYBEBEX.Check.Library.Sections.NitrogenCycle nCycle)
        {
            NWarn.Text = WarningsToString(nCycle.Warnings);
            INO3.Text = Helpers.Formats.FormatDecimal(nCycle.InitialNO3, 3);
            FNO3.Text = Helpers.Formats.FormatDecimal(nCycle.FinalNO3, 3);
            IORGN.Text = Helpers.Formats.FormatDecimal(nCycle.InitialOrgN, 3);
            FORGN.Text = Helpers.Formats.FormatDecimal(nCycle.FinalOrgN, 3);
            avn.Text = Helpers.Formats.FormatDecimal(nCycle.Volatilization, 3);
            dnit.Text = Helpers.Formats.FormatDecimal(nCycle.Denitrification, 3);
            afn.Text = Helpers.Formats.FormatDecimal(nCycle.NH4InOrgNFertilizer, 3);
            no3fn.Text = Helpers.Formats.FormatDecimal(nCycle.NO3InOrgNFertilizer, 3);
            nup.Text = Helpers.Formats.FormatDecimal(nCycle.PlantUptake, 3);
            anit.Text = Helpers.Formats.FormatDecimal(nCycle.Nitrification, 3);
            nmin.Text = Helpers.Formats.FormatDecimal(nCycle.Mineralization, 3);
            nap.Text = Helpers.Formats.FormatDecimal(nCycle.TotalFertilizerN, 3);
            orgfn.Text = Helpers.Formats.FormatDecimal(nCycle.OrgNFertilizer, 3);
            asn.Text= Helpers.Formats.FormatDecimal(nCycle.ActiveToStableOrgN, 3);
            minfn.Text = Helpers.Formats.FormatDecimal(nCycle.ResidueMineralization, 3);
        }
        #endregion
    }
}
