/*
 * A second entry point that runs the same flow as Module1: it calls Module1.AskUserName and then
 * holds the console open until Enter is pressed.
 */
#pragma warning disable 1591

namespace Ch4_AddAMethod
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::System.Data.Common;
    using global::System.Diagnostics;
    using global::Microsoft.VisualBasic;
    using global::System.Runtime.CompilerServices;
    
    
    internal static class _Deleted
    {
        [STAThread()]
        public static void Main()
        {
            // Any change to the prompt or greeting in Module1.AskUserName shows up here too.
            Module1.AskUserName();
            global::System.Console.WriteLine("Press Enter to exit");
            global::System.Console.ReadLine();
        }
    }
}
