/*
 * Example caller: prints the MV_COORD_ERR name of each integer result code given as an argument,
 * in decimal or 0x hex, and says "success" for ERR_NONE.
 */
using System;
using System.Globalization;

namespace mvAppSDKLib
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length == 0)
                Console.WriteLine("usage: example CODE [CODE ...]   (decimal or 0x hex, e.g. -1 46 0x137)");
            foreach (string arg in args)
            {
                bool hex = arg.StartsWith("0x", StringComparison.OrdinalIgnoreCase);
                int code;
                if (!(hex ? int.TryParse(arg.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out code)
                          : int.TryParse(arg, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out code)))
                    Console.WriteLine($"{arg}: not a number");
                else if (!Enum.IsDefined(typeof(MV_COORD_ERR), code))
                    Console.WriteLine($"{arg}: no defined MV_COORD_ERR code");
                else
                    Console.WriteLine($"{arg}: {(MV_COORD_ERR)code}" + ((MV_COORD_ERR)code == MV_COORD_ERR.ERR_NONE ? " (success)" : ""));
            }
        }
    }
}
