// Stand-in for the separate updater program: the real one is not part of this code. It only says
// that it was started.
using System;

namespace Updater
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Updater started");
        }
    }
}
