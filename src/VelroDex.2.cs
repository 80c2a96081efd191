/*
 * Copies analysis results into this form's controls. Each Connect method takes one result section,
 * joins its warnings one per line into a text box, and writes its numbers into named controls
 * through the Formats helpers, or into a grid for land use. Click handlers open separate windows,
 * and the ones that need data read it from _p and do nothing while _p or the needed section is
 * null. SetPath fills the project location from the command line, and Dispose releases the
 * designer components before the base form.
 */
using SYBEBEX.Check.Desktop.Helpers;
using SYBEBEX.Check.Library.Sections;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SYBEBEX.Check.Desktop
{
    public partial class VelroDex : Form
    {
        /// <summary>
        /// Every phosphorus value here is shown to three decimal places.
        /// </summary>
        private void ConnectPhosphorusCycle(PhosphorusCycle pCycle)
        {
            Pwarn.Text = WarningsToString(pCycle.Warnings);
            IMINP.Text = Formats.FormatDecimal(pCycle.InitialMinP, 3);
            FMINP.Text = Formats.FormatDecimal(pCycle.FinalMinP, 3);
            IORGP.Text = Formats.FormatDecimal(pCycle.InitialOrgP, 3);
            FORGP.Text = Formats.FormatDecimal(pCycle.FinalOrgP, 3);
            pap.Text = Formats.FormatDecimal(pCycle.TotalFertilizerP, 3);
            mpfert.Text = Formats.FormatDecimal(pCycle.InOrgPFertilizer, 3);
            pup.Text = Formats.FormatDecimal(pCycle.PlantUptake, 3);
            astp.Text = Formats.FormatDecimal(pCycle.StableActive, 3);
            asp.Text = Formats.FormatDecimal(pCycle.ActiveSolution, 3);
            minsop.Text = Formats.FormatDecimal(pCycle.Mineralization, 3);
            opfert.Text = Formats.FormatDecimal(pCycle.OrgPFertilizer, 3);
            minfop.Text = Formats.FormatDecimal(pCycle.ResidueMineralization, 3);
        }

        /// <summary>
        /// Precision differs by kind of value: stress days use three decimals, average biomass and
        /// yield use one, and N and P removed use two.
        /// </summary>
        private void ConnectPlantGrowth(PlantGrowth plantGrowth)
        {
            PlantWarn.Text = WarningsToString(plantGrowth.Warnings);
            tstress.Text = Formats.FormatDecimal(plantGrowth.TempStressDays, 3);
            Wstress.Text = Formats.FormatDecimal(plantGrowth.WaterStressDays, 3);
            nStress.Text = Formats.FormatDecimal(plantGrowth.NStressDays, 3);
            Pstress.Text = Formats.FormatDecimal(plantGrowth.PStressDays, 3);
            ave_biom.Text = Formats.FormatDecimal(plantGrowth.AvgBiomass, 1);
            ave_yld.Text = Formats.FormatDecimal(plantGrowth.AvgYield, 1);
            NYLD.Text = Formats.FormatDecimal(plantGrowth.NRemoved, 2);
            PYLD.Text = Formats.FormatDecimal(plantGrowth.PRemoved, 2);
            P_FertN.Text = Formats.FormatDecimal(plantGrowth.TotalFertilizerN, 3);
            P_FERTP.Text = Formats.FormatDecimal(plantGrowth.TotalFertilizerP, 3);
            P_NUP.Text = Formats.FormatDecimal(plantGrowth.PlantUptakeN, 3);
            P_PUP.Text = Formats.FormatDecimal(plantGrowth.PlantUptakeP, 3);

        }

        /// <summary>
        /// Nitrogen and phosphorus losses come from two separate sub-objects. Nitrogen has more
        /// fields (lateral flow and groundwater yield) than phosphorus, so the two groups of
        /// controls do not line up one to one.
        /// </summary>
        private void ConnectLandscapeNutrientLosses(LandscapeNutrientLosses losses)
        {
            nutwarn.Text = WarningsToString(losses.Warnings);

            TNL.Text = Formats.FormatDecimal(losses.NLosses.TotalLoss, 3);
            orgn.Text = Formats.FormatDecimal(losses.NLosses.OrgN, 3);
            nsurq.Text = Formats.FormatDecimal(losses.NLosses.SurfaceRunoff, 3);
            nleach.Text = Formats.FormatDecimal(losses.NLosses.Leached, 3);
            nlat.Text = Formats.FormatDecimal(losses.NLosses.LateralFlow, 3);
            GWQN.Text = Formats.FormatDecimal(losses.NLosses.GroundwaterYield, 3);
            nrat.Text = Formats.FormatDecimal(losses.NLosses.SolubilityRatio, 3);

            TPL.Text = Formats.FormatDecimal(losses.PLosses.TotalLoss, 3);
            orgp.Text = Formats.FormatDecimal(losses.PLosses.OrgP, 3);
            solp.Text = Formats.FormatDecimal(losses.PLosses.SurfaceRunoff, 3);
            Prat.Text = Formats.FormatDecimal(losses.PLosses.SolubilityRatio, 3);
        }

        private void ConnectLandUseSummary(LandUseSummary landuse)
        {
            lulcwarn.Text = WarningsToString(landuse.Warnings);

            // The grid is passed by ref, so the helper may put a different grid object in
            // landuseGrid. The styling below runs afterwards, so it applies to whatever grid the
            // helper leaves there.
            SYBEBEX.Check.Desktop.Helpers.GridHelper.MakeSortableGrid(landuse.LandUseRows, ref landuseGrid);
            // The loop starts at index 1, so column 0 keeps its default style. Every later column
            // gets number format n2, so 1234.5 shows as 1,234.50 under an en-US culture, and is
            // right-aligned.
            for (int i = 1; i < landuseGrid.ColumnCount; i++)
            {
                landuseGrid.Columns[i].DefaultCellStyle.Format = "n2";
                landuseGrid.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
            }
            // Columns are resized only after formatting so that the widths fit the formatted text.
            landuseGrid.AutoResizeColumns();
        }

        private void ConnectInstreamProcesses(InstreamProcesses instream)
        {
            inwarn.Text = WarningsToString(instream.Warnings);

            // Upland sediment yield uses FormatDecimal, while every other instream value uses
            // FormatNullableDecimal. Those other values can therefore be absent, and their display
            // then depends on that helper.
            usy.Text = Formats.FormatDecimal(instream.UplandSedimentYield);
            isc.Text = Formats.FormatNullableDecimal(instream.InstreamSedimentChange);
            fsfs.Text = Formats.FormatNullableDecimal(instream.ChannelErosion);
            CD.Text = Formats.FormatNullableDecimal(instream.ChannelDeposition);
            mn.Text = Formats.FormatNullableDecimal(instream.TotalN);
            mp.Text = Formats.FormatNullableDecimal(instream.TotalP);
            tsl.Text = Formats.FormatNullableDecimal(instream.TotalStreamflowLosses);
            el.Text = Formats.FormatNullableDecimal(instream.EvaporationLoss);
            sl.Text = Formats.FormatNullableDecimal(instream.SeepageLoss);
        }

        private void ConnectPointSources(PointSources pointSources)
        {
            //pointsource    
            pswarn.Text = WarningsToString(pointSources.Warnings);

            // Three loads are shown, each with flow, sediment, nitrogen and phosphorus. Prefix S_
            // is the subbasin load, P_ the point-source inlet load, and A_ the combined inlet and
            // point-source load.
            S_F.Text = Formats.FormatDecimal(pointSources.SubbasinLoad.Flow);
            S_S.Text = Formats.FormatDecimal(pointSources.SubbasinLoad.Sediment);
            S_N.Text = Formats.FormatDecimal(pointSources.SubbasinLoad.Nitrogen);
            S_P.Text = Formats.FormatDecimal(pointSources.SubbasinLoad.Phosphorus);

            P_F.Text = Formats.FormatDecimal(pointSources.PointSourceInletLoad.Flow);
            P_S.Text = Formats.FormatDecimal(pointSources.PointSourceInletLoad.Sediment);
            P_N.Text = Formats.FormatDecimal(pointSources.PointSourceInletLoad.Nitrogen);
            P_P.Text = Formats.FormatDecimal(pointSources.PointSourceInletLoad.Phosphorus);

            A_F.Text = Formats.FormatDecimal(pointSources.FromInletAndPointSource.Flow);
            A_S.Text = Formats.FormatDecimal(pointSources.FromInletAndPointSource.Sediment);
            A_N.Text = Formats.FormatDecimal(pointSources.FromInletAndPointSource.Nitrogen);
            A_P.Text = Formats.FormatDecimal(pointSources.FromInletAndPointSource.Phosphorus);
        }

        private void ConnectReservoirs(Reservoirs reservoirs)
        {
            reswarn.Text = WarningsToString(reservoirs.Warnings);

            ats.Text = Formats.FormatNullableDecimal(reservoirs.AvgTrappingEfficiencies.Sediment);
            atn.Text = Formats.FormatNullableDecimal(reservoirs.AvgTrappingEfficiencies.Nitrogen);
            atp.Text = Formats.FormatNullableDecimal(reservoirs.AvgTrappingEfficiencies.Phosphorus);

            AWL_T.Text = Formats.FormatNullableDecimal(reservoirs.AvgWaterLosses.TotalRemoved);
            AWL_E.Text = Formats.FormatNullableDecimal(reservoirs.AvgWaterLosses.Evaporation);
            AWL_S.Text = Formats.FormatNullableDecimal(reservoirs.AvgWaterLosses.Seepage);

            // The reservoir count is shown with plain ToString rather than a Formats helper, so it
            // uses the current culture's integer format.
            NRES.Text = reservoirs.AvgReservoirTrends.NumberReservoirs.ToString();
            FI_Max.Text = Formats.FormatNullableDecimal(reservoirs.AvgReservoirTrends.MaxVolume);
            FI_Min.Text = Formats.FormatNullableDecimal(reservoirs.AvgReservoirTrends.MinVolume);
            FE.Text = Formats.FormatNullableDecimal(reservoirs.AvgReservoirTrends.FractionEmpty);
        }

        private string WarningsToString(List<string> warnings)
        {
            // An empty list gives an empty string, and a list of "a" and "b" gives "a", a newline,
            // then "b". A null list makes string.Join throw ArgumentNullException.
            return string.Join(Environment.NewLine, warnings);
        }

        private void SetPath()
        {
            // Element 0 of GetCommandLineArgs is the program itself, so args[1] is the first user
            // argument, and any further arguments are ignored.
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1)
            {
                projectLocation.Text = args[1];
            }
            else
            {
                // With no argument the box is cleared rather than left holding an earlier value.
                projectLocation.Text = "";
            }
        }

        private void showReservoirTable_Click(object sender, EventArgs e)
        {
            // The reservoir table opens only once a result object with a Reservoirs section
            // exists, and clicking earlier does nothing.
            if (this._p != null && this._p.Reservoirs != null)
            {
                ReservoirTable rt = new ReservoirTable(this._p.Reservoirs.ReservoirRows);
                rt.Show();
            }
        }

        private void showReachTable_Click(object sender, EventArgs e)
        {
            if (this._p != null && this._p.InstreamProcesses != null)
            {
                // The reach table shows the reaches from the instream section.
                ReachTable rt = new ReachTable(this._p.InstreamProcesses.Reaches);
                rt.Show();
            }
        }

        private void viewMeasuredNutrientLosses_Click(object sender, EventArgs e)
        {
            // This window gets no data from _p, so it opens even before any results are loaded.
            // Each click creates another instance.
            MeasuredNutrientLosses wf = new MeasuredNutrientLosses();
            wf.Show();
        }

        private void viewHRUWarnings_Click(object sender, EventArgs e)
        {
            if (this._p != null && this._p.LandUseSummary != null)
            {
                // HRU-level warnings are joined into one newline-separated string before being
                // handed to the window.
                HRUWarnings wf = new HRUWarnings(WarningsToString(this._p.LandUseSummary.HRULevelWarnings));
                wf.Show();
            }
        }

        private void showBaseflowMap_Click(object sender, EventArgs e)
        {
            // Like the measured nutrient losses window, this one opens with no data and makes a
            // new instance on each click.
            BaseflowMap wf = new BaseflowMap();
            wf.Show();
        }

        private void showAvgMonBasin_Click(object sender, EventArgs e)
        {
            if (this._p != null && this._p.Hydrology != null)
            {
                // The monthly basin values come from the hydrology section, which is checked for
                // null first.
                AvgMonBasinValues amb = new AvgMonBasinValues(this._p.Hydrology.MonthlyBasinValues);
                amb.Show();
            }
        }

        /// <summary>
        /// Designer-created components are disposed only when disposing is true. During
        /// finalization (false) only the base form cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
