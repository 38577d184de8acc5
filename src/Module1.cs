/*
 * Reads a number and a string from the command line, passes both by reference with an output
 * double to a native DLL routine, then prints the string and output as the routine left them.
 */
using System.Runtime.InteropServices;

namespace VBCallsFortran {

    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class Module1 {

        [DllImport("..\\..\\Fcall\\FCALL.DLL", EntryPoint = "DLL_ROUT", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern void DLL_ROUT(ref double DBL_IN, [MarshalAs(UnmanagedType.VBByRefStr)] ref string STR_IN, ref double DBL_OUT);

        public static void Main(string[] args) {
            // Fewer than two arguments or a non-numeric first one throws before the native call.
            double DBL_IN = double.Parse(args[0]), DBL_OUT = 0;
            string STR_IN = args[1];
            DLL_ROUT(ref DBL_IN, ref STR_IN, ref DBL_OUT);
            System.Console.WriteLine(STR_IN);
            System.Console.WriteLine(DBL_OUT);
        }

    }
}
