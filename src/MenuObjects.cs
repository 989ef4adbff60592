/// <summary>
/// Holds inspector-assigned references to the menu's background, buttons, title and two game
/// objects; it defines no behaviour of its own.
/// </summary>
public class MenuObjects : UnityEngine.MonoBehaviour {
    public UnityEngine.GUITexture bg;

    public UnityEngine.GUITexture playButton;

    public UnityEngine.GUITexture sesButton;

    public UnityEngine.GUITexture gameCenterButton;

    public UnityEngine.GUITexture title;

    private UnityEngine.GUILayer guiLayer;

    public UnityEngine.GameObject puanlar;

    public UnityEngine.GameObject reklamlar;
}
