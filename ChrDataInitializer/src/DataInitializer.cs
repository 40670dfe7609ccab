/*
 * Run blocks the calling thread for a random interval before returning.
 */
using System;

namespace ChrDataInitializer
{
    public class DataInitializer
    {
        private Random rnd = new Random();

        public void Run(string chrTitle)
        {
            BlockCallingThread();
        }

        private void BlockCallingThread()
        {
            // Next excludes its upper bound, so the sleep lasts 7000 to 14999 milliseconds.
            System.Threading.Thread.Sleep(6000+rnd.Next(1000,9000));
        }
    }
}
