/*
 * Prints each command-line argument that names a defined Status, with its id in decimal and hex
 * and the Severity and Facility packed into that id; other arguments go to standard error and are
 * skipped.
 */
using System;

namespace Melretro.SQLdm.Common.Messages.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string argument in args)
            {
                Status status;
                // TryParse also accepts numeric strings that may match no member, so IsDefined
                // rejects those.
                if (!Enum.TryParse(argument, out status) || !Enum.IsDefined(typeof(Status), status))
                {
                    Console.Error.WriteLine("Unknown status: " + argument);
                    continue;
                }
                uint id = (uint)status;
                // The top two bits hold severity and bits 16–27 the facility; e.g. 0xC0010005
                // gives severity 3 and facility 1.
                Severity severity = (Severity)(id >> 30);
                Facility facility = (Facility)((id >> 16) & 0xFFF);
                Console.WriteLine("{0} = {1} (0x{1:X8}): {2}, {3}", status, id, severity, facility);
            }
        }
    }
}
