using System.Media;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Offsets
{
    internal sealed class OffsetTable
    {
        internal static int[] Positions;
    }
}
