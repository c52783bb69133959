using System.Windows.Forms;

/// <summary>
/// Senaryo tetkikleri: henüz kodlanmadı; Uc_Diğer gibi yalnızca bunu bildiren panel.
/// </summary>
public class Uc_Senaryo : Uc_Diğer {
    public void Göster(ToolStripStatusLabel Mesaj, ToolStripStatusLabel Zaman, ToolStripProgressBar Süreç) {
        Göster();
    }
}
