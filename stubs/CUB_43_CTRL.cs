// STAND-IN: this file replaces the driver of the interface board that CUB_43_CTRL drives and the
// slave boards on its network, which these machines lack. It keeps the board's state in memory
// and simulates the slaves listed in a text file: the path in the environment variable
// CUB43_SLAVES, else slaves.txt beside the program. One slave a line: <station address> <board
// name> <hex bytes...>. The name fills bytes 0-4 of the slave's 24-byte status block, the hex
// bytes fill it from byte 11 on, the rest is 0. '#' starts a comment.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SETUP44
{
    /// <summary>
    /// The interface board's driver under its other name.
    /// </summary>
    public class MKY_43_CTRL
    {
    }

    public class CUB_43_CTRL : MKY_43_CTRL
    {
        const int kSTART = 0x01;
        const int kRUN = 0x02;

        private readonly Dictionary<byte, byte[]> slaves = new Dictionary<byte, byte[]>();
        private bool hndl;
        private int net_sts;
        private byte own_sa;
        private uint final_statn;
        private byte[] reply;

        public CUB_43_CTRL()
        {
            string path = Environment.GetEnvironmentVariable("CUB43_SLAVES");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "slaves.txt");
            foreach (string line in File.ReadAllLines(path))
            {
                string[] words = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length < 2)
                    continue;
                byte[] blk = new byte[24];
                Encoding.ASCII.GetBytes(words[1], 0, Math.Min(5, words[1].Length), blk, 0);
                for (int i = 2; i < words.Length; i++)
                    blk[9 + i] = Convert.ToByte(words[i], 16);
                slaves[Convert.ToByte(words[0])] = blk;
            }
        }

        public int hndl_is_null() { return hndl ? 0 : 1; }
        public void init_hndl() { hndl = true; }
        public void clr_hndl() { hndl = false; net_sts = 0; }

        public void init_reg()
        {
            own_sa = 0;
            final_statn = 0;
            reply = null;
        }

        /// <summary>
        /// The stand-in has no interrupt lines to set up.
        /// </summary>
        public void set_int0cr(uint val) { }

        /// <summary>
        /// Only the own station address matters here; the stand-in has no line timing.
        /// </summary>
        public void set_bsc_ctl(byte sa, byte own, byte bps) { own_sa = sa; }
        public void set_final_statn(uint fs) { final_statn = fs; }

        public int strt_net()
        {
            if (!hndl)
                return 0;
            net_sts = kSTART | kRUN;
            return 1;
        }

        public void stp_net() { net_sts = 0; }
        public int get_net_sts() { return hndl ? net_sts : 0; }

        /// <summary>
        /// Member register: bit n is set for our own station and each slave up to the final station.
        /// </summary>
        public ulong get_mfr()
        {
            if ((get_net_sts() & kRUN) == 0)
                return 0;
            ulong mfr = 1UL << own_sa;
            foreach (byte sa in slaves.Keys)
                if (sa <= final_statn)
                    mfr |= 1UL << sa;
            return mfr;
        }

        /// <summary>
        /// The status query, the 8-byte mail that sts_get_by_mail writes, queues a copy of the
        /// slave's block; a 24-byte mail that starts with the slave's name writes bytes 13 to 23
        /// into it.
        /// </summary>
        public int snd_mail(byte sa, byte[] buf, int len)
        {
            byte[] blk;
            if ((get_net_sts() & kRUN) == 0 || !slaves.TryGetValue(sa, out blk))
                return 0;
            if (len == 8)
                reply = (byte[])blk.Clone();
            else if (len == 24 && Encoding.ASCII.GetString(buf, 0, 5) == Encoding.ASCII.GetString(blk, 0, 5))
                Array.Copy(buf, 13, blk, 13, 11);
            return 1;
        }

        public int rcv_mail(byte[] buf)
        {
            if (reply == null)
                return 0;
            int len = reply.Length;
            reply.CopyTo(buf, 0);
            reply = null;
            return len;
        }
    }
}
