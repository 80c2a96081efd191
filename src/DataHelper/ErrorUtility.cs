using System;
using System.Text;

namespace DataHelper
{
    /// <summary>
    /// Error reporting helpers
    /// </summary>
    public static class ErrorUtility
    {
        /// <summary>
        /// Gets the message of the exception and of each inner exception, one a line.
        /// </summary>
        /// <param name="ex">The exception.</param>
        /// <returns>The messages.</returns>
        public static string GetExceptionMessages(Exception ex)
        {
            StringBuilder sb = new StringBuilder();
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                sb.AppendLine(e.Message);
            }
            return sb.ToString();
        }
    }
}
