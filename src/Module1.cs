/*
 * Prompts on the console for a name, greets the user with it, then waits for Enter before
 * returning. Main hands the prompt and greeting to AskUserName and only then blocks on its own
 * ReadLine.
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
    
    
    internal static class Module1
    {
        [STAThread()]
        public static void Main()
        {
            AskUserName();
            global::System.Console.WriteLine("Press Enter to exit");
            global::System.Console.ReadLine();
        }
        
        /// <summary>
        /// Method to ask the name of the user 
        /// and output it onto the terminal session.
        /// </summary>
        public static void AskUserName()
        {
            global::System.Console.WriteLine("What is your name?");
            // ReadLine returns null at end of input; WriteLine then prints only a newline, so the
            // greeting ends after the comma.
            string sName = global::System.Console.ReadLine();
            // Write leaves the cursor on this line, so the name follows the prefix directly.
            global::System.Console.Write("Nice to meet you, ");
            global::System.Console.WriteLine(sName);
        }
    }
}
