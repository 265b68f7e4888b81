/*
 * Prints one localized string from each of three resource classes, after switching all three to
 * the culture named by the first argument, if one is given.
 */
using System;
using System.Globalization;

namespace Resources.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // GetCultureInfo throws CultureNotFoundException for an unknown culture name.
                CultureInfo culture = CultureInfo.GetCultureInfo(args[0]);
                Common.Culture = culture;
                ExtensionModel.Culture = culture;
                Membership.Culture = culture;
            }
            Console.WriteLine(Common.Logon_PageTitle);
            Console.WriteLine(ExtensionModel.ExtensionFieldMetadataManagement);
            Console.WriteLine(Membership.User_Name);
        }
    }
}
