using System;
using System.Globalization;
using System.IO;
using DataHelper;

namespace SYBEBEX.OutputProcessor.Parsers
{
    /// <summary>
    /// Reads one output file of a project into the project's database
    /// </summary>
    public abstract class OutputParser
    {
        private readonly SYBEBEXProjectConfig _config;
        private readonly string _fileName;

        /// <summary>
        /// Initializes a new instance of the <see cref="OutputParser"/> class.
        /// </summary>
        /// <param name="config">The project's settings.</param>
        /// <param name="fileName">The file name in the project folder.</param>
        protected OutputParser(SYBEBEXProjectConfig config, string fileName)
        {
            _config = config;
            _fileName = fileName;
        }

        /// <summary>
        /// Reads the file and inserts its rows.
        /// </summary>
        public void ReadFile()
        {
            Parse(ReadLines(_config.ProjectLocation + _fileName), new SYBEBEXOutputContext(_config.FilePath));
        }

        /// <summary>
        /// Reads the lines of a file of the project.
        /// </summary>
        /// <param name="path">The path of the file.</param>
        /// <returns>The lines.</returns>
        /// <exception cref="FileNotFoundException">The file does not exist.</exception>
        public static string[] ReadLines(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Could not find file " + path + ".", path);
            }
            return File.ReadAllLines(path);
        }

        /// <summary>
        /// Parses the lines and inserts their rows into the database.
        /// </summary>
        /// <param name="lines">The lines of the file.</param>
        /// <param name="context">The project's database.</param>
        protected abstract void Parse(string[] lines, SYBEBEXOutputContext context);

        /// <summary>
        /// Splits a line into its tokens at white space.
        /// </summary>
        protected static string[] Tokens(string line)
        {
            return line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Reads a number.
        /// </summary>
        protected static double Number(string token)
        {
            return ConvertType.To<double>(token);
        }

        /// <summary>
        /// Whether the line's first token is the word and its second a number.
        /// </summary>
        protected static bool IsRow(string[] tokens, string word)
        {
            double number;
            return tokens.Length > 1 && (word == null ? char.IsLetter(tokens[0][0]) : tokens[0] == word) &&
                double.TryParse(tokens[1], NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }
    }
}
