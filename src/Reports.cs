/*
 * Throws an exception with a fixed message whenever ForceCrash is called.
 */
using System;

namespace Reports
{
    public class Reports
    {
        public static void ForceCrash()
        {
            throw new Exception("Crash forced to test the crash report.");
        }
    }
}
