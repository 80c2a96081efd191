namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A routing command's row of hyd.out for one day
    /// </summary>
    public class HydOutput
    {
        /// <summary>
        /// The command, such as subbasin or recday.
        /// </summary>
        public string Command { get; set; }

        /// <summary>
        /// The inum1 number; the subbasin of a subbasin row.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Flow (m3).
        /// </summary>
        public double Flow { get; set; }

        /// <summary>
        /// Sediment (t).
        /// </summary>
        public double Sediment { get; set; }

        /// <summary>
        /// Organic nitrogen (kg).
        /// </summary>
        public double OrgN { get; set; }

        /// <summary>
        /// Organic phosphorus (kg).
        /// </summary>
        public double OrgP { get; set; }

        /// <summary>
        /// Nitrate (kg).
        /// </summary>
        public double NO3 { get; set; }

        /// <summary>
        /// Soluble phosphorus (kg).
        /// </summary>
        public double SolP { get; set; }
    }
}
