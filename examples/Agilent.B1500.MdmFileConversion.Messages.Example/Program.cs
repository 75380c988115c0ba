/*
 * Prints the invalid-option message once per argument, then the success message if there were no
 * arguments, else the failure message.
 */
using System;

namespace Agilent.B1500.MdmFileConversion.Messages.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Console.WriteLine(string.Format(Messages.InvalidCommandOption, arg));
            }
            Console.WriteLine(args.Length == 0 ? Messages.CompletedSuccessfully : Messages.Failed);
        }
    }
}
