/*
 * Shows czlang.msg2, or the first command-line argument stored into it, in a box titled
 * czlang.str2.
 */
using System.Windows.Forms;

namespace IP_ops_em
    {
    static class Example
        {
        static void Main(string[] args)
            {
            if (args.Length > 0)
                czlang.msg2 = args[0];
            MessageBox.Show(czlang.msg2, czlang.str2);
            }
        }
    }
