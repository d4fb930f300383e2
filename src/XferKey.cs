/*
 * Builds a key string from the current UTC tick count in decimal with its digits reversed, so the
 * fastest-changing digits come first.
 */
using System;
using System.Linq;
using System.Text;

namespace PcpInstaller
{
    [System.Diagnostics.DebuggerStepThrough]
    public class XferKey
    {

        public static string GenKey()
        {
            string numstring = DateTime.UtcNow.Ticks.ToString();

            StringBuilder newnumstring = new StringBuilder(numstring.Length);
            int i = numstring.Length ;
            // The post-decrement visits indexes from Length-1 down to 0; for example, digits "123"
            // become "321".
            while (i-- > 0)
                newnumstring.Append(numstring[i]);
            return newnumstring.ToString();
        }
        
    }
}
