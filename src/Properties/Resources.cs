/*
 * Gives typed access to the assembly's embedded resources under the name
 * Denetim.Properties.Resources. One ResourceManager is created on first use, and each property
 * looks its item up by name and casts it to byte[], Bitmap or Icon.
 */
using System.Drawing;
using System.Resources;

namespace Denetim.Properties
{
    /// <summary>Properties\Resources.resx için kesin türlü erişim (Visual Studio'nun ürettiği Resources.Designer.cs gibi).</summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and kept in the static field, so every later lookup
                // reuses the same manager.
                if (resourceMan == null) resourceMan = new ResourceManager("Denetim.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// GetObject returns null for a name it cannot find, so these properties then give null. A
        /// stored object of some other type makes the cast throw.
        /// </summary>
        internal static byte[] Thp_Kisa => (byte[])ResourceManager.GetObject("Thp_Kisa");
        internal static byte[] Thp_Tam => (byte[])ResourceManager.GetObject("Thp_Tam");
        internal static byte[] FkList => (byte[])ResourceManager.GetObject("FkList");
        internal static Bitmap denetim_64 => (Bitmap)ResourceManager.GetObject("denetim_64");
        internal static Bitmap denetim_128 => (Bitmap)ResourceManager.GetObject("denetim_128");
        internal static byte[] eDefter_Yardim => (byte[])ResourceManager.GetObject("eDefter_Yardim");
        internal static byte[] Teslim_Tutanak => (byte[])ResourceManager.GetObject("Teslim_Tutanak");
        internal static byte[] Bl_Onceki => (byte[])ResourceManager.GetObject("Bl_Onceki");
        internal static byte[] Gt_Dort => (byte[])ResourceManager.GetObject("Gt_Dort");
        internal static byte[] demo_e_defter => (byte[])ResourceManager.GetObject("demo_e_defter");
        internal static Icon denetim => (Icon)ResourceManager.GetObject("denetim");
    }
}
