// Stand-in for MK_AUTOUPDATE.exe, the catalogue's updater: its update server is not here, so it only
// says so and ends.
using System;

namespace MK_AUTOUPDATE
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("MK_AUTOUPDATE (stand-in): no update server is reachable, nothing was updated.");
        }
    }
}
