/*
 * Holds Czech user-interface text as public static string fields: the msg fields are error
 * messages and the str fields are labels.
 */
using System.Windows.Forms;

namespace IP_ops_em
    {
    static class czlang
        {
        /// <summary>
        /// Error text saying the given mask provides fewer addresses than are needed.
        /// </summary>
        public static string msg1 = "Je potřeba více adres, než poskytuje daná maska!";
        /// <summary>
        /// The embedded newline splits this message onto two lines, with the question on the
        /// second.
        /// </summary>
        public static string msg2 = "Došlo k chybě!\nZadali jste správný vstup?";
        public static string str1 = "Jazyk:";
        public static string str2 = "Mobilní IP a VLSM kalkulátor";
        /// <summary>
        /// The str3 and str4 fields each give a language name in that language, English and Czech.
        /// </summary>
        public static string str3 = "English";
        public static string str4 = "Česky";
        public static string str5 = "O programu";
        public static string str6 = "IP kalkulátor";
        public static string str7 = "VLSM kalkulátor";
        public static string str8 = "Maska:";
        public static string str9 = "Hostů:";
        public static string str10 = "První:";
        public static string str11 = "Posl.:";
        public static string str12 = "Vypočítat";
        public static string str13 = "binárně";
        public static string str14 = "Obdržená IP:";
        public static string str15 = "Obdržená maska:";
        public static string str16 = "IP na sítích (oddělené mezerou):";
        public static string str17 = "Vypočítat:";
        public static string str18 = "rozsah";
        public static string str19 = "ostatní";
        }
    }
