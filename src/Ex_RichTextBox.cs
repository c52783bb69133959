using System;
using System.Windows.Forms;

namespace Ex12_CS
{
    public enum Hizala { Sol = 1, Sağ = 2, Orta = 3, IkiYana = 4 }

    public class Ex_RichTextBox : RichTextBox
    {
        public new Hizala SelectionAlignment { get; set; }
    }
}
