using System.Media;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Symbols
{
    internal sealed class CharTable
    {
        internal static char[] Characters;
    }
}
