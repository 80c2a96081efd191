/*
 * Builds the form's twelve tabs of controls, suspending layout until every control is placed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop
{
    public partial class VelroDex : Form
    {
        /// <summary>
        /// Images and long texts come from the form's resources, looked up by name.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VelroDex));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.Setup = new System.Windows.Forms.TabPage();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.overwriteExisting = new System.Windows.Forms.CheckBox();
            this.progress = new System.Windows.Forms.ProgressBar();
            this.sybebexLogo = new System.Windows.Forms.PictureBox();
            this.simulationDetailsGroup = new System.Windows.Forms.GroupBox();
            this.SYBEBEXVersion = new System.Windows.Forms.Label();
            this.Timestep = new System.Windows.Forms.TextBox();
            this.Label94 = new System.Windows.Forms.Label();
            this.subs = new System.Windows.Forms.TextBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.area = new System.Windows.Forms.TextBox();
            this.Label6 = new System.Windows.Forms.Label();
            this.pcpsim = new System.Windows.Forms.TextBox();
            this.Label9 = new System.Windows.Forms.Label();
            this.HRUs = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.nyskip = new System.Windows.Forms.TextBox();
            this.nbyr = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.messagesAndWarningsLabel = new System.Windows.Forms.Label();
            this.mainStatus = new System.Windows.Forms.RichTextBox();
            this.instructionsBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.instructionsLabel3 = new System.Windows.Forms.Label();
            this.instructionsLabel2 = new System.Windows.Forms.Label();
            this.instructionsLabel1 = new System.Windows.Forms.Label();
            this.examineModelOutput = new System.Windows.Forms.Button();
            this.openProjectLocation = new System.Windows.Forms.PictureBox();
            this.projectLocationLabel = new System.Windows.Forms.Label();
            this.projectLocation = new System.Windows.Forms.TextBox();
            this.Hydrology = new System.Windows.Forms.TabPage();
            this.showAvgMonBasin = new System.Windows.Forms.Button();
            this.petLabel = new System.Windows.Forms.Label();
            this.PET = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.CN = new System.Windows.Forms.TextBox();
            this.RichTextBox9 = new System.Windows.Forms.RichTextBox();
            this.Label36 = new System.Windows.Forms.Label();
            this.ET = new System.Windows.Forms.Label();
            this.Precip = new System.Windows.Forms.Label();
            this.latq = new System.Windows.Forms.Label();
            this.perc = new System.Windows.Forms.Label();
            this.recharge = new System.Windows.Forms.Label();
            this.revap = new System.Windows.Forms.Label();
            this.gwq = new System.Windows.Forms.Label();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.sp = new System.Windows.Forms.TextBox();
            this.Label97 = new System.Windows.Forms.Label();
            this.drp = new System.Windows.Forms.TextBox();
            this.drpl = new System.Windows.Forms.Label();
            this.pp = new System.Windows.Forms.TextBox();
            this.ppl = new System.Windows.Forms.Label();
            this.etp = new System.Windows.Forms.TextBox();
            this.etpl = new System.Windows.Forms.Label();
            this.srt = new System.Windows.Forms.TextBox();
            this.lll = new System.Windows.Forms.Label();
            this.btf = new System.Windows.Forms.TextBox();
            this.l1 = new System.Windows.Forms.Label();
            this.showBaseflowMap = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.hydrowarn = new System.Windows.Forms.RichTextBox();
            this.surq = new System.Windows.Forms.Label();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Sediment = new System.Windows.Forms.TabPage();
            this.RichTextBox10 = new System.Windows.Forms.RichTextBox();
            this.sed_PS = new System.Windows.Forms.TextBox();
            this.Label134 = new System.Windows.Forms.Label();
            this.Label133 = new System.Windows.Forms.Label();
            this.sed_surq = new System.Windows.Forms.TextBox();
            this.SED_ISC = new System.Windows.Forms.TextBox();
            this.Label132 = new System.Windows.Forms.Label();
            this.Max_sed = new System.Windows.Forms.TextBox();
            this.Label91 = new System.Windows.Forms.Label();
            this.PictureBox14 = new System.Windows.Forms.PictureBox();
            this.AVE_SED = new System.Windows.Forms.TextBox();
            this.Label90 = new System.Windows.Forms.Label();
            this.Label89 = new System.Windows.Forms.Label();
            this.sedwarn = new System.Windows.Forms.RichTextBox();
            this.PictureBox6 = new System.Windows.Forms.PictureBox();
            this.NitrogenCycle = new System.Windows.Forms.TabPage();
            this.RichTextBox11 = new System.Windows.Forms.RichTextBox();
            this.Label135 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.nap = new System.Windows.Forms.TextBox();
            this.Label19 = new System.Windows.Forms.Label();
            this.avn = new System.Windows.Forms.Label();
            this.anit = new System.Windows.Forms.Label();
            this.nmin = new System.Windows.Forms.Label();
            this.nup = new System.Windows.Forms.Label();
            this.minfn = new System.Windows.Forms.Label();
            this.asn = new System.Windows.Forms.Label();
            this.orgfn = new System.Windows.Forms.Label();
            this.no3fn = new System.Windows.Forms.Label();
            this.afn = new System.Windows.Forms.Label();
            this.dnit = new System.Windows.Forms.Label();
            this.INO3 = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.FORGN = new System.Windows.Forms.TextBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.IORGN = new System.Windows.Forms.TextBox();
            this.FNO3 = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.NWarn = new System.Windows.Forms.RichTextBox();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.PhosphorusCycle = new System.Windows.Forms.TabPage();
            this.RichTextBox12 = new System.Windows.Forms.RichTextBox();
            this.Label136 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.pap = new System.Windows.Forms.TextBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.IORGP = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.FORGP = new System.Windows.Forms.TextBox();
            this.Label21 = new System.Windows.Forms.Label();
            this.IMINP = new System.Windows.Forms.TextBox();
            this.Label11 = new System.Windows.Forms.Label();
            this.FMINP = new System.Windows.Forms.TextBox();
            this.fghfd = new System.Windows.Forms.Label();
            this.asp = new System.Windows.Forms.Label();
            this.minfop = new System.Windows.Forms.Label();
            this.minsop = new System.Windows.Forms.Label();
            this.opfert = new System.Windows.Forms.Label();
            this.mpfert = new System.Windows.Forms.Label();
            this.pup = new System.Windows.Forms.Label();
            this.astp = new System.Windows.Forms.Label();
            this.Pwarn = new System.Windows.Forms.RichTextBox();
            this.sdfsdfsdfs = new System.Windows.Forms.PictureBox();
            this.PlantGrowth = new System.Windows.Forms.TabPage();
            this.RichTextBox14 = new System.Windows.Forms.RichTextBox();
            this.ave_yld = new System.Windows.Forms.TextBox();
            this.Label88 = new System.Windows.Forms.Label();
            this.ave_biom = new System.Windows.Forms.TextBox();
            this.Label87 = new System.Windows.Forms.Label();
            this.Label86 = new System.Windows.Forms.Label();
            this.PYLD = new System.Windows.Forms.TextBox();
            this.Label84 = new System.Windows.Forms.Label();
            this.NYLD = new System.Windows.Forms.TextBox();
            this.Label85 = new System.Windows.Forms.Label();
            this.P_PUP = new System.Windows.Forms.TextBox();
            this.Label55 = new System.Windows.Forms.Label();
            this.P_NUP = new System.Windows.Forms.TextBox();
            this.Label56 = new System.Windows.Forms.Label();
            this.P_FERTP = new System.Windows.Forms.TextBox();
            this.Label40 = new System.Windows.Forms.Label();
            this.P_FertN = new System.Windows.Forms.TextBox();
            this.Label39 = new System.Windows.Forms.Label();
            this.PictureBox7 = new System.Windows.Forms.PictureBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.PlantWarn = new System.Windows.Forms.RichTextBox();
            this.tstress = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Pstress = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.nStress = new System.Windows.Forms.TextBox();
            this.Wstress = new System.Windows.Forms.TextBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.LandscapeNutrientLosses = new System.Windows.Forms.TabPage();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.TPL = new System.Windows.Forms.TextBox();
            this.Label139 = new System.Windows.Forms.Label();
            this.Prat = new System.Windows.Forms.TextBox();
            this.Label33 = new System.Windows.Forms.Label();
            this.solp = new System.Windows.Forms.TextBox();
            this.Label37 = new System.Windows.Forms.Label();
            this.orgp = new System.Windows.Forms.TextBox();
            this.Label38 = new System.Windows.Forms.Label();
            this.RichTextBox13 = new System.Windows.Forms.RichTextBox();
            this.viewMeasuredNutrientLosses = new System.Windows.Forms.Button();
            this.Label35 = new System.Windows.Forms.Label();
            this.nutwarn = new System.Windows.Forms.RichTextBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TNL = new System.Windows.Forms.TextBox();
            this.Label138 = new System.Windows.Forms.Label();
            this.nrat = new System.Windows.Forms.TextBox();
            this.Label29 = new System.Windows.Forms.Label();
            this.GWQN = new System.Windows.Forms.TextBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.nlat = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.nleach = new System.Windows.Forms.TextBox();
            this.Label28 = new System.Windows.Forms.Label();
            this.nsurq = new System.Windows.Forms.TextBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.orgn = new System.Windows.Forms.TextBox();
            this.Label22 = new System.Windows.Forms.Label();
            this.PictureBox4 = new System.Windows.Forms.PictureBox();
            this.LandUseSummary = new System.Windows.Forms.TabPage();
            this.landuseGrid = new System.Windows.Forms.DataGridView();
            this.RichTextBox15 = new System.Windows.Forms.RichTextBox();
            this.viewHRUWarnings = new System.Windows.Forms.Button();
            this.Label93 = new System.Windows.Forms.Label();
            this.Label92 = new System.Windows.Forms.Label();
            this.lulcwarn = new System.Windows.Forms.RichTextBox();
            this.InstreamProcesses = new System.Windows.Forms.TabPage();
            this.showReachTable = new System.Windows.Forms.Button();
            this.RichTextBox16 = new System.Windows.Forms.RichTextBox();
            this.PictureBox16 = new System.Windows.Forms.PictureBox();
            this.inwarn = new System.Windows.Forms.RichTextBox();
            this.GroupBox8 = new System.Windows.Forms.GroupBox();
            this.sl = new System.Windows.Forms.TextBox();
            this.Label105 = new System.Windows.Forms.Label();
            this.el = new System.Windows.Forms.TextBox();
            this.Label106 = new System.Windows.Forms.Label();
            this.tsl = new System.Windows.Forms.TextBox();
            this.Label107 = new System.Windows.Forms.Label();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.CD = new System.Windows.Forms.TextBox();
            this.Label137 = new System.Windows.Forms.Label();
            this.fsfs = new System.Windows.Forms.TextBox();
            this.Label99 = new System.Windows.Forms.Label();
            this.isc = new System.Windows.Forms.TextBox();
            this.Label98 = new System.Windows.Forms.Label();
            this.usy = new System.Windows.Forms.TextBox();
            this.Label96 = new System.Windows.Forms.Label();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.mp = new System.Windows.Forms.TextBox();
            this.Label100 = new System.Windows.Forms.Label();
            this.mn = new System.Windows.Forms.TextBox();
            this.Label102 = new System.Windows.Forms.Label();
            this.Label95 = new System.Windows.Forms.Label();
            this.PointSources = new System.Windows.Forms.TabPage();
            this.RichTextBox17 = new System.Windows.Forms.RichTextBox();
            this.GroupBox11 = new System.Windows.Forms.GroupBox();
            this.A_P = new System.Windows.Forms.TextBox();
            this.Label120 = new System.Windows.Forms.Label();
            this.A_N = new System.Windows.Forms.TextBox();
            this.Label121 = new System.Windows.Forms.Label();
            this.A_S = new System.Windows.Forms.TextBox();
            this.Label122 = new System.Windows.Forms.Label();
            this.A_F = new System.Windows.Forms.TextBox();
            this.Label123 = new System.Windows.Forms.Label();
            this.GroupBox9 = new System.Windows.Forms.GroupBox();
            this.P_P = new System.Windows.Forms.TextBox();
            this.Label116 = new System.Windows.Forms.Label();
            this.P_N = new System.Windows.Forms.TextBox();
            this.Label117 = new System.Windows.Forms.Label();
            this.P_S = new System.Windows.Forms.TextBox();
            this.Label118 = new System.Windows.Forms.Label();
            this.P_F = new System.Windows.Forms.TextBox();
            this.Label119 = new System.Windows.Forms.Label();
            this.GroupBox10 = new System.Windows.Forms.GroupBox();
            this.S_P = new System.Windows.Forms.TextBox();
            this.Label112 = new System.Windows.Forms.Label();
            this.S_N = new System.Windows.Forms.TextBox();
            this.Label113 = new System.Windows.Forms.Label();
            this.S_S = new System.Windows.Forms.TextBox();
            this.Label114 = new System.Windows.Forms.Label();
            this.S_F = new System.Windows.Forms.TextBox();
            this.Label115 = new System.Windows.Forms.Label();
            this.Label104 = new System.Windows.Forms.Label();
            this.pswarn = new System.Windows.Forms.RichTextBox();
            this.PictureBox15 = new System.Windows.Forms.PictureBox();
            this.Reservoirs = new System.Windows.Forms.TabPage();
            this.RichTextBox18 = new System.Windows.Forms.RichTextBox();
            this.showReservoirTable = new System.Windows.Forms.Button();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.FI_Min = new System.Windows.Forms.TextBox();
            this.Label131 = new System.Windows.Forms.Label();
            this.FE = new System.Windows.Forms.TextBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.FI_Max = new System.Windows.Forms.TextBox();
            this.Label129 = new System.Windows.Forms.Label();
            this.NRES = new System.Windows.Forms.TextBox();
            this.Label130 = new System.Windows.Forms.Label();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.AWL_S = new System.Windows.Forms.TextBox();
            this.Label126 = new System.Windows.Forms.Label();
            this.AWL_E = new System.Windows.Forms.TextBox();
            this.Label127 = new System.Windows.Forms.Label();
            this.AWL_T = new System.Windows.Forms.TextBox();
            this.Label128 = new System.Windows.Forms.Label();
            this.reswarn = new System.Windows.Forms.RichTextBox();
            this.PictureBox18 = new System.Windows.Forms.PictureBox();
            this.Label101 = new System.Windows.Forms.Label();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.atp = new System.Windows.Forms.TextBox();
            this.Label103 = new System.Windows.Forms.Label();
            this.atn = new System.Windows.Forms.TextBox();
            this.Label124 = new System.Windows.Forms.Label();
            this.ats = new System.Windows.Forms.TextBox();
            this.Label125 = new System.Windows.Forms.Label();
            this.About = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.RichTextBox21 = new System.Windows.Forms.RichTextBox();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox20 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox19 = new System.Windows.Forms.RichTextBox();
            this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.tabControl1.SuspendLayout();
            this.Setup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybebexLogo)).BeginInit();
            this.simulationDetailsGroup.SuspendLayout();
            this.instructionsBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openProjectLocation)).BeginInit();
            this.Hydrology.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.Sediment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).BeginInit();
            this.NitrogenCycle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.PhosphorusCycle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sdfsdfsdfs)).BeginInit();
            this.PlantGrowth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).BeginInit();
            this.LandscapeNutrientLosses.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).BeginInit();
            this.LandUseSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.landuseGrid)).BeginInit();
            this.InstreamProcesses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).BeginInit();
            this.GroupBox8.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.PointSources.SuspendLayout();
            this.GroupBox11.SuspendLayout();
            this.GroupBox9.SuspendLayout();
            this.GroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).BeginInit();
            this.Reservoirs.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).BeginInit();
            this.GroupBox13.SuspendLayout();
            this.About.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.GroupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Setup);
            this.tabControl1.Controls.Add(this.Hydrology);
            this.tabControl1.Controls.Add(this.Sediment);
            this.tabControl1.Controls.Add(this.NitrogenCycle);
            this.tabControl1.Controls.Add(this.PhosphorusCycle);
            this.tabControl1.Controls.Add(this.PlantGrowth);
            this.tabControl1.Controls.Add(this.LandscapeNutrientLosses);
            this.tabControl1.Controls.Add(this.LandUseSummary);
            this.tabControl1.Controls.Add(this.InstreamProcesses);
            this.tabControl1.Controls.Add(this.PointSources);
            this.tabControl1.Controls.Add(this.Reservoirs);
            this.tabControl1.Controls.Add(this.About);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 606);
            this.tabControl1.TabIndex = 0;
            // 
            // Setup
            // 
            this.Setup.BackColor = System.Drawing.SystemColors.Control;
            this.Setup.Controls.Add(this.richTextBox2);
            this.Setup.Controls.Add(this.overwriteExisting);
            this.Setup.Controls.Add(this.progress);
            this.Setup.Controls.Add(this.sybebexLogo);
            this.Setup.Controls.Add(this.simulationDetailsGroup);
            this.Setup.Controls.Add(this.messagesAndWarningsLabel);
            this.Setup.Controls.Add(this.mainStatus);
            this.Setup.Controls.Add(this.instructionsBox);
            this.Setup.Controls.Add(this.examineModelOutput);
            this.Setup.Controls.Add(this.openProjectLocation);
            this.Setup.Controls.Add(this.projectLocationLabel);
            this.Setup.Controls.Add(this.projectLocation);
            this.Setup.Location = new System.Drawing.Point(4, 22);
            this.Setup.Name = "Setup";
            this.Setup.Padding = new System.Windows.Forms.Padding(3);
            this.Setup.Size = new System.Drawing.Size(976, 580);
            this.Setup.TabIndex = 0;
            this.Setup.Text = "Setup";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox2.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.richTextBox2.Location = new System.Drawing.Point(122, 78);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(530, 36);
            this.richTextBox2.TabIndex = 25;
            this.richTextBox2.Text = "SYBEBEX Check reads your output files into a SQLite database. If you have already ru" +
    "n this version of SYBEBEX Check on your project, you may save time on subsequent ru" +
    "ns by leaving this box unchecked.";
            // 
            // overwriteExisting
            // 
            this.overwriteExisting.AutoSize = true;
            this.overwriteExisting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.overwriteExisting.Location = new System.Drawing.Point(105, 59);
            this.overwriteExisting.Name = "overwriteExisting";
            this.overwriteExisting.Size = new System.Drawing.Size(417, 17);
            this.overwriteExisting.TabIndex = 24;
            this.overwriteExisting.Text = "Already ran SYBEBEX Check once? Check this box to re-read your SYBEBEX output files.";
            this.overwriteExisting.UseVisualStyleBackColor = true;
            // 
            // progress
            // 
            this.progress.Location = new System.Drawing.Point(20, 549);
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(938, 18);
            this.progress.TabIndex = 23;
            // 
            // sybebexLogo
            // 
            this.sybebexLogo.Image = ((System.Drawing.Image)(resources.GetObject("sybebexLogo.Image")));
            this.sybebexLogo.Location = new System.Drawing.Point(685, 383);
            this.sybebexLogo.Name = "sybebexLogo";
            this.sybebexLogo.Size = new System.Drawing.Size(273, 133);
            this.sybebexLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sybebexLogo.TabIndex = 9;
            this.sybebexLogo.TabStop = false;
            // 
            // simulationDetailsGroup
            // 
            this.simulationDetailsGroup.Controls.Add(this.SYBEBEXVersion);
            this.simulationDetailsGroup.Controls.Add(this.Timestep);
            this.simulationDetailsGroup.Controls.Add(this.Label94);
            this.simulationDetailsGroup.Controls.Add(this.subs);
            this.simulationDetailsGroup.Controls.Add(this.Label7);
            this.simulationDetailsGroup.Controls.Add(this.area);
            this.simulationDetailsGroup.Controls.Add(this.Label6);
            this.simulationDetailsGroup.Controls.Add(this.pcpsim);
            this.simulationDetailsGroup.Controls.Add(this.Label9);
            this.simulationDetailsGroup.Controls.Add(this.HRUs);
            this.simulationDetailsGroup.Controls.Add(this.Label8);
            this.simulationDetailsGroup.Controls.Add(this.nyskip);
            this.simulationDetailsGroup.Controls.Add(this.nbyr);
            this.simulationDetailsGroup.Controls.Add(this.Label5);
            this.simulationDetailsGroup.Controls.Add(this.Label4);
            this.simulationDetailsGroup.Location = new System.Drawing.Point(685, 81);
            this.simulationDetailsGroup.Name = "simulationDetailsGroup";
            this.simulationDetailsGroup.Size = new System.Drawing.Size(273, 278);
            this.simulationDetailsGroup.TabIndex = 8;
            this.simulationDetailsGroup.TabStop = false;
            this.simulationDetailsGroup.Text = "Simulation Details";
            // 
            // SYBEBEXVersion
            // 
            this.SYBEBEXVersion.AutoSize = true;
            this.SYBEBEXVersion.BackColor = System.Drawing.SystemColors.Control;
            this.SYBEBEXVersion.Location = new System.Drawing.Point(16, 34);
            this.SYBEBEXVersion.Name = "SYBEBEXVersion";
            this.SYBEBEXVersion.Size = new System.Drawing.Size(77, 13);
            this.SYBEBEXVersion.TabIndex = 49;
            this.SYBEBEXVersion.Text = "SYBEBEX Version";
            this.SYBEBEXVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.SYBEBEXVersion.Visible = false;
            // 
            // Timestep
            // 
            this.Timestep.BackColor = System.Drawing.SystemColors.Control;
            this.Timestep.Location = new System.Drawing.Point(174, 178);
            this.Timestep.Name = "Timestep";
            this.Timestep.Size = new System.Drawing.Size(44, 20);
            this.Timestep.TabIndex = 48;
            // 
            // Label94
            // 
            this.Label94.AutoSize = true;
            this.Label94.BackColor = System.Drawing.SystemColors.Control;
            this.Label94.Location = new System.Drawing.Point(83, 181);
            this.Label94.Name = "Label94";
            this.Label94.Size = new System.Drawing.Size(85, 13);
            this.Label94.TabIndex = 47;
            this.Label94.Text = "Output Timestep";
            // 
            // subs
            // 
            this.subs.BackColor = System.Drawing.SystemColors.Control;
            this.subs.Location = new System.Drawing.Point(174, 152);
            this.subs.Name = "subs";
            this.subs.Size = new System.Drawing.Size(44, 20);
            this.subs.TabIndex = 46;
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.BackColor = System.Drawing.SystemColors.Control;
            this.Label7.Location = new System.Drawing.Point(112, 155);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(56, 13);
            this.Label7.TabIndex = 45;
            this.Label7.Text = "Subbasins";
            // 
            // area
            // 
            this.area.BackColor = System.Drawing.SystemColors.Control;
            this.area.Location = new System.Drawing.Point(174, 232);
            this.area.Name = "area";
            this.area.Size = new System.Drawing.Size(44, 20);
            this.area.TabIndex = 44;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.BackColor = System.Drawing.SystemColors.Control;
            this.Label6.Location = new System.Drawing.Point(61, 235);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(107, 13);
            this.Label6.TabIndex = 43;
            this.Label6.Text = "Watershed Area km2";
            // 
            // pcpsim
            // 
            this.pcpsim.BackColor = System.Drawing.SystemColors.Control;
            this.pcpsim.Location = new System.Drawing.Point(160, 206);
            this.pcpsim.Name = "pcpsim";
            this.pcpsim.Size = new System.Drawing.Size(58, 20);
            this.pcpsim.TabIndex = 42;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.SystemColors.Control;
            this.Label9.Location = new System.Drawing.Point(78, 209);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(76, 13);
            this.Label9.TabIndex = 41;
            this.Label9.Text = "Precip Method";
            // 
            // HRUs
            // 
            this.HRUs.BackColor = System.Drawing.SystemColors.Control;
            this.HRUs.Location = new System.Drawing.Point(174, 126);
            this.HRUs.Name = "HRUs";
            this.HRUs.Size = new System.Drawing.Size(44, 20);
            this.HRUs.TabIndex = 40;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.BackColor = System.Drawing.SystemColors.Control;
            this.Label8.Location = new System.Drawing.Point(132, 129);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(36, 13);
            this.Label8.TabIndex = 39;
            this.Label8.Text = "HRUs";
            // 
            // nyskip
            // 
            this.nyskip.BackColor = System.Drawing.SystemColors.Control;
            this.nyskip.Location = new System.Drawing.Point(174, 100);
            this.nyskip.Name = "nyskip";
            this.nyskip.Size = new System.Drawing.Size(44, 20);
            this.nyskip.TabIndex = 38;
            // 
            // nbyr
            // 
            this.nbyr.BackColor = System.Drawing.SystemColors.Control;
            this.nbyr.Location = new System.Drawing.Point(174, 74);
            this.nbyr.Name = "nbyr";
            this.nbyr.Size = new System.Drawing.Size(44, 20);
            this.nbyr.TabIndex = 37;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.SystemColors.Control;
            this.Label5.Location = new System.Drawing.Point(96, 103);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(72, 13);
            this.Label5.TabIndex = 36;
            this.Label5.Text = "Warm up (yrs)";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.SystemColors.Control;
            this.Label4.Location = new System.Drawing.Point(55, 77);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(113, 13);
            this.Label4.TabIndex = 35;
            this.Label4.Text = "Simulation Length (yrs)";
            // 
            // messagesAndWarningsLabel
            // 
            this.messagesAndWarningsLabel.AutoSize = true;
            this.messagesAndWarningsLabel.Location = new System.Drawing.Point(17, 260);
            this.messagesAndWarningsLabel.Name = "messagesAndWarningsLabel";
            this.messagesAndWarningsLabel.Size = new System.Drawing.Size(124, 13);
            this.messagesAndWarningsLabel.TabIndex = 7;
            this.messagesAndWarningsLabel.Text = "Messages and Warnings";
            // 
            // mainStatus
            // 
            this.mainStatus.Location = new System.Drawing.Point(20, 279);
            this.mainStatus.Name = "mainStatus";
            this.mainStatus.Size = new System.Drawing.Size(632, 257);
            this.mainStatus.TabIndex = 6;
            this.mainStatus.Text = resources.GetString("mainStatus.Text");
            // 
            // instructionsBox
            // 
            this.instructionsBox.Controls.Add(this.label1);
            this.instructionsBox.Controls.Add(this.instructionsLabel3);
            this.instructionsBox.Controls.Add(this.instructionsLabel2);
            this.instructionsBox.Controls.Add(this.instructionsLabel1);
            this.instructionsBox.Location = new System.Drawing.Point(20, 119);
            this.instructionsBox.Name = "instructionsBox";
            this.instructionsBox.Size = new System.Drawing.Size(632, 130);
            this.instructionsBox.TabIndex = 5;
            this.instructionsBox.TabStop = false;
            this.instructionsBox.Text = "Instructions";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(23, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(558, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "2.    If you have run this version of SYBEBEX Check before, check the box if you wish" +
    " to re-read your SYBEBEX output files.";
            // 
            // instructionsLabel3
            // 
            this.instructionsLabel3.AutoSize = true;
            this.instructionsLabel3.Location = new System.Drawing.Point(23, 102);
            this.instructionsLabel3.Name = "instructionsLabel3";
            this.instructionsLabel3.Size = new System.Drawing.Size(358, 13);
            this.instructionsLabel3.TabIndex = 2;
            this.instructionsLabel3.Text = "4.    Click each tab to review related model outputs, statistics and warnings";
            // 
            // instructionsLabel2
            // 
            this.instructionsLabel2.AutoSize = true;
            this.instructionsLabel2.Location = new System.Drawing.Point(23, 75);
            this.instructionsLabel2.Name = "instructionsLabel2";
            this.instructionsLabel2.Size = new System.Drawing.Size(377, 13);
            this.instructionsLabel2.TabIndex = 1;
            this.instructionsLabel2.Text = "3.    Press the \"Examine Model Output\" button near the top right of the window";
            // 
            // instructionsLabel1
            // 
            this.instructionsLabel1.AutoSize = true;
            this.instructionsLabel1.Location = new System.Drawing.Point(23, 24);
            this.instructionsLabel1.Name = "instructionsLabel1";
            this.instructionsLabel1.Size = new System.Drawing.Size(212, 13);
            this.instructionsLabel1.TabIndex = 0;
            this.instructionsLabel1.Text = "1.    Specify your path in the text box above";
            // 
            // examineModelOutput
            // 
            this.examineModelOutput.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.examineModelOutput.Location = new System.Drawing.Point(685, 18);
            this.examineModelOutput.Name = "examineModelOutput";
            this.examineModelOutput.Size = new System.Drawing.Size(273, 44);
            this.examineModelOutput.TabIndex = 4;
            this.examineModelOutput.Text = "Examine Model Output";
            this.examineModelOutput.UseVisualStyleBackColor = true;
            // 
            // openProjectLocation
            // 
            this.openProjectLocation.Image = ((System.Drawing.Image)(resources.GetObject("openProjectLocation.Image")));
            this.openProjectLocation.InitialImage = null;
            this.openProjectLocation.Location = new System.Drawing.Point(618, 20);
            this.openProjectLocation.Name = "openProjectLocation";
            this.openProjectLocation.Size = new System.Drawing.Size(32, 32);
            this.openProjectLocation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.openProjectLocation.TabIndex = 3;
            this.openProjectLocation.TabStop = false;
            // 
            // projectLocationLabel
            // 
            this.projectLocationLabel.AutoSize = true;
            this.projectLocationLabel.Location = new System.Drawing.Point(17, 34);
            this.projectLocationLabel.Name = "projectLocationLabel";
            this.projectLocationLabel.Size = new System.Drawing.Size(84, 13);
            this.projectLocationLabel.TabIndex = 1;
            this.projectLocationLabel.Text = "Project Location";
            // 
            // projectLocation
            // 
            this.projectLocation.Location = new System.Drawing.Point(105, 31);
            this.projectLocation.Name = "projectLocation";
            this.projectLocation.Size = new System.Drawing.Size(505, 20);
            this.projectLocation.TabIndex = 0;
            // 
            // Hydrology
            // 
            this.Hydrology.BackColor = System.Drawing.SystemColors.Control;
            this.Hydrology.Controls.Add(this.showAvgMonBasin);
            this.Hydrology.Controls.Add(this.petLabel);
            this.Hydrology.Controls.Add(this.PET);
            this.Hydrology.Controls.Add(this.Label26);
            this.Hydrology.Controls.Add(this.CN);
            this.Hydrology.Controls.Add(this.RichTextBox9);
            this.Hydrology.Controls.Add(this.Label36);
            this.Hydrology.Controls.Add(this.ET);
            this.Hydrology.Controls.Add(this.Precip);
            this.Hydrology.Controls.Add(this.latq);
            this.Hydrology.Controls.Add(this.perc);
            this.Hydrology.Controls.Add(this.recharge);
            this.Hydrology.Controls.Add(this.revap);
            this.Hydrology.Controls.Add(this.gwq);
            this.Hydrology.Controls.Add(this.GroupBox5);
            this.Hydrology.Controls.Add(this.showBaseflowMap);
            this.Hydrology.Controls.Add(this.Label2);
            this.Hydrology.Controls.Add(this.hydrowarn);
            this.Hydrology.Controls.Add(this.surq);
            this.Hydrology.Controls.Add(this.PictureBox2);
            this.Hydrology.Location = new System.Drawing.Point(4, 22);
            this.Hydrology.Name = "Hydrology";
            this.Hydrology.Padding = new System.Windows.Forms.Padding(3);
            this.Hydrology.Size = new System.Drawing.Size(976, 580);
            this.Hydrology.TabIndex = 1;
            this.Hydrology.Text = "Hydrology";
            // 
            // showAvgMonBasin
            // 
            this.showAvgMonBasin.Location = new System.Drawing.Point(617, 123);
            this.showAvgMonBasin.Name = "showAvgMonBasin";
            this.showAvgMonBasin.Size = new System.Drawing.Size(178, 23);
            this.showAvgMonBasin.TabIndex = 89;
            this.showAvgMonBasin.Text = "Show Avg. Monthly Basin Values";
            this.showAvgMonBasin.UseVisualStyleBackColor = true;
            // 
            // petLabel
            // 
            this.petLabel.AutoSize = true;
            this.petLabel.BackColor = System.Drawing.Color.White;
            this.petLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.petLabel.Location = new System.Drawing.Point(28, 61);
            this.petLabel.Name = "petLabel";
            this.petLabel.Size = new System.Drawing.Size(31, 13);
            this.petLabel.TabIndex = 88;
            this.petLabel.Text = "PET";
            // 
            // PET
            // 
            this.PET.AutoSize = true;
            this.PET.BackColor = System.Drawing.SystemColors.Window;
            this.PET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PET.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PET.Location = new System.Drawing.Point(28, 76);
            this.PET.Name = "PET";
            this.PET.Size = new System.Drawing.Size(46, 13);
            this.PET.TabIndex = 87;
            this.PET.Text = "0000.0";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.BackColor = System.Drawing.Color.Tomato;
            this.Label26.Location = new System.Drawing.Point(510, 548);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(64, 13);
            this.Label26.TabIndex = 86;
            this.Label26.Text = "All Units mm";
            // 
            // CN
            // 
            this.CN.BackColor = System.Drawing.SystemColors.Window;
            this.CN.Location = new System.Drawing.Point(489, 186);
            this.CN.Name = "CN";
            this.CN.Size = new System.Drawing.Size(44, 20);
            this.CN.TabIndex = 83;
            // 
            // RichTextBox9
            // 
            this.RichTextBox9.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox9.Location = new System.Drawing.Point(617, 28);
            this.RichTextBox9.Name = "RichTextBox9";
            this.RichTextBox9.Size = new System.Drawing.Size(342, 82);
            this.RichTextBox9.TabIndex = 85;
            this.RichTextBox9.Text = resources.GetString("RichTextBox9.Text");
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.BackColor = System.Drawing.SystemColors.Window;
            this.Label36.Location = new System.Drawing.Point(456, 170);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(118, 13);
            this.Label36.TabIndex = 82;
            this.Label36.Text = "Average Curve Number";
            // 
            // ET
            // 
            this.ET.AutoSize = true;
            this.ET.BackColor = System.Drawing.SystemColors.Window;
            this.ET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ET.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ET.Location = new System.Drawing.Point(125, 76);
            this.ET.Name = "ET";
            this.ET.Size = new System.Drawing.Size(46, 13);
            this.ET.TabIndex = 76;
            this.ET.Text = "0000.0";
            // 
            // Precip
            // 
            this.Precip.AutoSize = true;
            this.Precip.BackColor = System.Drawing.SystemColors.Window;
            this.Precip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Precip.Location = new System.Drawing.Point(365, 132);
            this.Precip.Name = "Precip";
            this.Precip.Size = new System.Drawing.Size(46, 13);
            this.Precip.TabIndex = 73;
            this.Precip.Text = "0000.0";
            // 
            // latq
            // 
            this.latq.AutoSize = true;
            this.latq.BackColor = System.Drawing.SystemColors.Window;
            this.latq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.latq.Location = new System.Drawing.Point(423, 372);
            this.latq.Name = "latq";
            this.latq.Size = new System.Drawing.Size(46, 13);
            this.latq.TabIndex = 80;
            this.latq.Text = "0000.0";
            // 
            // perc
            // 
            this.perc.AutoSize = true;
            this.perc.BackColor = System.Drawing.SystemColors.Window;
            this.perc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.perc.Location = new System.Drawing.Point(296, 405);
            this.perc.Name = "perc";
            this.perc.Size = new System.Drawing.Size(46, 13);
            this.perc.TabIndex = 79;
            this.perc.Text = "0000.0";
            // 
            // recharge
            // 
            this.recharge.AutoSize = true;
            this.recharge.BackColor = System.Drawing.SystemColors.Window;
            this.recharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.recharge.Location = new System.Drawing.Point(296, 523);
            this.recharge.Name = "recharge";
            this.recharge.Size = new System.Drawing.Size(46, 13);
            this.recharge.TabIndex = 78;
            this.recharge.Text = "0000.0";
            // 
            // revap
            // 
            this.revap.AutoSize = true;
            this.revap.BackColor = System.Drawing.SystemColors.Window;
            this.revap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.revap.Location = new System.Drawing.Point(135, 405);
            this.revap.Name = "revap";
            this.revap.Size = new System.Drawing.Size(46, 13);
            this.revap.TabIndex = 77;
            this.revap.Text = "0000.0";
            // 
            // gwq
            // 
            this.gwq.AutoSize = true;
            this.gwq.BackColor = System.Drawing.SystemColors.Window;
            this.gwq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gwq.Location = new System.Drawing.Point(442, 415);
            this.gwq.Name = "gwq";
            this.gwq.Size = new System.Drawing.Size(46, 13);
            this.gwq.TabIndex = 75;
            this.gwq.Text = "0000.0";
            // 
            // GroupBox5
            // 
            this.GroupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox5.Controls.Add(this.sp);
            this.GroupBox5.Controls.Add(this.Label97);
            this.GroupBox5.Controls.Add(this.drp);
            this.GroupBox5.Controls.Add(this.drpl);
            this.GroupBox5.Controls.Add(this.pp);
            this.GroupBox5.Controls.Add(this.ppl);
            this.GroupBox5.Controls.Add(this.etp);
            this.GroupBox5.Controls.Add(this.etpl);
            this.GroupBox5.Controls.Add(this.srt);
            this.GroupBox5.Controls.Add(this.lll);
            this.GroupBox5.Controls.Add(this.btf);
            this.GroupBox5.Controls.Add(this.l1);
            this.GroupBox5.Location = new System.Drawing.Point(617, 342);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(342, 203);
            this.GroupBox5.TabIndex = 84;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Water Balance Ratios";
            // 
            // sp
            // 
            this.sp.BackColor = System.Drawing.SystemColors.Control;
            this.sp.Location = new System.Drawing.Point(197, 28);
            this.sp.Name = "sp";
            this.sp.Size = new System.Drawing.Size(44, 20);
            this.sp.TabIndex = 79;
            // 
            // Label97
            // 
            this.Label97.AutoSize = true;
            this.Label97.BackColor = System.Drawing.SystemColors.Control;
            this.Label97.Location = new System.Drawing.Point(14, 31);
            this.Label97.Name = "Label97";
            this.Label97.Size = new System.Drawing.Size(94, 13);
            this.Label97.TabIndex = 78;
            this.Label97.Text = "Streamflow/Precip";
            // 
            // drp
            // 
            this.drp.BackColor = System.Drawing.SystemColors.Control;
            this.drp.Location = new System.Drawing.Point(197, 139);
            this.drp.Name = "drp";
            this.drp.Size = new System.Drawing.Size(44, 20);
            this.drp.TabIndex = 77;
            // 
            // drpl
            // 
            this.drpl.AutoSize = true;
            this.drpl.BackColor = System.Drawing.SystemColors.Control;
            this.drpl.Location = new System.Drawing.Point(14, 142);
            this.drpl.Name = "drpl";
            this.drpl.Size = new System.Drawing.Size(118, 13);
            this.drpl.TabIndex = 76;
            this.drpl.Text = "Deep Recharge/Precip";
            // 
            // pp
            // 
            this.pp.BackColor = System.Drawing.SystemColors.Control;
            this.pp.Location = new System.Drawing.Point(197, 111);
            this.pp.Name = "pp";
            this.pp.Size = new System.Drawing.Size(44, 20);
            this.pp.TabIndex = 75;
            // 
            // ppl
            // 
            this.ppl.AutoSize = true;
            this.ppl.BackColor = System.Drawing.SystemColors.Control;
            this.ppl.Location = new System.Drawing.Point(14, 114);
            this.ppl.Name = "ppl";
            this.ppl.Size = new System.Drawing.Size(64, 13);
            this.ppl.TabIndex = 74;
            this.ppl.Text = "Perc/Precip";
            // 
            // etp
            // 
            this.etp.BackColor = System.Drawing.SystemColors.Control;
            this.etp.Location = new System.Drawing.Point(197, 166);
            this.etp.Name = "etp";
            this.etp.Size = new System.Drawing.Size(44, 20);
            this.etp.TabIndex = 73;
            // 
            // etpl
            // 
            this.etpl.AutoSize = true;
            this.etpl.BackColor = System.Drawing.SystemColors.Control;
            this.etpl.Location = new System.Drawing.Point(14, 169);
            this.etpl.Name = "etpl";
            this.etpl.Size = new System.Drawing.Size(84, 13);
            this.etpl.TabIndex = 72;
            this.etpl.Text = "ET/Precipitation";
            // 
            // srt
            // 
            this.srt.BackColor = System.Drawing.SystemColors.Control;
            this.srt.Location = new System.Drawing.Point(197, 84);
            this.srt.Name = "srt";
            this.srt.Size = new System.Drawing.Size(44, 20);
            this.srt.TabIndex = 71;
            // 
            // lll
            // 
            this.lll.AutoSize = true;
            this.lll.BackColor = System.Drawing.SystemColors.Control;
            this.lll.Location = new System.Drawing.Point(14, 87);
            this.lll.Name = "lll";
            this.lll.Size = new System.Drawing.Size(133, 13);
            this.lll.TabIndex = 70;
            this.lll.Text = "Surface Runoff/Total Flow";
            // 
            // btf
            // 
            this.btf.BackColor = System.Drawing.SystemColors.Control;
            this.btf.Location = new System.Drawing.Point(197, 56);
            this.btf.Name = "btf";
            this.btf.Size = new System.Drawing.Size(44, 20);
            this.btf.TabIndex = 69;
            // 
            // l1
            // 
            this.l1.AutoSize = true;
            this.l1.BackColor = System.Drawing.SystemColors.Control;
            this.l1.Location = new System.Drawing.Point(14, 59);
            this.l1.Name = "l1";
            this.l1.Size = new System.Drawing.Size(104, 13);
            this.l1.TabIndex = 68;
            this.l1.Text = "Baseflow/Total Flow";
            // 
            // showBaseflowMap
            // 
            this.showBaseflowMap.Location = new System.Drawing.Point(819, 123);
            this.showBaseflowMap.Name = "showBaseflowMap";
            this.showBaseflowMap.Size = new System.Drawing.Size(140, 23);
            this.showBaseflowMap.TabIndex = 81;
            this.showBaseflowMap.Text = "Show US Baseflow Map";
            this.showBaseflowMap.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(738, 170);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(124, 13);
            this.Label2.TabIndex = 72;
            this.Label2.Text = "Messages and Warnings";
            // 
            // hydrowarn
            // 
            this.hydrowarn.Location = new System.Drawing.Point(617, 186);
            this.hydrowarn.Name = "hydrowarn";
            this.hydrowarn.Size = new System.Drawing.Size(342, 139);
            this.hydrowarn.TabIndex = 71;
            this.hydrowarn.Text = "";
            // 
            // surq
            // 
            this.surq.AutoSize = true;
            this.surq.BackColor = System.Drawing.SystemColors.Window;
            this.surq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.surq.Location = new System.Drawing.Point(496, 328);
            this.surq.Name = "surq";
            this.surq.Size = new System.Drawing.Size(46, 13);
            this.surq.TabIndex = 74;
            this.surq.Text = "0000.0";
            // 
            // PictureBox2
            // 
            this.PictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox2.Image")));
            this.PictureBox2.Location = new System.Drawing.Point(2, 7);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(595, 567);
            this.PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox2.TabIndex = 70;
            this.PictureBox2.TabStop = false;
            // 
            // Sediment
            // 
            this.Sediment.BackColor = System.Drawing.SystemColors.Control;
            this.Sediment.Controls.Add(this.RichTextBox10);
            this.Sediment.Controls.Add(this.sed_PS);
            this.Sediment.Controls.Add(this.Label134);
            this.Sediment.Controls.Add(this.Label133);
            this.Sediment.Controls.Add(this.sed_surq);
            this.Sediment.Controls.Add(this.SED_ISC);
            this.Sediment.Controls.Add(this.Label132);
            this.Sediment.Controls.Add(this.Max_sed);
            this.Sediment.Controls.Add(this.Label91);
            this.Sediment.Controls.Add(this.PictureBox14);
            this.Sediment.Controls.Add(this.AVE_SED);
            this.Sediment.Controls.Add(this.Label90);
            this.Sediment.Controls.Add(this.Label89);
            this.Sediment.Controls.Add(this.sedwarn);
            this.Sediment.Controls.Add(this.PictureBox6);
            this.Sediment.Location = new System.Drawing.Point(4, 22);
            this.Sediment.Name = "Sediment";
            this.Sediment.Padding = new System.Windows.Forms.Padding(3);
            this.Sediment.Size = new System.Drawing.Size(976, 580);
            this.Sediment.TabIndex = 2;
            this.Sediment.Text = "Sediment";
            // 
            // RichTextBox10
            // 
            this.RichTextBox10.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox10.Location = new System.Drawing.Point(659, 22);
            this.RichTextBox10.Name = "RichTextBox10";
            this.RichTextBox10.Size = new System.Drawing.Size(302, 214);
            this.RichTextBox10.TabIndex = 97;
            this.RichTextBox10.Text = resources.GetString("RichTextBox10.Text");
            // 
            // sed_PS
            // 
            this.sed_PS.BackColor = System.Drawing.SystemColors.Window;
            this.sed_PS.Location = new System.Drawing.Point(214, 267);
            this.sed_PS.Name = "sed_PS";
            this.sed_PS.Size = new System.Drawing.Size(44, 20);
            this.sed_PS.TabIndex = 96;
            // 
            // Label134
            // 
            this.Label134.AutoSize = true;
            this.Label134.BackColor = System.Drawing.SystemColors.Window;
            this.Label134.Location = new System.Drawing.Point(143, 251);
            this.Label134.Name = "Label134";
            this.Label134.Size = new System.Drawing.Size(189, 13);
            this.Label134.TabIndex = 95;
            this.Label134.Text = "Inlet/point sources sediment (Mg/year)";
            // 
            // Label133
            // 
            this.Label133.AutoSize = true;
            this.Label133.BackColor = System.Drawing.SystemColors.Window;
            this.Label133.Location = new System.Drawing.Point(186, 92);
            this.Label133.Name = "Label133";
            this.Label133.Size = new System.Drawing.Size(117, 13);
            this.Label133.TabIndex = 94;
            this.Label133.Text = "Surface Runoff (mm/yr)";
            // 
            // sed_surq
            // 
            this.sed_surq.BackColor = System.Drawing.SystemColors.Window;
            this.sed_surq.Location = new System.Drawing.Point(223, 108);
            this.sed_surq.Name = "sed_surq";
            this.sed_surq.Size = new System.Drawing.Size(44, 20);
            this.sed_surq.TabIndex = 93;
            // 
            // SED_ISC
            // 
            this.SED_ISC.BackColor = System.Drawing.SystemColors.Window;
            this.SED_ISC.Location = new System.Drawing.Point(408, 267);
            this.SED_ISC.Name = "SED_ISC";
            this.SED_ISC.Size = new System.Drawing.Size(44, 20);
            this.SED_ISC.TabIndex = 92;
            // 
            // Label132
            // 
            this.Label132.AutoSize = true;
            this.Label132.BackColor = System.Drawing.SystemColors.Window;
            this.Label132.Location = new System.Drawing.Point(349, 251);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(178, 13);
            this.Label132.TabIndex = 91;
            this.Label132.Text = "In-stream Sediment Change (Mg/ha)";
            // 
            // Max_sed
            // 
            this.Max_sed.BackColor = System.Drawing.SystemColors.Window;
            this.Max_sed.Location = new System.Drawing.Point(515, 45);
            this.Max_sed.Name = "Max_sed";
            this.Max_sed.Size = new System.Drawing.Size(44, 20);
            this.Max_sed.TabIndex = 90;
            this.Max_sed.Text = "0";
            // 
            // Label91
            // 
            this.Label91.AutoSize = true;
            this.Label91.BackColor = System.Drawing.SystemColors.Window;
            this.Label91.Location = new System.Drawing.Point(440, 29);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(196, 13);
            this.Label91.TabIndex = 89;
            this.Label91.Text = "Maximum upland sediment yield (Mg/ha)";
            // 
            // PictureBox14
            // 
            this.PictureBox14.BackColor = System.Drawing.SystemColors.Window;
            this.PictureBox14.Location = new System.Drawing.Point(429, 71);
            this.PictureBox14.Name = "PictureBox14";
            this.PictureBox14.Size = new System.Drawing.Size(207, 64);
            this.PictureBox14.TabIndex = 88;
            this.PictureBox14.TabStop = false;
            // 
            // AVE_SED
            // 
            this.AVE_SED.BackColor = System.Drawing.SystemColors.Window;
            this.AVE_SED.Location = new System.Drawing.Point(101, 174);
            this.AVE_SED.Name = "AVE_SED";
            this.AVE_SED.Size = new System.Drawing.Size(44, 20);
            this.AVE_SED.TabIndex = 87;
            // 
            // Label90
            // 
            this.Label90.AutoSize = true;
            this.Label90.BackColor = System.Drawing.SystemColors.Window;
            this.Label90.Location = new System.Drawing.Point(29, 158);
            this.Label90.Name = "Label90";
            this.Label90.Size = new System.Drawing.Size(196, 13);
            this.Label90.TabIndex = 86;
            this.Label90.Text = "Average Upland sediment Yield (Mg/ha)";
            // 
            // Label89
            // 
            this.Label89.AutoSize = true;
            this.Label89.Location = new System.Drawing.Point(752, 258);
            this.Label89.Name = "Label89";
            this.Label89.Size = new System.Drawing.Size(124, 13);
            this.Label89.TabIndex = 85;
            this.Label89.Text = "Messages and Warnings";
            // 
            // sedwarn
            // 
            this.sedwarn.Location = new System.Drawing.Point(659, 278);
            this.sedwarn.Name = "sedwarn";
            this.sedwarn.Size = new System.Drawing.Size(302, 287);
            this.sedwarn.TabIndex = 84;
            this.sedwarn.Text = "";
            // 
            // PictureBox6
            // 
            this.PictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox6.Image")));
            this.PictureBox6.Location = new System.Drawing.Point(10, 12);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new System.Drawing.Size(636, 442);
            this.PictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox6.TabIndex = 83;
            this.PictureBox6.TabStop = false;
            // 
            // NitrogenCycle
            // 
            this.NitrogenCycle.BackColor = System.Drawing.SystemColors.Control;
            this.NitrogenCycle.Controls.Add(this.RichTextBox11);
            this.NitrogenCycle.Controls.Add(this.Label135);
            this.NitrogenCycle.Controls.Add(this.Label24);
            this.NitrogenCycle.Controls.Add(this.nap);
            this.NitrogenCycle.Controls.Add(this.Label19);
            this.NitrogenCycle.Controls.Add(this.avn);
            this.NitrogenCycle.Controls.Add(this.anit);
            this.NitrogenCycle.Controls.Add(this.nmin);
            this.NitrogenCycle.Controls.Add(this.nup);
            this.NitrogenCycle.Controls.Add(this.minfn);
            this.NitrogenCycle.Controls.Add(this.asn);
            this.NitrogenCycle.Controls.Add(this.orgfn);
            this.NitrogenCycle.Controls.Add(this.no3fn);
            this.NitrogenCycle.Controls.Add(this.afn);
            this.NitrogenCycle.Controls.Add(this.dnit);
            this.NitrogenCycle.Controls.Add(this.INO3);
            this.NitrogenCycle.Controls.Add(this.Label15);
            this.NitrogenCycle.Controls.Add(this.FORGN);
            this.NitrogenCycle.Controls.Add(this.Label16);
            this.NitrogenCycle.Controls.Add(this.IORGN);
            this.NitrogenCycle.Controls.Add(this.FNO3);
            this.NitrogenCycle.Controls.Add(this.Label17);
            this.NitrogenCycle.Controls.Add(this.Label18);
            this.NitrogenCycle.Controls.Add(this.NWarn);
            this.NitrogenCycle.Controls.Add(this.PictureBox3);
            this.NitrogenCycle.Location = new System.Drawing.Point(4, 22);
            this.NitrogenCycle.Name = "NitrogenCycle";
            this.NitrogenCycle.Padding = new System.Windows.Forms.Padding(3);
            this.NitrogenCycle.Size = new System.Drawing.Size(976, 580);
            this.NitrogenCycle.TabIndex = 3;
            this.NitrogenCycle.Text = "Nitrogen Cycle";
            // 
            // RichTextBox11
            // 
            this.RichTextBox11.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox11.Location = new System.Drawing.Point(13, 482);
            this.RichTextBox11.Name = "RichTextBox11";
            this.RichTextBox11.Size = new System.Drawing.Size(479, 82);
            this.RichTextBox11.TabIndex = 110;
            this.RichTextBox11.Text = resources.GetString("RichTextBox11.Text");
            // 
            // Label135
            // 
            this.Label135.AutoSize = true;
            this.Label135.Location = new System.Drawing.Point(673, 466);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(124, 13);
            this.Label135.TabIndex = 109;
            this.Label135.Text = "Messages and Warnings";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.BackColor = System.Drawing.Color.Tomato;
            this.Label24.Location = new System.Drawing.Point(893, 14);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(77, 13);
            this.Label24.TabIndex = 108;
            this.Label24.Text = "All Units kg/ha";
            // 
            // nap
            // 
            this.nap.BackColor = System.Drawing.SystemColors.Window;
            this.nap.Location = new System.Drawing.Point(122, 397);
            this.nap.Name = "nap";
            this.nap.Size = new System.Drawing.Size(44, 20);
            this.nap.TabIndex = 107;
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.SystemColors.Window;
            this.Label19.Location = new System.Drawing.Point(31, 400);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(83, 13);
            this.Label19.TabIndex = 106;
            this.Label19.Text = "Total Fertilizer N";
            // 
            // avn
            // 
            this.avn.AutoSize = true;
            this.avn.BackColor = System.Drawing.SystemColors.Window;
            this.avn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avn.Location = new System.Drawing.Point(84, 151);
            this.avn.Name = "avn";
            this.avn.Size = new System.Drawing.Size(46, 13);
            this.avn.TabIndex = 105;
            this.avn.Text = "0000.0";
            // 
            // anit
            // 
            this.anit.AutoSize = true;
            this.anit.BackColor = System.Drawing.SystemColors.Window;
            this.anit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.anit.Location = new System.Drawing.Point(136, 304);
            this.anit.Name = "anit";
            this.anit.Size = new System.Drawing.Size(46, 13);
            this.anit.TabIndex = 104;
            this.anit.Text = "0000.0";
            // 
            // nmin
            // 
            this.nmin.AutoSize = true;
            this.nmin.BackColor = System.Drawing.SystemColors.Window;
            this.nmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nmin.Location = new System.Drawing.Point(370, 304);
            this.nmin.Name = "nmin";
            this.nmin.Size = new System.Drawing.Size(46, 13);
            this.nmin.TabIndex = 103;
            this.nmin.Text = "0000.0";
            // 
            // nup
            // 
            this.nup.AutoSize = true;
            this.nup.BackColor = System.Drawing.SystemColors.Window;
            this.nup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nup.Location = new System.Drawing.Point(289, 248);
            this.nup.Name = "nup";
            this.nup.Size = new System.Drawing.Size(46, 13);
            this.nup.TabIndex = 102;
            this.nup.Text = "0000.0";
            // 
            // minfn
            // 
            this.minfn.AutoSize = true;
            this.minfn.BackColor = System.Drawing.SystemColors.Window;
            this.minfn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minfn.Location = new System.Drawing.Point(806, 397);
            this.minfn.Name = "minfn";
            this.minfn.Size = new System.Drawing.Size(46, 13);
            this.minfn.TabIndex = 101;
            this.minfn.Text = "0000.0";
            // 
            // asn
            // 
            this.asn.AutoSize = true;
            this.asn.BackColor = System.Drawing.SystemColors.Window;
            this.asn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.asn.Location = new System.Drawing.Point(633, 292);
            this.asn.Name = "asn";
            this.asn.Size = new System.Drawing.Size(46, 13);
            this.asn.TabIndex = 100;
            this.asn.Text = "0000.0";
            // 
            // orgfn
            // 
            this.orgfn.AutoSize = true;
            this.orgfn.BackColor = System.Drawing.SystemColors.Window;
            this.orgfn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orgfn.Location = new System.Drawing.Point(547, 180);
            this.orgfn.Name = "orgfn";
            this.orgfn.Size = new System.Drawing.Size(46, 13);
            this.orgfn.TabIndex = 99;
            this.orgfn.Text = "0000.0";
            // 
            // no3fn
            // 
            this.no3fn.AutoSize = true;
            this.no3fn.BackColor = System.Drawing.SystemColors.Window;
            this.no3fn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.no3fn.Location = new System.Drawing.Point(289, 203);
            this.no3fn.Name = "no3fn";
            this.no3fn.Size = new System.Drawing.Size(46, 13);
            this.no3fn.TabIndex = 98;
            this.no3fn.Text = "0000.0";
            // 
            // afn
            // 
            this.afn.AutoSize = true;
            this.afn.BackColor = System.Drawing.SystemColors.Window;
            this.afn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.afn.Location = new System.Drawing.Point(136, 203);
            this.afn.Name = "afn";
            this.afn.Size = new System.Drawing.Size(46, 13);
            this.afn.TabIndex = 97;
            this.afn.Text = "0000.0";
            // 
            // dnit
            // 
            this.dnit.AutoSize = true;
            this.dnit.BackColor = System.Drawing.SystemColors.Window;
            this.dnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dnit.Location = new System.Drawing.Point(260, 151);
            this.dnit.Name = "dnit";
            this.dnit.Size = new System.Drawing.Size(46, 13);
            this.dnit.TabIndex = 96;
            this.dnit.Text = "0000.0";
            // 
            // INO3
            // 
            this.INO3.BackColor = System.Drawing.SystemColors.Window;
            this.INO3.Location = new System.Drawing.Point(122, 14);
            this.INO3.Name = "INO3";
            this.INO3.Size = new System.Drawing.Size(44, 20);
            this.INO3.TabIndex = 95;
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.SystemColors.Window;
            this.Label15.Location = new System.Drawing.Point(3, 17);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(110, 13);
            this.Label15.TabIndex = 94;
            this.Label15.Text = "INITIAL NO3 IN SOIL";
            // 
            // FORGN
            // 
            this.FORGN.BackColor = System.Drawing.SystemColors.Window;
            this.FORGN.Location = new System.Drawing.Point(628, 44);
            this.FORGN.Name = "FORGN";
            this.FORGN.Size = new System.Drawing.Size(44, 20);
            this.FORGN.TabIndex = 93;
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.BackColor = System.Drawing.SystemColors.Window;
            this.Label16.Location = new System.Drawing.Point(503, 47);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(116, 13);
            this.Label16.TabIndex = 92;
            this.Label16.Text = "FINAL ORG N IN SOIL";
            // 
            // IORGN
            // 
            this.IORGN.BackColor = System.Drawing.SystemColors.Window;
            this.IORGN.Location = new System.Drawing.Point(628, 19);
            this.IORGN.Name = "IORGN";
            this.IORGN.Size = new System.Drawing.Size(44, 20);
            this.IORGN.TabIndex = 91;
            // 
            // FNO3
            // 
            this.FNO3.BackColor = System.Drawing.SystemColors.Window;
            this.FNO3.Location = new System.Drawing.Point(122, 41);
            this.FNO3.Name = "FNO3";
            this.FNO3.Size = new System.Drawing.Size(44, 20);
            this.FNO3.TabIndex = 90;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.BackColor = System.Drawing.SystemColors.Window;
            this.Label17.Location = new System.Drawing.Point(496, 22);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(123, 13);
            this.Label17.TabIndex = 89;
            this.Label17.Text = "INITIAL ORG N IN SOIL";
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.BackColor = System.Drawing.SystemColors.Window;
            this.Label18.Location = new System.Drawing.Point(10, 44);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(103, 13);
            this.Label18.TabIndex = 88;
            this.Label18.Text = "FINAL NO3 IN SOIL";
            // 
            // NWarn
            // 
            this.NWarn.Location = new System.Drawing.Point(498, 482);
            this.NWarn.Name = "NWarn";
            this.NWarn.Size = new System.Drawing.Size(460, 82);
            this.NWarn.TabIndex = 87;
            this.NWarn.Text = "";
            // 
            // PictureBox3
            // 
            this.PictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox3.Image")));
            this.PictureBox3.Location = new System.Drawing.Point(0, 9);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(976, 442);
            this.PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox3.TabIndex = 86;
            this.PictureBox3.TabStop = false;
            // 
            // PhosphorusCycle
            // 
            this.PhosphorusCycle.BackColor = System.Drawing.SystemColors.Control;
            this.PhosphorusCycle.Controls.Add(this.RichTextBox12);
            this.PhosphorusCycle.Controls.Add(this.Label136);
            this.PhosphorusCycle.Controls.Add(this.Label25);
            this.PhosphorusCycle.Controls.Add(this.pap);
            this.PhosphorusCycle.Controls.Add(this.Label23);
            this.PhosphorusCycle.Controls.Add(this.IORGP);
            this.PhosphorusCycle.Controls.Add(this.Label20);
            this.PhosphorusCycle.Controls.Add(this.FORGP);
            this.PhosphorusCycle.Controls.Add(this.Label21);
            this.PhosphorusCycle.Controls.Add(this.IMINP);
            this.PhosphorusCycle.Controls.Add(this.Label11);
            this.PhosphorusCycle.Controls.Add(this.FMINP);
            this.PhosphorusCycle.Controls.Add(this.fghfd);
            this.PhosphorusCycle.Controls.Add(this.asp);
            this.PhosphorusCycle.Controls.Add(this.minfop);
            this.PhosphorusCycle.Controls.Add(this.minsop);
            this.PhosphorusCycle.Controls.Add(this.opfert);
            this.PhosphorusCycle.Controls.Add(this.mpfert);
            this.PhosphorusCycle.Controls.Add(this.pup);
            this.PhosphorusCycle.Controls.Add(this.astp);
            this.PhosphorusCycle.Controls.Add(this.Pwarn);
            this.PhosphorusCycle.Controls.Add(this.sdfsdfsdfs);
            this.PhosphorusCycle.Location = new System.Drawing.Point(4, 22);
            this.PhosphorusCycle.Name = "PhosphorusCycle";
            this.PhosphorusCycle.Padding = new System.Windows.Forms.Padding(3);
            this.PhosphorusCycle.Size = new System.Drawing.Size(976, 580);
            this.PhosphorusCycle.TabIndex = 4;
            this.PhosphorusCycle.Text = "Phosphorus Cycle";
            // 
            // RichTextBox12
            // 
            this.RichTextBox12.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox12.Location = new System.Drawing.Point(13, 479);
            this.RichTextBox12.Name = "RichTextBox12";
            this.RichTextBox12.Size = new System.Drawing.Size(494, 82);
            this.RichTextBox12.TabIndex = 106;
            this.RichTextBox12.Text = resources.GetString("RichTextBox12.Text");
            // 
            // Label136
            // 
            this.Label136.AutoSize = true;
            this.Label136.Location = new System.Drawing.Point(686, 460);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(124, 13);
            this.Label136.TabIndex = 105;
            this.Label136.Text = "Messages and Warnings";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.BackColor = System.Drawing.Color.Tomato;
            this.Label25.Location = new System.Drawing.Point(893, 7);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(77, 13);
            this.Label25.TabIndex = 104;
            this.Label25.Text = "All Units kg/ha";
            // 
            // pap
            // 
            this.pap.BackColor = System.Drawing.SystemColors.Window;
            this.pap.Location = new System.Drawing.Point(127, 112);
            this.pap.Name = "pap";
            this.pap.Size = new System.Drawing.Size(44, 20);
            this.pap.TabIndex = 103;
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.BackColor = System.Drawing.SystemColors.Window;
            this.Label23.Location = new System.Drawing.Point(40, 115);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(82, 13);
            this.Label23.TabIndex = 102;
            this.Label23.Text = "Total Fertilizer P";
            // 
            // IORGP
            // 
            this.IORGP.BackColor = System.Drawing.SystemColors.Window;
            this.IORGP.Location = new System.Drawing.Point(623, 7);
            this.IORGP.Name = "IORGP";
            this.IORGP.Size = new System.Drawing.Size(44, 20);
            this.IORGP.TabIndex = 101;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.BackColor = System.Drawing.SystemColors.Window;
            this.Label20.Location = new System.Drawing.Point(495, 10);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(122, 13);
            this.Label20.TabIndex = 100;
            this.Label20.Text = "INITIAL ORG P IN SOIL";
            // 
            // FORGP
            // 
            this.FORGP.BackColor = System.Drawing.SystemColors.Window;
            this.FORGP.Location = new System.Drawing.Point(623, 34);
            this.FORGP.Name = "FORGP";
            this.FORGP.Size = new System.Drawing.Size(44, 20);
            this.FORGP.TabIndex = 99;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.BackColor = System.Drawing.SystemColors.Window;
            this.Label21.Location = new System.Drawing.Point(502, 37);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(115, 13);
            this.Label21.TabIndex = 98;
            this.Label21.Text = "FINAL ORG P IN SOIL";
            // 
            // IMINP
            // 
            this.IMINP.BackColor = System.Drawing.SystemColors.Window;
            this.IMINP.Location = new System.Drawing.Point(127, 10);
            this.IMINP.Name = "IMINP";
            this.IMINP.Size = new System.Drawing.Size(44, 20);
            this.IMINP.TabIndex = 97;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.SystemColors.Window;
            this.Label11.Location = new System.Drawing.Point(5, 13);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(118, 13);
            this.Label11.TabIndex = 96;
            this.Label11.Text = "INITIAL MIN P IN SOIL";
            // 
            // FMINP
            // 
            this.FMINP.BackColor = System.Drawing.SystemColors.Window;
            this.FMINP.Location = new System.Drawing.Point(127, 37);
            this.FMINP.Name = "FMINP";
            this.FMINP.Size = new System.Drawing.Size(44, 20);
            this.FMINP.TabIndex = 95;
            // 
            // fghfd
            // 
            this.fghfd.AutoSize = true;
            this.fghfd.BackColor = System.Drawing.SystemColors.Window;
            this.fghfd.Location = new System.Drawing.Point(12, 40);
            this.fghfd.Name = "fghfd";
            this.fghfd.Size = new System.Drawing.Size(111, 13);
            this.fghfd.TabIndex = 94;
            this.fghfd.Text = "FINAL MIN P IN SOIL";
            // 
            // asp
            // 
            this.asp.AutoSize = true;
            this.asp.BackColor = System.Drawing.SystemColors.Window;
            this.asp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.asp.Location = new System.Drawing.Point(251, 268);
            this.asp.Name = "asp";
            this.asp.Size = new System.Drawing.Size(46, 13);
            this.asp.TabIndex = 93;
            this.asp.Text = "0000.0";
            // 
            // minfop
            // 
            this.minfop.AutoSize = true;
            this.minfop.BackColor = System.Drawing.SystemColors.Window;
            this.minfop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minfop.Location = new System.Drawing.Point(817, 384);
            this.minfop.Name = "minfop";
            this.minfop.Size = new System.Drawing.Size(46, 13);
            this.minfop.TabIndex = 92;
            this.minfop.Text = "0000.0";
            // 
            // minsop
            // 
            this.minsop.AutoSize = true;
            this.minsop.BackColor = System.Drawing.SystemColors.Window;
            this.minsop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minsop.Location = new System.Drawing.Point(438, 310);
            this.minsop.Name = "minsop";
            this.minsop.Size = new System.Drawing.Size(46, 13);
            this.minsop.TabIndex = 91;
            this.minsop.Text = "0000.0";
            // 
            // opfert
            // 
            this.opfert.AutoSize = true;
            this.opfert.BackColor = System.Drawing.SystemColors.Window;
            this.opfert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opfert.Location = new System.Drawing.Point(585, 224);
            this.opfert.Name = "opfert";
            this.opfert.Size = new System.Drawing.Size(46, 13);
            this.opfert.TabIndex = 90;
            this.opfert.Text = "0000.0";
            // 
            // mpfert
            // 
            this.mpfert.AutoSize = true;
            this.mpfert.BackColor = System.Drawing.SystemColors.Window;
            this.mpfert.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mpfert.Location = new System.Drawing.Point(368, 137);
            this.mpfert.Name = "mpfert";
            this.mpfert.Size = new System.Drawing.Size(46, 13);
            this.mpfert.TabIndex = 89;
            this.mpfert.Text = "0000.0";
            // 
            // pup
            // 
            this.pup.AutoSize = true;
            this.pup.BackColor = System.Drawing.SystemColors.Window;
            this.pup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pup.Location = new System.Drawing.Point(268, 194);
            this.pup.Name = "pup";
            this.pup.Size = new System.Drawing.Size(46, 13);
            this.pup.TabIndex = 88;
            this.pup.Text = "0000.0";
            // 
            // astp
            // 
            this.astp.AutoSize = true;
            this.astp.BackColor = System.Drawing.SystemColors.Window;
            this.astp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.astp.Location = new System.Drawing.Point(111, 268);
            this.astp.Name = "astp";
            this.astp.Size = new System.Drawing.Size(46, 13);
            this.astp.TabIndex = 87;
            this.astp.Text = "0000.0";
            // 
            // Pwarn
            // 
            this.Pwarn.Location = new System.Drawing.Point(513, 476);
            this.Pwarn.Name = "Pwarn";
            this.Pwarn.Size = new System.Drawing.Size(446, 85);
            this.Pwarn.TabIndex = 86;
            this.Pwarn.Text = "";
            // 
            // sdfsdfsdfs
            // 
            this.sdfsdfsdfs.Image = ((System.Drawing.Image)(resources.GetObject("sdfsdfsdfs.Image")));
            this.sdfsdfsdfs.Location = new System.Drawing.Point(0, 0);
            this.sdfsdfsdfs.Name = "sdfsdfsdfs";
            this.sdfsdfsdfs.Size = new System.Drawing.Size(976, 442);
            this.sdfsdfsdfs.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sdfsdfsdfs.TabIndex = 107;
            this.sdfsdfsdfs.TabStop = false;
            // 
            // PlantGrowth
            // 
            this.PlantGrowth.BackColor = System.Drawing.SystemColors.Control;
            this.PlantGrowth.Controls.Add(this.RichTextBox14);
            this.PlantGrowth.Controls.Add(this.ave_yld);
            this.PlantGrowth.Controls.Add(this.Label88);
            this.PlantGrowth.Controls.Add(this.ave_biom);
            this.PlantGrowth.Controls.Add(this.Label87);
            this.PlantGrowth.Controls.Add(this.Label86);
            this.PlantGrowth.Controls.Add(this.PYLD);
            this.PlantGrowth.Controls.Add(this.Label84);
            this.PlantGrowth.Controls.Add(this.NYLD);
            this.PlantGrowth.Controls.Add(this.Label85);
            this.PlantGrowth.Controls.Add(this.P_PUP);
            this.PlantGrowth.Controls.Add(this.Label55);
            this.PlantGrowth.Controls.Add(this.P_NUP);
            this.PlantGrowth.Controls.Add(this.Label56);
            this.PlantGrowth.Controls.Add(this.P_FERTP);
            this.PlantGrowth.Controls.Add(this.Label40);
            this.PlantGrowth.Controls.Add(this.P_FertN);
            this.PlantGrowth.Controls.Add(this.Label39);
            this.PlantGrowth.Controls.Add(this.PictureBox7);
            this.PlantGrowth.Controls.Add(this.Label34);
            this.PlantGrowth.Controls.Add(this.PlantWarn);
            this.PlantGrowth.Controls.Add(this.tstress);
            this.PlantGrowth.Controls.Add(this.Label14);
            this.PlantGrowth.Controls.Add(this.Pstress);
            this.PlantGrowth.Controls.Add(this.Label10);
            this.PlantGrowth.Controls.Add(this.nStress);
            this.PlantGrowth.Controls.Add(this.Wstress);
            this.PlantGrowth.Controls.Add(this.Label12);
            this.PlantGrowth.Controls.Add(this.Label13);
            this.PlantGrowth.Location = new System.Drawing.Point(4, 22);
            this.PlantGrowth.Name = "PlantGrowth";
            this.PlantGrowth.Padding = new System.Windows.Forms.Padding(3);
            this.PlantGrowth.Size = new System.Drawing.Size(976, 580);
            this.PlantGrowth.TabIndex = 5;
            this.PlantGrowth.Text = "Plant Growth";
            // 
            // RichTextBox14
            // 
            this.RichTextBox14.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox14.Location = new System.Drawing.Point(16, 47);
            this.RichTextBox14.Name = "RichTextBox14";
            this.RichTextBox14.Size = new System.Drawing.Size(349, 82);
            this.RichTextBox14.TabIndex = 114;
            this.RichTextBox14.Text = resources.GetString("RichTextBox14.Text");
            // 
            // ave_yld
            // 
            this.ave_yld.BackColor = System.Drawing.Color.White;
            this.ave_yld.Enabled = false;
            this.ave_yld.Location = new System.Drawing.Point(527, 47);
            this.ave_yld.Name = "ave_yld";
            this.ave_yld.Size = new System.Drawing.Size(44, 20);
            this.ave_yld.TabIndex = 113;
            // 
            // Label88
            // 
            this.Label88.AutoSize = true;
            this.Label88.BackColor = System.Drawing.Color.White;
            this.Label88.Location = new System.Drawing.Point(407, 50);
            this.Label88.Name = "Label88";
            this.Label88.Size = new System.Drawing.Size(114, 13);
            this.Label88.TabIndex = 112;
            this.Label88.Text = "Average Yield (Mg/ha)";
            // 
            // ave_biom
            // 
            this.ave_biom.BackColor = System.Drawing.Color.White;
            this.ave_biom.Enabled = false;
            this.ave_biom.Location = new System.Drawing.Point(527, 21);
            this.ave_biom.Name = "ave_biom";
            this.ave_biom.Size = new System.Drawing.Size(44, 20);
            this.ave_biom.TabIndex = 111;
            // 
            // Label87
            // 
            this.Label87.AutoSize = true;
            this.Label87.BackColor = System.Drawing.Color.White;
            this.Label87.Location = new System.Drawing.Point(391, 24);
            this.Label87.Name = "Label87";
            this.Label87.Size = new System.Drawing.Size(130, 13);
            this.Label87.TabIndex = 110;
            this.Label87.Text = "Average Biomass (Mg/ha)";
            // 
            // Label86
            // 
            this.Label86.AutoSize = true;
            this.Label86.BackColor = System.Drawing.SystemColors.Window;
            this.Label86.Location = new System.Drawing.Point(882, 15);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(77, 13);
            this.Label86.TabIndex = 109;
            this.Label86.Text = "All Units kg/ha";
            // 
            // PYLD
            // 
            this.PYLD.BackColor = System.Drawing.Color.White;
            this.PYLD.Location = new System.Drawing.Point(795, 87);
            this.PYLD.Name = "PYLD";
            this.PYLD.Size = new System.Drawing.Size(44, 20);
            this.PYLD.TabIndex = 108;
            // 
            // Label84
            // 
            this.Label84.AutoSize = true;
            this.Label84.BackColor = System.Drawing.Color.White;
            this.Label84.Location = new System.Drawing.Point(688, 90);
            this.Label84.Name = "Label84";
            this.Label84.Size = new System.Drawing.Size(100, 13);
            this.Label84.TabIndex = 107;
            this.Label84.Text = "P Removed in Yield";
            // 
            // NYLD
            // 
            this.NYLD.BackColor = System.Drawing.Color.White;
            this.NYLD.Location = new System.Drawing.Point(795, 65);
            this.NYLD.Name = "NYLD";
            this.NYLD.Size = new System.Drawing.Size(44, 20);
            this.NYLD.TabIndex = 106;
            // 
            // Label85
            // 
            this.Label85.AutoSize = true;
            this.Label85.BackColor = System.Drawing.Color.White;
            this.Label85.Location = new System.Drawing.Point(688, 65);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(101, 13);
            this.Label85.TabIndex = 105;
            this.Label85.Text = "N Removed in Yield";
            // 
            // P_PUP
            // 
            this.P_PUP.BackColor = System.Drawing.Color.SandyBrown;
            this.P_PUP.Location = new System.Drawing.Point(810, 536);
            this.P_PUP.Name = "P_PUP";
            this.P_PUP.Size = new System.Drawing.Size(44, 20);
            this.P_PUP.TabIndex = 104;
            // 
            // Label55
            // 
            this.Label55.AutoSize = true;
            this.Label55.BackColor = System.Drawing.Color.SandyBrown;
            this.Label55.Location = new System.Drawing.Point(711, 539);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(79, 13);
            this.Label55.TabIndex = 103;
            this.Label55.Text = "Plant Uptake P";
            // 
            // P_NUP
            // 
            this.P_NUP.BackColor = System.Drawing.Color.SandyBrown;
            this.P_NUP.Location = new System.Drawing.Point(810, 514);
            this.P_NUP.Name = "P_NUP";
            this.P_NUP.Size = new System.Drawing.Size(44, 20);
            this.P_NUP.TabIndex = 102;
            // 
            // Label56
            // 
            this.Label56.AutoSize = true;
            this.Label56.BackColor = System.Drawing.Color.SandyBrown;
            this.Label56.Location = new System.Drawing.Point(711, 517);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(80, 13);
            this.Label56.TabIndex = 101;
            this.Label56.Text = "Plant Uptake N";
            // 
            // P_FERTP
            // 
            this.P_FERTP.BackColor = System.Drawing.Color.White;
            this.P_FERTP.Location = new System.Drawing.Point(885, 295);
            this.P_FERTP.Name = "P_FERTP";
            this.P_FERTP.Size = new System.Drawing.Size(44, 20);
            this.P_FERTP.TabIndex = 100;
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.BackColor = System.Drawing.Color.White;
            this.Label40.Location = new System.Drawing.Point(786, 298);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(82, 13);
            this.Label40.TabIndex = 99;
            this.Label40.Text = "Total Fertilizer P";
            // 
            // P_FertN
            // 
            this.P_FertN.BackColor = System.Drawing.Color.White;
            this.P_FertN.Location = new System.Drawing.Point(885, 273);
            this.P_FertN.Name = "P_FertN";
            this.P_FertN.Size = new System.Drawing.Size(44, 20);
            this.P_FertN.TabIndex = 98;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.BackColor = System.Drawing.Color.White;
            this.Label39.Location = new System.Drawing.Point(786, 276);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(83, 13);
            this.Label39.TabIndex = 97;
            this.Label39.Text = "Total Fertilizer N";
            // 
            // PictureBox7
            // 
            this.PictureBox7.BackColor = System.Drawing.SystemColors.Window;
            this.PictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox7.Image")));
            this.PictureBox7.Location = new System.Drawing.Point(380, 2);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new System.Drawing.Size(589, 576);
            this.PictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox7.TabIndex = 96;
            this.PictureBox7.TabStop = false;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(118, 388);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(124, 13);
            this.Label34.TabIndex = 95;
            this.Label34.Text = "Messages and Warnings";
            // 
            // PlantWarn
            // 
            this.PlantWarn.BackColor = System.Drawing.SystemColors.Window;
            this.PlantWarn.Location = new System.Drawing.Point(16, 406);
            this.PlantWarn.Name = "PlantWarn";
            this.PlantWarn.Size = new System.Drawing.Size(349, 156);
            this.PlantWarn.TabIndex = 94;
            this.PlantWarn.Text = "";
            // 
            // tstress
            // 
            this.tstress.BackColor = System.Drawing.SystemColors.Control;
            this.tstress.Location = new System.Drawing.Point(224, 231);
            this.tstress.Name = "tstress";
            this.tstress.Size = new System.Drawing.Size(44, 20);
            this.tstress.TabIndex = 93;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.SystemColors.Control;
            this.Label14.Location = new System.Drawing.Point(94, 234);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(126, 13);
            this.Label14.TabIndex = 92;
            this.Label14.Text = "Temperature Stress Days";
            // 
            // Pstress
            // 
            this.Pstress.BackColor = System.Drawing.SystemColors.Control;
            this.Pstress.Location = new System.Drawing.Point(224, 309);
            this.Pstress.Name = "Pstress";
            this.Pstress.Size = new System.Drawing.Size(44, 20);
            this.Pstress.TabIndex = 91;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.SystemColors.Control;
            this.Label10.Location = new System.Drawing.Point(96, 312);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(122, 13);
            this.Label10.TabIndex = 90;
            this.Label10.Text = "Phosphorus Stress Days";
            // 
            // nStress
            // 
            this.nStress.BackColor = System.Drawing.SystemColors.Control;
            this.nStress.Location = new System.Drawing.Point(224, 284);
            this.nStress.Name = "nStress";
            this.nStress.Size = new System.Drawing.Size(44, 20);
            this.nStress.TabIndex = 89;
            // 
            // Wstress
            // 
            this.Wstress.BackColor = System.Drawing.SystemColors.Control;
            this.Wstress.Location = new System.Drawing.Point(224, 258);
            this.Wstress.Name = "Wstress";
            this.Wstress.Size = new System.Drawing.Size(44, 20);
            this.Wstress.TabIndex = 88;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.BackColor = System.Drawing.SystemColors.Control;
            this.Label12.Location = new System.Drawing.Point(112, 287);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(106, 13);
            this.Label12.TabIndex = 87;
            this.Label12.Text = "Nitrogen Stress Days";
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.SystemColors.Control;
            this.Label13.Location = new System.Drawing.Point(125, 261);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(95, 13);
            this.Label13.TabIndex = 86;
            this.Label13.Text = "Water Stress Days";
            // 
            // LandscapeNutrientLosses
            // 
            this.LandscapeNutrientLosses.BackColor = System.Drawing.SystemColors.Control;
            this.LandscapeNutrientLosses.Controls.Add(this.GroupBox2);
            this.LandscapeNutrientLosses.Controls.Add(this.RichTextBox13);
            this.LandscapeNutrientLosses.Controls.Add(this.viewMeasuredNutrientLosses);
            this.LandscapeNutrientLosses.Controls.Add(this.Label35);
            this.LandscapeNutrientLosses.Controls.Add(this.nutwarn);
            this.LandscapeNutrientLosses.Controls.Add(this.GroupBox3);
            this.LandscapeNutrientLosses.Controls.Add(this.PictureBox4);
            this.LandscapeNutrientLosses.Location = new System.Drawing.Point(4, 22);
            this.LandscapeNutrientLosses.Name = "LandscapeNutrientLosses";
            this.LandscapeNutrientLosses.Padding = new System.Windows.Forms.Padding(3);
            this.LandscapeNutrientLosses.Size = new System.Drawing.Size(976, 580);
            this.LandscapeNutrientLosses.TabIndex = 6;
            this.LandscapeNutrientLosses.Text = "Landscape Nutrient Losses";
            // 
            // GroupBox2
            // 
            this.GroupBox2.BackColor = System.Drawing.SystemColors.Window;
            this.GroupBox2.Controls.Add(this.TPL);
            this.GroupBox2.Controls.Add(this.Label139);
            this.GroupBox2.Controls.Add(this.Prat);
            this.GroupBox2.Controls.Add(this.Label33);
            this.GroupBox2.Controls.Add(this.solp);
            this.GroupBox2.Controls.Add(this.Label37);
            this.GroupBox2.Controls.Add(this.orgp);
            this.GroupBox2.Controls.Add(this.Label38);
            this.GroupBox2.Location = new System.Drawing.Point(747, 402);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(199, 143);
            this.GroupBox2.TabIndex = 86;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Phosphorus Losses (kg/ha)";
            // 
            // TPL
            // 
            this.TPL.BackColor = System.Drawing.SystemColors.Window;
            this.TPL.Location = new System.Drawing.Point(140, 27);
            this.TPL.Name = "TPL";
            this.TPL.Size = new System.Drawing.Size(44, 20);
            this.TPL.TabIndex = 64;
            // 
            // Label139
            // 
            this.Label139.AutoSize = true;
            this.Label139.BackColor = System.Drawing.SystemColors.Window;
            this.Label139.Location = new System.Drawing.Point(67, 30);
            this.Label139.Name = "Label139";
            this.Label139.Size = new System.Drawing.Size(66, 13);
            this.Label139.TabIndex = 63;
            this.Label139.Text = "Total P Loss";
            // 
            // Prat
            // 
            this.Prat.BackColor = System.Drawing.SystemColors.Window;
            this.Prat.Location = new System.Drawing.Point(140, 104);
            this.Prat.Name = "Prat";
            this.Prat.Size = new System.Drawing.Size(44, 20);
            this.Prat.TabIndex = 62;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.BackColor = System.Drawing.SystemColors.Window;
            this.Label33.Location = new System.Drawing.Point(12, 107);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(122, 13);
            this.Label33.TabIndex = 61;
            this.Label33.Text = "Solubility Ratio in Runoff";
            // 
            // solp
            // 
            this.solp.BackColor = System.Drawing.SystemColors.Window;
            this.solp.Location = new System.Drawing.Point(140, 78);
            this.solp.Name = "solp";
            this.solp.Size = new System.Drawing.Size(44, 20);
            this.solp.TabIndex = 54;
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.BackColor = System.Drawing.SystemColors.Window;
            this.Label37.Location = new System.Drawing.Point(6, 81);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(127, 13);
            this.Label37.TabIndex = 53;
            this.Label37.Text = "Soluble P Surface Runoff";
            // 
            // orgp
            // 
            this.orgp.BackColor = System.Drawing.SystemColors.Window;
            this.orgp.Location = new System.Drawing.Point(140, 52);
            this.orgp.Name = "orgp";
            this.orgp.Size = new System.Drawing.Size(44, 20);
            this.orgp.TabIndex = 52;
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.BackColor = System.Drawing.SystemColors.Window;
            this.Label38.Location = new System.Drawing.Point(79, 55);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(54, 13);
            this.Label38.TabIndex = 51;
            this.Label38.Text = "Organic P";
            // 
            // RichTextBox13
            // 
            this.RichTextBox13.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox13.Location = new System.Drawing.Point(18, 52);
            this.RichTextBox13.Name = "RichTextBox13";
            this.RichTextBox13.Size = new System.Drawing.Size(358, 82);
            this.RichTextBox13.TabIndex = 92;
            this.RichTextBox13.Text = resources.GetString("RichTextBox13.Text");
            // 
            // viewMeasuredNutrientLosses
            // 
            this.viewMeasuredNutrientLosses.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.viewMeasuredNutrientLosses.Location = new System.Drawing.Point(588, 44);
            this.viewMeasuredNutrientLosses.Name = "viewMeasuredNutrientLosses";
            this.viewMeasuredNutrientLosses.Size = new System.Drawing.Size(233, 28);
            this.viewMeasuredNutrientLosses.TabIndex = 90;
            this.viewMeasuredNutrientLosses.Text = "View Measured Nutrient Losses by Crop";
            this.viewMeasuredNutrientLosses.UseVisualStyleBackColor = false;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.BackColor = System.Drawing.SystemColors.Control;
            this.Label35.Location = new System.Drawing.Point(130, 239);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(124, 13);
            this.Label35.TabIndex = 89;
            this.Label35.Text = "Messages and Warnings";
            // 
            // nutwarn
            // 
            this.nutwarn.BackColor = System.Drawing.SystemColors.Window;
            this.nutwarn.Location = new System.Drawing.Point(18, 264);
            this.nutwarn.Name = "nutwarn";
            this.nutwarn.Size = new System.Drawing.Size(371, 300);
            this.nutwarn.TabIndex = 88;
            this.nutwarn.Text = "";
            // 
            // GroupBox3
            // 
            this.GroupBox3.BackColor = System.Drawing.SystemColors.Window;
            this.GroupBox3.Controls.Add(this.TNL);
            this.GroupBox3.Controls.Add(this.Label138);
            this.GroupBox3.Controls.Add(this.nrat);
            this.GroupBox3.Controls.Add(this.Label29);
            this.GroupBox3.Controls.Add(this.GWQN);
            this.GroupBox3.Controls.Add(this.Label30);
            this.GroupBox3.Controls.Add(this.nlat);
            this.GroupBox3.Controls.Add(this.Label31);
            this.GroupBox3.Controls.Add(this.nleach);
            this.GroupBox3.Controls.Add(this.Label28);
            this.GroupBox3.Controls.Add(this.nsurq);
            this.GroupBox3.Controls.Add(this.Label27);
            this.GroupBox3.Controls.Add(this.orgn);
            this.GroupBox3.Controls.Add(this.Label22);
            this.GroupBox3.Location = new System.Drawing.Point(436, 337);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(200, 208);
            this.GroupBox3.TabIndex = 87;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Nitrogen Losses (kg/ha)";
            // 
            // TNL
            // 
            this.TNL.BackColor = System.Drawing.SystemColors.Window;
            this.TNL.Location = new System.Drawing.Point(136, 14);
            this.TNL.Name = "TNL";
            this.TNL.Size = new System.Drawing.Size(44, 20);
            this.TNL.TabIndex = 50;
            // 
            // Label138
            // 
            this.Label138.AutoSize = true;
            this.Label138.BackColor = System.Drawing.SystemColors.Window;
            this.Label138.Location = new System.Drawing.Point(63, 17);
            this.Label138.Name = "Label138";
            this.Label138.Size = new System.Drawing.Size(67, 13);
            this.Label138.TabIndex = 49;
            this.Label138.Text = "Total N Loss";
            // 
            // nrat
            // 
            this.nrat.BackColor = System.Drawing.SystemColors.Window;
            this.nrat.Location = new System.Drawing.Point(136, 172);
            this.nrat.Name = "nrat";
            this.nrat.Size = new System.Drawing.Size(44, 20);
            this.nrat.TabIndex = 48;
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.BackColor = System.Drawing.SystemColors.Window;
            this.Label29.Location = new System.Drawing.Point(8, 175);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(122, 13);
            this.Label29.TabIndex = 47;
            this.Label29.Text = "Solubility Ratio in Runoff";
            // 
            // GWQN
            // 
            this.GWQN.BackColor = System.Drawing.SystemColors.Window;
            this.GWQN.Location = new System.Drawing.Point(136, 146);
            this.GWQN.Name = "GWQN";
            this.GWQN.Size = new System.Drawing.Size(44, 20);
            this.GWQN.TabIndex = 46;
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.BackColor = System.Drawing.SystemColors.Window;
            this.Label30.Location = new System.Drawing.Point(6, 149);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(128, 13);
            this.Label30.TabIndex = 45;
            this.Label30.Text = "Nitrate Groundwater Yield";
            // 
            // nlat
            // 
            this.nlat.BackColor = System.Drawing.SystemColors.Window;
            this.nlat.Location = new System.Drawing.Point(136, 120);
            this.nlat.Name = "nlat";
            this.nlat.Size = new System.Drawing.Size(44, 20);
            this.nlat.TabIndex = 44;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.BackColor = System.Drawing.SystemColors.Window;
            this.Label31.Location = new System.Drawing.Point(32, 123);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(98, 13);
            this.Label31.TabIndex = 43;
            this.Label31.Text = "Nitrate Lateral Flow";
            // 
            // nleach
            // 
            this.nleach.BackColor = System.Drawing.SystemColors.Window;
            this.nleach.Location = new System.Drawing.Point(136, 92);
            this.nleach.Name = "nleach";
            this.nleach.Size = new System.Drawing.Size(44, 20);
            this.nleach.TabIndex = 42;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.BackColor = System.Drawing.SystemColors.Window;
            this.Label28.Location = new System.Drawing.Point(47, 95);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(83, 13);
            this.Label28.TabIndex = 41;
            this.Label28.Text = "Nitrate Leached";
            // 
            // nsurq
            // 
            this.nsurq.BackColor = System.Drawing.SystemColors.Window;
            this.nsurq.Location = new System.Drawing.Point(136, 66);
            this.nsurq.Name = "nsurq";
            this.nsurq.Size = new System.Drawing.Size(44, 20);
            this.nsurq.TabIndex = 40;
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.BackColor = System.Drawing.SystemColors.Window;
            this.Label27.Location = new System.Drawing.Point(17, 69);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(113, 13);
            this.Label27.TabIndex = 39;
            this.Label27.Text = "Nitrate Surface Runoff";
            // 
            // orgn
            // 
            this.orgn.BackColor = System.Drawing.SystemColors.Window;
            this.orgn.Location = new System.Drawing.Point(136, 40);
            this.orgn.Name = "orgn";
            this.orgn.Size = new System.Drawing.Size(44, 20);
            this.orgn.TabIndex = 38;
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.BackColor = System.Drawing.SystemColors.Window;
            this.Label22.Location = new System.Drawing.Point(75, 43);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(55, 13);
            this.Label22.TabIndex = 37;
            this.Label22.Text = "Organic N";
            // 
            // PictureBox4
            // 
            this.PictureBox4.BackColor = System.Drawing.SystemColors.Window;
            this.PictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox4.Image")));
            this.PictureBox4.Location = new System.Drawing.Point(413, 7);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new System.Drawing.Size(562, 567);
            this.PictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox4.TabIndex = 91;
            this.PictureBox4.TabStop = false;
            // 
            // LandUseSummary
            // 
            this.LandUseSummary.BackColor = System.Drawing.SystemColors.Control;
            this.LandUseSummary.Controls.Add(this.landuseGrid);
            this.LandUseSummary.Controls.Add(this.RichTextBox15);
            this.LandUseSummary.Controls.Add(this.viewHRUWarnings);
            this.LandUseSummary.Controls.Add(this.Label93);
            this.LandUseSummary.Controls.Add(this.Label92);
            this.LandUseSummary.Controls.Add(this.lulcwarn);
            this.LandUseSummary.Location = new System.Drawing.Point(4, 22);
            this.LandUseSummary.Name = "LandUseSummary";
            this.LandUseSummary.Padding = new System.Windows.Forms.Padding(3);
            this.LandUseSummary.Size = new System.Drawing.Size(976, 580);
            this.LandUseSummary.TabIndex = 7;
            this.LandUseSummary.Text = "Land Use Summary";
            // 
            // landuseGrid
            // 
            this.landuseGrid.AllowUserToAddRows = false;
            this.landuseGrid.AllowUserToDeleteRows = false;
            this.landuseGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.landuseGrid.BackgroundColor = System.Drawing.SystemColors.Window;
            this.landuseGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.landuseGrid.Location = new System.Drawing.Point(16, 24);
            this.landuseGrid.Name = "landuseGrid";
            this.landuseGrid.ReadOnly = true;
            this.landuseGrid.Size = new System.Drawing.Size(943, 230);
            this.landuseGrid.TabIndex = 94;
            // 
            // RichTextBox15
            // 
            this.RichTextBox15.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox15.Location = new System.Drawing.Point(16, 319);
            this.RichTextBox15.Name = "RichTextBox15";
            this.RichTextBox15.Size = new System.Drawing.Size(474, 153);
            this.RichTextBox15.TabIndex = 93;
            this.RichTextBox15.Text = resources.GetString("RichTextBox15.Text");
            // 
            // viewHRUWarnings
            // 
            this.viewHRUWarnings.Location = new System.Drawing.Point(773, 260);
            this.viewHRUWarnings.Name = "viewHRUWarnings";
            this.viewHRUWarnings.Size = new System.Drawing.Size(187, 23);
            this.viewHRUWarnings.TabIndex = 92;
            this.viewHRUWarnings.Text = "View HRU Level Warnings";
            this.viewHRUWarnings.UseVisualStyleBackColor = true;
            // 
            // Label93
            // 
            this.Label93.AutoSize = true;
            this.Label93.Location = new System.Drawing.Point(676, 300);
            this.Label93.Name = "Label93";
            this.Label93.Size = new System.Drawing.Size(124, 13);
            this.Label93.TabIndex = 91;
            this.Label93.Text = "Messages and Warnings";
            // 
            // Label92
            // 
            this.Label92.AutoSize = true;
            this.Label92.Location = new System.Drawing.Point(402, 6);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(156, 13);
            this.Label92.TabIndex = 90;
            this.Label92.Text = "Summary By Reported Landuse";
            // 
            // lulcwarn
            // 
            this.lulcwarn.Location = new System.Drawing.Point(524, 316);
            this.lulcwarn.Name = "lulcwarn";
            this.lulcwarn.Size = new System.Drawing.Size(435, 247);
            this.lulcwarn.TabIndex = 89;
            this.lulcwarn.Text = "";
            // 
            // InstreamProcesses
            // 
            this.InstreamProcesses.BackColor = System.Drawing.SystemColors.Control;
            this.InstreamProcesses.Controls.Add(this.showReachTable);
            this.InstreamProcesses.Controls.Add(this.RichTextBox16);
            this.InstreamProcesses.Controls.Add(this.PictureBox16);
            this.InstreamProcesses.Controls.Add(this.inwarn);
            this.InstreamProcesses.Controls.Add(this.GroupBox8);
            this.InstreamProcesses.Controls.Add(this.GroupBox6);
            this.InstreamProcesses.Controls.Add(this.GroupBox7);
            this.InstreamProcesses.Controls.Add(this.Label95);
            this.InstreamProcesses.Location = new System.Drawing.Point(4, 22);
            this.InstreamProcesses.Name = "InstreamProcesses";
            this.InstreamProcesses.Padding = new System.Windows.Forms.Padding(3);
            this.InstreamProcesses.Size = new System.Drawing.Size(976, 580);
            this.InstreamProcesses.TabIndex = 8;
            this.InstreamProcesses.Text = "Instream Processes";
            // 
            // showReachTable
            // 
            this.showReachTable.Location = new System.Drawing.Point(105, 115);
            this.showReachTable.Name = "showReachTable";
            this.showReachTable.Size = new System.Drawing.Size(154, 27);
            this.showReachTable.TabIndex = 96;
            this.showReachTable.Text = "Show Detailed Reach Table";
            this.showReachTable.UseVisualStyleBackColor = true;
            // 
            // RichTextBox16
            // 
            this.RichTextBox16.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox16.Location = new System.Drawing.Point(24, 27);
            this.RichTextBox16.Name = "RichTextBox16";
            this.RichTextBox16.Size = new System.Drawing.Size(425, 82);
            this.RichTextBox16.TabIndex = 95;
            this.RichTextBox16.Text = resources.GetString("RichTextBox16.Text");
            // 
            // PictureBox16
            // 
            this.PictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox16.Image")));
            this.PictureBox16.Location = new System.Drawing.Point(519, 240);
            this.PictureBox16.Name = "PictureBox16";
            this.PictureBox16.Size = new System.Drawing.Size(433, 333);
            this.PictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox16.TabIndex = 94;
            this.PictureBox16.TabStop = false;
            // 
            // inwarn
            // 
            this.inwarn.Location = new System.Drawing.Point(519, 24);
            this.inwarn.Name = "inwarn";
            this.inwarn.Size = new System.Drawing.Size(433, 210);
            this.inwarn.TabIndex = 89;
            this.inwarn.Text = "";
            // 
            // GroupBox8
            // 
            this.GroupBox8.Controls.Add(this.sl);
            this.GroupBox8.Controls.Add(this.Label105);
            this.GroupBox8.Controls.Add(this.el);
            this.GroupBox8.Controls.Add(this.Label106);
            this.GroupBox8.Controls.Add(this.tsl);
            this.GroupBox8.Controls.Add(this.Label107);
            this.GroupBox8.Location = new System.Drawing.Point(105, 441);
            this.GroupBox8.Name = "GroupBox8";
            this.GroupBox8.Size = new System.Drawing.Size(253, 113);
            this.GroupBox8.TabIndex = 93;
            this.GroupBox8.TabStop = false;
            this.GroupBox8.Text = "Instream Water Budget";
            // 
            // sl
            // 
            this.sl.BackColor = System.Drawing.SystemColors.Control;
            this.sl.Location = new System.Drawing.Point(187, 77);
            this.sl.Name = "sl";
            this.sl.Size = new System.Drawing.Size(44, 20);
            this.sl.TabIndex = 77;
            // 
            // Label105
            // 
            this.Label105.AutoSize = true;
            this.Label105.BackColor = System.Drawing.SystemColors.Control;
            this.Label105.Location = new System.Drawing.Point(6, 80);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(92, 13);
            this.Label105.TabIndex = 76;
            this.Label105.Text = "Seepage Loss (%)";
            // 
            // el
            // 
            this.el.BackColor = System.Drawing.SystemColors.Control;
            this.el.Location = new System.Drawing.Point(187, 49);
            this.el.Name = "el";
            this.el.Size = new System.Drawing.Size(44, 20);
            this.el.TabIndex = 75;
            // 
            // Label106
            // 
            this.Label106.AutoSize = true;
            this.Label106.BackColor = System.Drawing.SystemColors.Control;
            this.Label106.Location = new System.Drawing.Point(6, 52);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(106, 13);
            this.Label106.TabIndex = 74;
            this.Label106.Text = "Evaporation Loss (%)";
            // 
            // tsl
            // 
            this.tsl.BackColor = System.Drawing.SystemColors.Control;
            this.tsl.Location = new System.Drawing.Point(187, 23);
            this.tsl.Name = "tsl";
            this.tsl.Size = new System.Drawing.Size(44, 20);
            this.tsl.TabIndex = 73;
            // 
            // Label107
            // 
            this.Label107.AutoSize = true;
            this.Label107.BackColor = System.Drawing.SystemColors.Control;
            this.Label107.Location = new System.Drawing.Point(6, 26);
            this.Label107.Name = "Label107";
            this.Label107.Size = new System.Drawing.Size(139, 13);
            this.Label107.TabIndex = 72;
            this.Label107.Text = "Total Streamflow Losses (%)";
            // 
            // GroupBox6
            // 
            this.GroupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox6.Controls.Add(this.CD);
            this.GroupBox6.Controls.Add(this.Label137);
            this.GroupBox6.Controls.Add(this.fsfs);
            this.GroupBox6.Controls.Add(this.Label99);
            this.GroupBox6.Controls.Add(this.isc);
            this.GroupBox6.Controls.Add(this.Label98);
            this.GroupBox6.Controls.Add(this.usy);
            this.GroupBox6.Controls.Add(this.Label96);
            this.GroupBox6.Location = new System.Drawing.Point(105, 170);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(253, 147);
            this.GroupBox6.TabIndex = 91;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Sediment Budget";
            // 
            // CD
            // 
            this.CD.BackColor = System.Drawing.SystemColors.Control;
            this.CD.Location = new System.Drawing.Point(187, 103);
            this.CD.Name = "CD";
            this.CD.Size = new System.Drawing.Size(44, 20);
            this.CD.TabIndex = 79;
            // 
            // Label137
            // 
            this.Label137.AutoSize = true;
            this.Label137.BackColor = System.Drawing.SystemColors.Control;
            this.Label137.Location = new System.Drawing.Point(6, 106);
            this.Label137.Name = "Label137";
            this.Label137.Size = new System.Drawing.Size(116, 13);
            this.Label137.TabIndex = 78;
            this.Label137.Text = "Channel Deposition (%)";
            // 
            // fsfs
            // 
            this.fsfs.BackColor = System.Drawing.SystemColors.Control;
            this.fsfs.Location = new System.Drawing.Point(187, 77);
            this.fsfs.Name = "fsfs";
            this.fsfs.Size = new System.Drawing.Size(44, 20);
            this.fsfs.TabIndex = 77;
            // 
            // Label99
            // 
            this.Label99.AutoSize = true;
            this.Label99.BackColor = System.Drawing.SystemColors.Control;
            this.Label99.Location = new System.Drawing.Point(6, 80);
            this.Label99.Name = "Label99";
            this.Label99.Size = new System.Drawing.Size(101, 13);
            this.Label99.TabIndex = 76;
            this.Label99.Text = "Channel Erosion (%)";
            // 
            // isc
            // 
            this.isc.BackColor = System.Drawing.SystemColors.Control;
            this.isc.Location = new System.Drawing.Point(187, 49);
            this.isc.Name = "isc";
            this.isc.Size = new System.Drawing.Size(44, 20);
            this.isc.TabIndex = 75;
            // 
            // Label98
            // 
            this.Label98.AutoSize = true;
            this.Label98.BackColor = System.Drawing.SystemColors.Control;
            this.Label98.Location = new System.Drawing.Point(6, 52);
            this.Label98.Name = "Label98";
            this.Label98.Size = new System.Drawing.Size(175, 13);
            this.Label98.TabIndex = 74;
            this.Label98.Text = "Instream Sediment Change (Mg/ha)";
            // 
            // usy
            // 
            this.usy.BackColor = System.Drawing.SystemColors.Control;
            this.usy.Location = new System.Drawing.Point(187, 23);
            this.usy.Name = "usy";
            this.usy.Size = new System.Drawing.Size(44, 20);
            this.usy.TabIndex = 73;
            // 
            // Label96
            // 
            this.Label96.AutoSize = true;
            this.Label96.BackColor = System.Drawing.SystemColors.Control;
            this.Label96.Location = new System.Drawing.Point(6, 26);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(155, 13);
            this.Label96.TabIndex = 72;
            this.Label96.Text = "Upland Sediment Yield (Mg/ha)";
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.mp);
            this.GroupBox7.Controls.Add(this.Label100);
            this.GroupBox7.Controls.Add(this.mn);
            this.GroupBox7.Controls.Add(this.Label102);
            this.GroupBox7.Location = new System.Drawing.Point(105, 334);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(253, 87);
            this.GroupBox7.TabIndex = 92;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Instream Nutrient Modification (%)";
            // 
            // mp
            // 
            this.mp.BackColor = System.Drawing.SystemColors.Control;
            this.mp.Location = new System.Drawing.Point(187, 49);
            this.mp.Name = "mp";
            this.mp.Size = new System.Drawing.Size(44, 20);
            this.mp.TabIndex = 77;
            // 
            // Label100
            // 
            this.Label100.AutoSize = true;
            this.Label100.BackColor = System.Drawing.SystemColors.Control;
            this.Label100.Location = new System.Drawing.Point(6, 49);
            this.Label100.Name = "Label100";
            this.Label100.Size = new System.Drawing.Size(90, 13);
            this.Label100.TabIndex = 76;
            this.Label100.Text = "Total Phosphorus";
            // 
            // mn
            // 
            this.mn.BackColor = System.Drawing.SystemColors.Control;
            this.mn.Location = new System.Drawing.Point(187, 23);
            this.mn.Name = "mn";
            this.mn.Size = new System.Drawing.Size(44, 20);
            this.mn.TabIndex = 73;
            // 
            // Label102
            // 
            this.Label102.AutoSize = true;
            this.Label102.BackColor = System.Drawing.SystemColors.Control;
            this.Label102.Location = new System.Drawing.Point(6, 26);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(77, 13);
            this.Label102.TabIndex = 72;
            this.Label102.Text = "Total Nitrogen ";
            // 
            // Label95
            // 
            this.Label95.AutoSize = true;
            this.Label95.Location = new System.Drawing.Point(682, 8);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(124, 13);
            this.Label95.TabIndex = 90;
            this.Label95.Text = "Messages and Warnings";
            // 
            // PointSources
            // 
            this.PointSources.BackColor = System.Drawing.SystemColors.Control;
            this.PointSources.Controls.Add(this.RichTextBox17);
            this.PointSources.Controls.Add(this.GroupBox11);
            this.PointSources.Controls.Add(this.GroupBox9);
            this.PointSources.Controls.Add(this.GroupBox10);
            this.PointSources.Controls.Add(this.Label104);
            this.PointSources.Controls.Add(this.pswarn);
            this.PointSources.Controls.Add(this.PictureBox15);
            this.PointSources.Location = new System.Drawing.Point(4, 22);
            this.PointSources.Name = "PointSources";
            this.PointSources.Padding = new System.Windows.Forms.Padding(3);
            this.PointSources.Size = new System.Drawing.Size(976, 580);
            this.PointSources.TabIndex = 9;
            this.PointSources.Text = "Point Sources";
            // 
            // RichTextBox17
            // 
            this.RichTextBox17.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox17.Location = new System.Drawing.Point(29, 33);
            this.RichTextBox17.Name = "RichTextBox17";
            this.RichTextBox17.Size = new System.Drawing.Size(597, 82);
            this.RichTextBox17.TabIndex = 96;
            this.RichTextBox17.Text = resources.GetString("RichTextBox17.Text");
            // 
            // GroupBox11
            // 
            this.GroupBox11.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox11.Controls.Add(this.A_P);
            this.GroupBox11.Controls.Add(this.Label120);
            this.GroupBox11.Controls.Add(this.A_N);
            this.GroupBox11.Controls.Add(this.Label121);
            this.GroupBox11.Controls.Add(this.A_S);
            this.GroupBox11.Controls.Add(this.Label122);
            this.GroupBox11.Controls.Add(this.A_F);
            this.GroupBox11.Controls.Add(this.Label123);
            this.GroupBox11.Location = new System.Drawing.Point(441, 189);
            this.GroupBox11.Name = "GroupBox11";
            this.GroupBox11.Size = new System.Drawing.Size(191, 143);
            this.GroupBox11.TabIndex = 95;
            this.GroupBox11.TabStop = false;
            this.GroupBox11.Text = "Load From Inlet+PS (%)";
            // 
            // A_P
            // 
            this.A_P.BackColor = System.Drawing.SystemColors.Control;
            this.A_P.Location = new System.Drawing.Point(124, 103);
            this.A_P.Name = "A_P";
            this.A_P.Size = new System.Drawing.Size(61, 20);
            this.A_P.TabIndex = 79;
            // 
            // Label120
            // 
            this.Label120.AutoSize = true;
            this.Label120.BackColor = System.Drawing.SystemColors.Control;
            this.Label120.Location = new System.Drawing.Point(6, 106);
            this.Label120.Name = "Label120";
            this.Label120.Size = new System.Drawing.Size(80, 13);
            this.Label120.TabIndex = 78;
            this.Label120.Text = "Phosphorus (%)";
            // 
            // A_N
            // 
            this.A_N.BackColor = System.Drawing.SystemColors.Control;
            this.A_N.Location = new System.Drawing.Point(124, 77);
            this.A_N.Name = "A_N";
            this.A_N.Size = new System.Drawing.Size(61, 20);
            this.A_N.TabIndex = 77;
            // 
            // Label121
            // 
            this.Label121.AutoSize = true;
            this.Label121.BackColor = System.Drawing.SystemColors.Control;
            this.Label121.Location = new System.Drawing.Point(6, 80);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(64, 13);
            this.Label121.TabIndex = 76;
            this.Label121.Text = "Nitrogen (%)";
            // 
            // A_S
            // 
            this.A_S.BackColor = System.Drawing.SystemColors.Control;
            this.A_S.Location = new System.Drawing.Point(124, 49);
            this.A_S.Name = "A_S";
            this.A_S.Size = new System.Drawing.Size(61, 20);
            this.A_S.TabIndex = 75;
            // 
            // Label122
            // 
            this.Label122.AutoSize = true;
            this.Label122.BackColor = System.Drawing.SystemColors.Control;
            this.Label122.Location = new System.Drawing.Point(6, 52);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(68, 13);
            this.Label122.TabIndex = 74;
            this.Label122.Text = "Sediment (%)";
            // 
            // A_F
            // 
            this.A_F.BackColor = System.Drawing.SystemColors.Control;
            this.A_F.Location = new System.Drawing.Point(124, 23);
            this.A_F.Name = "A_F";
            this.A_F.Size = new System.Drawing.Size(61, 20);
            this.A_F.TabIndex = 73;
            // 
            // Label123
            // 
            this.Label123.AutoSize = true;
            this.Label123.BackColor = System.Drawing.SystemColors.Control;
            this.Label123.Location = new System.Drawing.Point(6, 26);
            this.Label123.Name = "Label123";
            this.Label123.Size = new System.Drawing.Size(46, 13);
            this.Label123.TabIndex = 72;
            this.Label123.Text = "Flow (%)";
            // 
            // GroupBox9
            // 
            this.GroupBox9.Controls.Add(this.P_P);
            this.GroupBox9.Controls.Add(this.Label116);
            this.GroupBox9.Controls.Add(this.P_N);
            this.GroupBox9.Controls.Add(this.Label117);
            this.GroupBox9.Controls.Add(this.P_S);
            this.GroupBox9.Controls.Add(this.Label118);
            this.GroupBox9.Controls.Add(this.P_F);
            this.GroupBox9.Controls.Add(this.Label119);
            this.GroupBox9.Location = new System.Drawing.Point(234, 189);
            this.GroupBox9.Name = "GroupBox9";
            this.GroupBox9.Size = new System.Drawing.Size(191, 143);
            this.GroupBox9.TabIndex = 94;
            this.GroupBox9.TabStop = false;
            this.GroupBox9.Text = "Total Point Source + Inlet Load";
            // 
            // P_P
            // 
            this.P_P.BackColor = System.Drawing.SystemColors.Control;
            this.P_P.Location = new System.Drawing.Point(124, 103);
            this.P_P.Name = "P_P";
            this.P_P.Size = new System.Drawing.Size(61, 20);
            this.P_P.TabIndex = 79;
            // 
            // Label116
            // 
            this.Label116.AutoSize = true;
            this.Label116.BackColor = System.Drawing.SystemColors.Control;
            this.Label116.Location = new System.Drawing.Point(6, 106);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(97, 13);
            this.Label116.TabIndex = 78;
            this.Label116.Text = "Phosphorus (kg/yr)";
            // 
            // P_N
            // 
            this.P_N.BackColor = System.Drawing.SystemColors.Control;
            this.P_N.Location = new System.Drawing.Point(124, 77);
            this.P_N.Name = "P_N";
            this.P_N.Size = new System.Drawing.Size(61, 20);
            this.P_N.TabIndex = 77;
            // 
            // Label117
            // 
            this.Label117.AutoSize = true;
            this.Label117.BackColor = System.Drawing.SystemColors.Control;
            this.Label117.Location = new System.Drawing.Point(6, 80);
            this.Label117.Name = "Label117";
            this.Label117.Size = new System.Drawing.Size(81, 13);
            this.Label117.TabIndex = 76;
            this.Label117.Text = "Nitrogen (kg/yr)";
            // 
            // P_S
            // 
            this.P_S.BackColor = System.Drawing.SystemColors.Control;
            this.P_S.Location = new System.Drawing.Point(124, 49);
            this.P_S.Name = "P_S";
            this.P_S.Size = new System.Drawing.Size(61, 20);
            this.P_S.TabIndex = 75;
            // 
            // Label118
            // 
            this.Label118.AutoSize = true;
            this.Label118.BackColor = System.Drawing.SystemColors.Control;
            this.Label118.Location = new System.Drawing.Point(6, 52);
            this.Label118.Name = "Label118";
            this.Label118.Size = new System.Drawing.Size(88, 13);
            this.Label118.TabIndex = 74;
            this.Label118.Text = "Sediment (Mg/yr)";
            // 
            // P_F
            // 
            this.P_F.BackColor = System.Drawing.SystemColors.Control;
            this.P_F.Location = new System.Drawing.Point(124, 23);
            this.P_F.Name = "P_F";
            this.P_F.Size = new System.Drawing.Size(61, 20);
            this.P_F.TabIndex = 73;
            // 
            // Label119
            // 
            this.Label119.AutoSize = true;
            this.Label119.BackColor = System.Drawing.SystemColors.Control;
            this.Label119.Location = new System.Drawing.Point(6, 26);
            this.Label119.Name = "Label119";
            this.Label119.Size = new System.Drawing.Size(57, 13);
            this.Label119.TabIndex = 72;
            this.Label119.Text = "Flow (cms)";
            // 
            // GroupBox10
            // 
            this.GroupBox10.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox10.Controls.Add(this.S_P);
            this.GroupBox10.Controls.Add(this.Label112);
            this.GroupBox10.Controls.Add(this.S_N);
            this.GroupBox10.Controls.Add(this.Label113);
            this.GroupBox10.Controls.Add(this.S_S);
            this.GroupBox10.Controls.Add(this.Label114);
            this.GroupBox10.Controls.Add(this.S_F);
            this.GroupBox10.Controls.Add(this.Label115);
            this.GroupBox10.Location = new System.Drawing.Point(26, 189);
            this.GroupBox10.Name = "GroupBox10";
            this.GroupBox10.Size = new System.Drawing.Size(191, 143);
            this.GroupBox10.TabIndex = 93;
            this.GroupBox10.TabStop = false;
            this.GroupBox10.Text = "Total Subbasin Load";
            // 
            // S_P
            // 
            this.S_P.BackColor = System.Drawing.SystemColors.Control;
            this.S_P.Location = new System.Drawing.Point(124, 103);
            this.S_P.Name = "S_P";
            this.S_P.Size = new System.Drawing.Size(61, 20);
            this.S_P.TabIndex = 79;
            // 
            // Label112
            // 
            this.Label112.AutoSize = true;
            this.Label112.BackColor = System.Drawing.SystemColors.Control;
            this.Label112.Location = new System.Drawing.Point(6, 106);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(97, 13);
            this.Label112.TabIndex = 78;
            this.Label112.Text = "Phosphorus (kg/yr)";
            // 
            // S_N
            // 
            this.S_N.BackColor = System.Drawing.SystemColors.Control;
            this.S_N.Location = new System.Drawing.Point(124, 77);
            this.S_N.Name = "S_N";
            this.S_N.Size = new System.Drawing.Size(61, 20);
            this.S_N.TabIndex = 77;
            // 
            // Label113
            // 
            this.Label113.AutoSize = true;
            this.Label113.BackColor = System.Drawing.SystemColors.Control;
            this.Label113.Location = new System.Drawing.Point(6, 80);
            this.Label113.Name = "Label113";
            this.Label113.Size = new System.Drawing.Size(81, 13);
            this.Label113.TabIndex = 76;
            this.Label113.Text = "Nitrogen (kg/yr)";
            // 
            // S_S
            // 
            this.S_S.BackColor = System.Drawing.SystemColors.Control;
            this.S_S.Location = new System.Drawing.Point(124, 49);
            this.S_S.Name = "S_S";
            this.S_S.Size = new System.Drawing.Size(61, 20);
            this.S_S.TabIndex = 75;
            // 
            // Label114
            // 
            this.Label114.AutoSize = true;
            this.Label114.BackColor = System.Drawing.SystemColors.Control;
            this.Label114.Location = new System.Drawing.Point(6, 52);
            this.Label114.Name = "Label114";
            this.Label114.Size = new System.Drawing.Size(88, 13);
            this.Label114.TabIndex = 74;
            this.Label114.Text = "Sediment (Mg/yr)";
            // 
            // S_F
            // 
            this.S_F.BackColor = System.Drawing.SystemColors.Control;
            this.S_F.Location = new System.Drawing.Point(124, 23);
            this.S_F.Name = "S_F";
            this.S_F.Size = new System.Drawing.Size(61, 20);
            this.S_F.TabIndex = 73;
            // 
            // Label115
            // 
            this.Label115.AutoSize = true;
            this.Label115.BackColor = System.Drawing.SystemColors.Control;
            this.Label115.Location = new System.Drawing.Point(6, 26);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(57, 13);
            this.Label115.TabIndex = 72;
            this.Label115.Text = "Flow (cms)";
            // 
            // Label104
            // 
            this.Label104.AutoSize = true;
            this.Label104.Location = new System.Drawing.Point(282, 400);
            this.Label104.Name = "Label104";
            this.Label104.Size = new System.Drawing.Size(124, 13);
            this.Label104.TabIndex = 92;
            this.Label104.Text = "Messages and Warnings";
            // 
            // pswarn
            // 
            this.pswarn.Location = new System.Drawing.Point(26, 426);
            this.pswarn.Name = "pswarn";
            this.pswarn.Size = new System.Drawing.Size(618, 121);
            this.pswarn.TabIndex = 91;
            this.pswarn.Text = "`";
            // 
            // PictureBox15
            // 
            this.PictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox15.Image")));
            this.PictureBox15.Location = new System.Drawing.Point(698, 114);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new System.Drawing.Size(253, 329);
            this.PictureBox15.TabIndex = 90;
            this.PictureBox15.TabStop = false;
            // 
            // Reservoirs
            // 
            this.Reservoirs.BackColor = System.Drawing.SystemColors.Control;
            this.Reservoirs.Controls.Add(this.RichTextBox18);
            this.Reservoirs.Controls.Add(this.showReservoirTable);
            this.Reservoirs.Controls.Add(this.GroupBox14);
            this.Reservoirs.Controls.Add(this.GroupBox12);
            this.Reservoirs.Controls.Add(this.reswarn);
            this.Reservoirs.Controls.Add(this.PictureBox18);
            this.Reservoirs.Controls.Add(this.Label101);
            this.Reservoirs.Controls.Add(this.GroupBox13);
            this.Reservoirs.Location = new System.Drawing.Point(4, 22);
            this.Reservoirs.Name = "Reservoirs";
            this.Reservoirs.Padding = new System.Windows.Forms.Padding(3);
            this.Reservoirs.Size = new System.Drawing.Size(976, 580);
            this.Reservoirs.TabIndex = 10;
            this.Reservoirs.Text = "Reservoirs";
            // 
            // RichTextBox18
            // 
            this.RichTextBox18.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox18.Location = new System.Drawing.Point(17, 20);
            this.RichTextBox18.Name = "RichTextBox18";
            this.RichTextBox18.Size = new System.Drawing.Size(469, 107);
            this.RichTextBox18.TabIndex = 97;
            this.RichTextBox18.Text = resources.GetString("RichTextBox18.Text");
            // 
            // showReservoirTable
            // 
            this.showReservoirTable.Location = new System.Drawing.Point(305, 305);
            this.showReservoirTable.Name = "showReservoirTable";
            this.showReservoirTable.Size = new System.Drawing.Size(154, 27);
            this.showReservoirTable.TabIndex = 96;
            this.showReservoirTable.Text = "Show Reservoir Table";
            this.showReservoirTable.UseVisualStyleBackColor = true;
            // 
            // GroupBox14
            // 
            this.GroupBox14.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox14.Controls.Add(this.FI_Min);
            this.GroupBox14.Controls.Add(this.Label131);
            this.GroupBox14.Controls.Add(this.FE);
            this.GroupBox14.Controls.Add(this.Label32);
            this.GroupBox14.Controls.Add(this.FI_Max);
            this.GroupBox14.Controls.Add(this.Label129);
            this.GroupBox14.Controls.Add(this.NRES);
            this.GroupBox14.Controls.Add(this.Label130);
            this.GroupBox14.Location = new System.Drawing.Point(17, 301);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(228, 138);
            this.GroupBox14.TabIndex = 94;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = " Average Resevoir Trends";
            // 
            // FI_Min
            // 
            this.FI_Min.BackColor = System.Drawing.SystemColors.Control;
            this.FI_Min.Location = new System.Drawing.Point(167, 75);
            this.FI_Min.Name = "FI_Min";
            this.FI_Min.Size = new System.Drawing.Size(44, 20);
            this.FI_Min.TabIndex = 79;
            // 
            // Label131
            // 
            this.Label131.AutoSize = true;
            this.Label131.BackColor = System.Drawing.SystemColors.Control;
            this.Label131.Location = new System.Drawing.Point(6, 78);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(121, 13);
            this.Label131.TabIndex = 78;
            this.Label131.Text = "Final/Initial Volume (min)";
            // 
            // FE
            // 
            this.FE.BackColor = System.Drawing.SystemColors.Control;
            this.FE.Location = new System.Drawing.Point(167, 103);
            this.FE.Name = "FE";
            this.FE.Size = new System.Drawing.Size(44, 20);
            this.FE.TabIndex = 77;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.BackColor = System.Drawing.SystemColors.Control;
            this.Label32.Location = new System.Drawing.Point(6, 106);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(150, 13);
            this.Label32.TabIndex = 76;
            this.Label32.Text = "Fraction of Period Empty (max)";
            // 
            // FI_Max
            // 
            this.FI_Max.BackColor = System.Drawing.SystemColors.Control;
            this.FI_Max.Location = new System.Drawing.Point(167, 49);
            this.FI_Max.Name = "FI_Max";
            this.FI_Max.Size = new System.Drawing.Size(44, 20);
            this.FI_Max.TabIndex = 75;
            // 
            // Label129
            // 
            this.Label129.AutoSize = true;
            this.Label129.BackColor = System.Drawing.SystemColors.Control;
            this.Label129.Location = new System.Drawing.Point(6, 52);
            this.Label129.Name = "Label129";
            this.Label129.Size = new System.Drawing.Size(124, 13);
            this.Label129.TabIndex = 74;
            this.Label129.Text = "Final/Initial Volume (max)";
            // 
            // NRES
            // 
            this.NRES.BackColor = System.Drawing.SystemColors.Control;
            this.NRES.Location = new System.Drawing.Point(167, 23);
            this.NRES.Name = "NRES";
            this.NRES.Size = new System.Drawing.Size(44, 20);
            this.NRES.TabIndex = 73;
            // 
            // Label130
            // 
            this.Label130.AutoSize = true;
            this.Label130.BackColor = System.Drawing.SystemColors.Control;
            this.Label130.Location = new System.Drawing.Point(6, 26);
            this.Label130.Name = "Label130";
            this.Label130.Size = new System.Drawing.Size(109, 13);
            this.Label130.TabIndex = 72;
            this.Label130.Text = "Number of Reservoirs";
            // 
            // GroupBox12
            // 
            this.GroupBox12.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBox12.Controls.Add(this.AWL_S);
            this.GroupBox12.Controls.Add(this.Label126);
            this.GroupBox12.Controls.Add(this.AWL_E);
            this.GroupBox12.Controls.Add(this.Label127);
            this.GroupBox12.Controls.Add(this.AWL_T);
            this.GroupBox12.Controls.Add(this.Label128);
            this.GroupBox12.Location = new System.Drawing.Point(267, 148);
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.Size = new System.Drawing.Size(192, 114);
            this.GroupBox12.TabIndex = 95;
            this.GroupBox12.TabStop = false;
            this.GroupBox12.Text = "Average Water Losses (%)";
            // 
            // AWL_S
            // 
            this.AWL_S.BackColor = System.Drawing.SystemColors.Control;
            this.AWL_S.Location = new System.Drawing.Point(130, 80);
            this.AWL_S.Name = "AWL_S";
            this.AWL_S.Size = new System.Drawing.Size(44, 20);
            this.AWL_S.TabIndex = 77;
            // 
            // Label126
            // 
            this.Label126.AutoSize = true;
            this.Label126.BackColor = System.Drawing.SystemColors.Control;
            this.Label126.Location = new System.Drawing.Point(6, 80);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(50, 13);
            this.Label126.TabIndex = 76;
            this.Label126.Text = "Seepage";
            // 
            // AWL_E
            // 
            this.AWL_E.BackColor = System.Drawing.SystemColors.Control;
            this.AWL_E.Location = new System.Drawing.Point(130, 52);
            this.AWL_E.Name = "AWL_E";
            this.AWL_E.Size = new System.Drawing.Size(44, 20);
            this.AWL_E.TabIndex = 75;
            // 
            // Label127
            // 
            this.Label127.AutoSize = true;
            this.Label127.BackColor = System.Drawing.SystemColors.Control;
            this.Label127.Location = new System.Drawing.Point(6, 52);
            this.Label127.Name = "Label127";
            this.Label127.Size = new System.Drawing.Size(64, 13);
            this.Label127.TabIndex = 74;
            this.Label127.Text = "Evaporation";
            // 
            // AWL_T
            // 
            this.AWL_T.BackColor = System.Drawing.SystemColors.Control;
            this.AWL_T.Location = new System.Drawing.Point(130, 26);
            this.AWL_T.Name = "AWL_T";
            this.AWL_T.Size = new System.Drawing.Size(44, 20);
            this.AWL_T.TabIndex = 73;
            // 
            // Label128
            // 
            this.Label128.AutoSize = true;
            this.Label128.BackColor = System.Drawing.SystemColors.Control;
            this.Label128.Location = new System.Drawing.Point(6, 26);
            this.Label128.Name = "Label128";
            this.Label128.Size = new System.Drawing.Size(125, 13);
            this.Label128.TabIndex = 72;
            this.Label128.Text = "Total Removed + Losses";
            // 
            // reswarn
            // 
            this.reswarn.Location = new System.Drawing.Point(492, 394);
            this.reswarn.Name = "reswarn";
            this.reswarn.Size = new System.Drawing.Size(476, 180);
            this.reswarn.TabIndex = 91;
            this.reswarn.Text = "";
            // 
            // PictureBox18
            // 
            this.PictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox18.Image")));
            this.PictureBox18.Location = new System.Drawing.Point(498, 7);
            this.PictureBox18.Name = "PictureBox18";
            this.PictureBox18.Size = new System.Drawing.Size(470, 359);
            this.PictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox18.TabIndex = 90;
            this.PictureBox18.TabStop = false;
            // 
            // Label101
            // 
            this.Label101.AutoSize = true;
            this.Label101.Location = new System.Drawing.Point(677, 378);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(124, 13);
            this.Label101.TabIndex = 92;
            this.Label101.Text = "Messages and Warnings";
            // 
            // GroupBox13
            // 
            this.GroupBox13.Controls.Add(this.atp);
            this.GroupBox13.Controls.Add(this.Label103);
            this.GroupBox13.Controls.Add(this.atn);
            this.GroupBox13.Controls.Add(this.Label124);
            this.GroupBox13.Controls.Add(this.ats);
            this.GroupBox13.Controls.Add(this.Label125);
            this.GroupBox13.Location = new System.Drawing.Point(17, 148);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(228, 114);
            this.GroupBox13.TabIndex = 93;
            this.GroupBox13.TabStop = false;
            this.GroupBox13.Text = "Average Trapping Efficiency (%)";
            // 
            // atp
            // 
            this.atp.BackColor = System.Drawing.SystemColors.Control;
            this.atp.Location = new System.Drawing.Point(167, 80);
            this.atp.Name = "atp";
            this.atp.Size = new System.Drawing.Size(44, 20);
            this.atp.TabIndex = 77;
            // 
            // Label103
            // 
            this.Label103.AutoSize = true;
            this.Label103.BackColor = System.Drawing.SystemColors.Control;
            this.Label103.Location = new System.Drawing.Point(94, 80);
            this.Label103.Name = "Label103";
            this.Label103.Size = new System.Drawing.Size(63, 13);
            this.Label103.TabIndex = 76;
            this.Label103.Text = "Phosphorus";
            // 
            // atn
            // 
            this.atn.BackColor = System.Drawing.SystemColors.Control;
            this.atn.Location = new System.Drawing.Point(167, 52);
            this.atn.Name = "atn";
            this.atn.Size = new System.Drawing.Size(44, 20);
            this.atn.TabIndex = 75;
            // 
            // Label124
            // 
            this.Label124.AutoSize = true;
            this.Label124.BackColor = System.Drawing.SystemColors.Control;
            this.Label124.Location = new System.Drawing.Point(94, 52);
            this.Label124.Name = "Label124";
            this.Label124.Size = new System.Drawing.Size(47, 13);
            this.Label124.TabIndex = 74;
            this.Label124.Text = "Nitrogen";
            // 
            // ats
            // 
            this.ats.BackColor = System.Drawing.SystemColors.Control;
            this.ats.Location = new System.Drawing.Point(167, 26);
            this.ats.Name = "ats";
            this.ats.Size = new System.Drawing.Size(44, 20);
            this.ats.TabIndex = 73;
            // 
            // Label125
            // 
            this.Label125.AutoSize = true;
            this.Label125.BackColor = System.Drawing.SystemColors.Control;
            this.Label125.Location = new System.Drawing.Point(94, 26);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(51, 13);
            this.Label125.TabIndex = 72;
            this.Label125.Text = "Sediment";
            // 
            // About
            // 
            this.About.BackColor = System.Drawing.SystemColors.Control;
            this.About.Controls.Add(this.pictureBox1);
            this.About.Controls.Add(this.RichTextBox21);
            this.About.Controls.Add(this.GroupBox15);
            this.About.Controls.Add(this.RichTextBox20);
            this.About.Controls.Add(this.RichTextBox19);
            this.About.Controls.Add(this.RichTextBox3);
            this.About.Location = new System.Drawing.Point(4, 22);
            this.About.Name = "About";
            this.About.Padding = new System.Windows.Forms.Padding(3);
            this.About.Size = new System.Drawing.Size(976, 580);
            this.About.TabIndex = 11;
            this.About.Text = "About";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(680, 430);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(273, 133);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 99;
            this.pictureBox1.TabStop = false;
            // 
            // RichTextBox21
            // 
            this.RichTextBox21.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox21.Location = new System.Drawing.Point(29, 441);
            this.RichTextBox21.Name = "RichTextBox21";
            this.RichTextBox21.Size = new System.Drawing.Size(605, 115);
            this.RichTextBox21.TabIndex = 98;
            this.RichTextBox21.Text = resources.GetString("RichTextBox21.Text");
            // 
            // GroupBox15
            // 
            this.GroupBox15.Controls.Add(this.RichTextBox1);
            this.GroupBox15.Location = new System.Drawing.Point(163, 24);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(659, 219);
            this.GroupBox15.TabIndex = 97;
            this.GroupBox15.TabStop = false;
            this.GroupBox15.Text = "Purpose";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox1.Location = new System.Drawing.Point(6, 21);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(647, 192);
            this.RichTextBox1.TabIndex = 92;
            this.RichTextBox1.Text = resources.GetString("RichTextBox1.Text");
            // 
            // RichTextBox20
            // 
            this.RichTextBox20.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox20.Location = new System.Drawing.Point(332, 316);
            this.RichTextBox20.Name = "RichTextBox20";
            this.RichTextBox20.Size = new System.Drawing.Size(251, 23);
            this.RichTextBox20.TabIndex = 96;
            this.RichTextBox20.Text = "For support contact help@support.example ";
            // 
            // RichTextBox19
            // 
            this.RichTextBox19.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox19.ForeColor = System.Drawing.Color.Red;
            this.RichTextBox19.Location = new System.Drawing.Point(163, 249);
            this.RichTextBox19.Name = "RichTextBox19";
            this.RichTextBox19.Size = new System.Drawing.Size(659, 61);
            this.RichTextBox19.TabIndex = 95;
            this.RichTextBox19.Text = "PLEASE, DO NOT CONTACT THE SYBEBEX USER SUPPORT TEAM DUE TO THE WARNINGS GENERATED BY" +
    " THIS PROGRAM WITHOUT FIRST INVESTIGATING THE ISSUES YOURSELF";
            // 
            // RichTextBox3
            // 
            this.RichTextBox3.BackColor = System.Drawing.SystemColors.Control;
            this.RichTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RichTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox3.ForeColor = System.Drawing.Color.Black;
            this.RichTextBox3.Location = new System.Drawing.Point(230, 345);
            this.RichTextBox3.Name = "RichTextBox3";
            this.RichTextBox3.Size = new System.Drawing.Size(467, 18);
            this.RichTextBox3.TabIndex = 94;
            this.RichTextBox3.Text = "For updates, visit http://updates.example/software/sybebex-check/ ";
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            // 
            // VelroDex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 630);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "VelroDex";
            this.Text = "SYBEBEX Error Checker - Version 1.2.0.4 Released July 28, 2015";
            this.tabControl1.ResumeLayout(false);
            this.Setup.ResumeLayout(false);
            this.Setup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sybebexLogo)).EndInit();
            this.simulationDetailsGroup.ResumeLayout(false);
            this.simulationDetailsGroup.PerformLayout();
            this.instructionsBox.ResumeLayout(false);
            this.instructionsBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openProjectLocation)).EndInit();
            this.Hydrology.ResumeLayout(false);
            this.Hydrology.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            this.Sediment.ResumeLayout(false);
            this.Sediment.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox6)).EndInit();
            this.NitrogenCycle.ResumeLayout(false);
            this.NitrogenCycle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.PhosphorusCycle.ResumeLayout(false);
            this.PhosphorusCycle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sdfsdfsdfs)).EndInit();
            this.PlantGrowth.ResumeLayout(false);
            this.PlantGrowth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox7)).EndInit();
            this.LandscapeNutrientLosses.ResumeLayout(false);
            this.LandscapeNutrientLosses.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox4)).EndInit();
            this.LandUseSummary.ResumeLayout(false);
            this.LandUseSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.landuseGrid)).EndInit();
            this.InstreamProcesses.ResumeLayout(false);
            this.InstreamProcesses.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox16)).EndInit();
            this.GroupBox8.ResumeLayout(false);
            this.GroupBox8.PerformLayout();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox7.PerformLayout();
            this.PointSources.ResumeLayout(false);
            this.PointSources.PerformLayout();
            this.GroupBox11.ResumeLayout(false);
            this.GroupBox11.PerformLayout();
            this.GroupBox9.ResumeLayout(false);
            this.GroupBox9.PerformLayout();
            this.GroupBox10.ResumeLayout(false);
            this.GroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox15)).EndInit();
            this.Reservoirs.ResumeLayout(false);
            this.Reservoirs.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.GroupBox12.ResumeLayout(false);
            this.GroupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox18)).EndInit();
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox13.PerformLayout();
            this.About.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.GroupBox15.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
