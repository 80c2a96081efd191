using System.Diagnostics;
using System.Globalization;

namespace DataHelper
{
    /// <summary>
    /// Times a step of work
    /// </summary>
    public class Benchmarker
    {
        private readonly Stopwatch _watch = new Stopwatch();

        /// <summary>
        /// Starts or resumes timing.
        /// </summary>
        public void Start()
        {
            _watch.Start();
        }

        /// <summary>
        /// Stops timing.
        /// </summary>
        public void Stop()
        {
            _watch.Stop();
        }

        /// <summary>
        /// Resets the time and starts timing again.
        /// </summary>
        public void StartOver()
        {
            _watch.Restart();
        }

        /// <summary>
        /// Writes the time taken, e.g. "1.23 seconds".
        /// </summary>
        /// <returns>The time taken.</returns>
        public string WriteTime()
        {
            return _watch.Elapsed.TotalSeconds.ToString("0.00", CultureInfo.InvariantCulture) + " seconds";
        }
    }
}
