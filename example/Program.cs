/*
 * Prints three localized messages from SR to the console, after optionally choosing the culture
 * they are read in.
 */
namespace Caltavel.EnterpriseLibrary.Data.Firebird.Example
{
    using System;
    using System.Globalization;

    internal class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                // Set before any message is read, so all three printed lines use this culture.
                SR.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine(SR.ErrorMessageParameterMatchFailure);
            Console.WriteLine(SR.ErrorMessageUpdateDataSetRowFailure);
            Console.WriteLine(SR.UninitializedString);
        }
    }
}
