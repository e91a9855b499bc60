/*
 * Checks that czlang strings keep their accented Czech letters when read by name.
 */
using Xunit;

namespace IP_ops_em
    {
    public class CzlangTests
        {
        [Fact]
        public void CzechTextIsReadByNameWithItsLetters()
            {
            Assert.Equal("\u010cesky", czlang.str4);
            // msg2 must split into exactly two lines at one newline.
            Assert.Equal(new[] { "Do\u0161lo k chyb\u011b!", "Zadali jste spr\u00e1vn\u00fd vstup?" }, czlang.msg2.Split('\n'));
            }
        }
    }
