namespace SYBEBEX.OutputProcessor.Models
{
    /// <summary>
    /// A basin value of output.std, a line NAME = number
    /// </summary>
    public class StdValue
    {
        /// <summary>
        /// The name left of the equals sign.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The number right of it.
        /// </summary>
        public double Value { get; set; }
    }
}
