/*
 * Program-wide state and helpers shared by the forms.
 */
namespace Obsalin.Shared
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public static class App
    {
        /// <summary>
        /// The open forms that the host translates again when the language changes.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string category)
        {
            Console.WriteLine("[" + category + "] " + message);
        }
    }
}
