/*
 * Keeps an alignment in a field and applies it to every paragraph with the rich edit
 * paragraph-format message. HizalamayiUygula sends the value for the whole text. It is called from
 * the SelectionAlignment setter, when the handle is created and after each text change. A reentry
 * flag stops the formatting it does from starting itself again.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Ex12_CS
{
    // Değerler RichEdit'in PFA_LEFT, PFA_RIGHT, PFA_CENTER, PFA_JUSTIFY sabitleridir
    public enum Hizala { Sol = 1, Sağ = 2, Orta = 3, IkiYana = 4 }

    /// <summary>
    /// İki yana yaslamayı da bilen RichTextBox. Hizalama saklanır ve tutamak oluşunca ve her metin
    /// değişiminde bütün metne yeniden uygulanır. Mono'da RichEdit yoktur: metin sola yaslı kalır.
    /// </summary>
    public class Ex_RichTextBox : RichTextBox
    {
        const int EM_SETPARAFORMAT = 0x447;
        const int EM_SETTYPOGRAPHYOPTIONS = 0x4CA;
        const int TO_ADVANCEDTYPOGRAPHY = 1;
        const int PFM_ALIGNMENT = 8;

        static readonly bool Mono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// Kept even before the handle exists; OnHandleCreated applies it once the native control
        /// is there.
        /// </summary>
        Hizala _Hizalama = Hizala.Sol;
        bool Uyguluyor;

        /// <summary>
        /// Field order and sizes follow the native PARAFORMAT2 layout. Only cbSize, dwMask and
        /// wAlignment are filled; every other field stays zero.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        struct PARAFORMAT2
        {
            public int cbSize;
            public int dwMask;
            public short wNumbering;
            public short wEffects;
            public int dxStartIndent;
            public int dxRightIndent;
            public int dxOffset;
            public short wAlignment;
            public short cTabCount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public int[] rgxTabs;
            public int dySpaceBefore;
            public int dySpaceAfter;
            public int dyLineSpacing;
            public short sStyle;
            public byte bLineSpacingRule;
            public byte bOutlineLevel;
            public short wShadingWeight;
            public short wShadingStyle;
            public short wNumberingStart;
            public short wNumberingStyle;
            public short wNumberingTab;
            public short wBorderSpace;
            public short wBorderWidth;
            public short wBorders;
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref PARAFORMAT2 lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Declared with new, so it hides the base property: a call through a RichTextBox reference
        /// reaches the base one and bypasses the stored value. The setter formats the whole text,
        /// not just the selection.
        /// </summary>
        public new Hizala SelectionAlignment
        {
            get { return _Hizalama; }
            set { _Hizalama = value; HizalamayiUygula(); }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            HizalamayiUygula();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            HizalamayiUygula();
        }

        void HizalamayiUygula()
        {
            // Biçim değişikliği de TextChanged doğurabilir: iç içe çağrı yapılmaz
            if (Mono || !IsHandleCreated || Uyguluyor) return;
            Uyguluyor = true;

            // İki yana yaslama ancak gelişmiş tipografi açıkken görünür
            SendMessage(Handle, EM_SETTYPOGRAPHYOPTIONS, (IntPtr)TO_ADVANCEDTYPOGRAPHY, (IntPtr)TO_ADVANCEDTYPOGRAPHY);

            // The caller's selection is saved because the format is applied with the whole text
            // selected. Restoring it afterwards leaves the caret where it was.
            int Baş = SelectionStart, Uzunluk = SelectionLength;
            Select(0, TextLength);

            PARAFORMAT2 Pf = new PARAFORMAT2();
            // cbSize must be the marshaled size so the control reads the block as PARAFORMAT2. A
            // dwMask of PFM_ALIGNMENT makes it apply wAlignment alone and leave other paragraph
            // settings untouched.
            Pf.cbSize = Marshal.SizeOf(typeof(PARAFORMAT2));
            Pf.rgxTabs = new int[32];
            Pf.dwMask = PFM_ALIGNMENT;
            Pf.wAlignment = (short)_Hizalama;
            SendMessage(Handle, EM_SETPARAFORMAT, IntPtr.Zero, ref Pf);

            Select(Baş, Uzunluk);
            Uyguluyor = false;
        }
    }
}
