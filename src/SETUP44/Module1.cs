using System.Threading;

namespace SETUP44
{
    static class Module1
    {
        /// <summary>
        /// Waits ms milliseconds.
        /// </summary>
        public static void Sleep(uint ms)
        {
            Thread.Sleep((int)ms);
        }
    }
}
