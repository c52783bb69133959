/// <summary>
/// e-Belge: henüz kodlanmadı; Uc_Diğer gibi yalnızca bunu bildiren panel.
/// </summary>
public class Uc_Belge : Uc_Diğer {
}
