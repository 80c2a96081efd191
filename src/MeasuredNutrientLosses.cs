namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of measured nutrient losses by crop
    /// </summary>
    public class MeasuredNutrientLosses : PictureWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MeasuredNutrientLosses"/> class.
        /// </summary>
        public MeasuredNutrientLosses()
            : base(typeof(MeasuredNutrientLosses), "Measured Nutrient Losses by Crop")
        {
        }
    }
}
