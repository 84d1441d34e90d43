using System.Media;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace DataTables
{
    internal sealed class IntegerLookup
    {
        internal static int[] Values;
    }
}
