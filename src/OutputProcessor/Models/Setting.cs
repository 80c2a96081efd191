namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A named value that a run stores
    /// </summary>
    public class Setting
    {
        /// <summary>
        /// The name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The value.
        /// </summary>
        public string Value { get; set; }
    }
}
