using System;
using System.Globalization;
using System.Linq;

namespace ETSLPConverter.Example
{
    class Program
    {
        /// <summary>
        /// Convert the given ETS codes ("to-culture") or culture names ("to-ets") and print one line each
        /// </summary>
        /// <param name="args">The job, then the codes or culture names to convert</param>
        static void Main(string[] args)
        {
            // args[0] holds the job, so only later arguments are converted; with no arguments the
            // loop never runs and args[0] is never read.
            foreach (var value in args.Skip(1))
            {
                // Any job other than "to-culture" or "to-ets" prints nothing.
                if (args[0] == "to-culture")
                {
                    var culture = Converter.ETSCodeToCulture(value);
                    Console.WriteLine($"{value} -> {culture.Name} ({culture.EnglishName})");
                }
                else if (args[0] == "to-ets")
                {
                    Console.WriteLine($"{value} -> {new CultureInfo(value).ToETSCode()}");
                }
            }
        }
    }
}
