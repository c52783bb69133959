using System.Drawing;

namespace Denetim.Properties
{
    internal class Resources
    {
        internal static byte[] Thp_Kisa => null;
        internal static byte[] Thp_Tam => null;
        internal static byte[] FkList => null;
        internal static Bitmap denetim_64 => null;
        internal static Bitmap denetim_128 => null;
        internal static byte[] eDefter_Yardim => null;
        internal static byte[] Teslim_Tutanak => null;
        internal static byte[] Bl_Onceki => null;
        internal static byte[] Gt_Dort => null;
        internal static byte[] demo_e_defter => null;
        internal static Icon denetim => null;
    }
}
