namespace SYBEBEX.Check.Desktop
{
    /// <summary>
    /// The window of the map of baseflow in the United States
    /// </summary>
    public class BaseflowMap : PictureWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseflowMap"/> class.
        /// </summary>
        public BaseflowMap()
            : base(typeof(BaseflowMap), "US Baseflow Map")
        {
        }
    }
}
