/// <summary>
/// On each Fire1 press, hit-tests the GUILayer found at Start at the mouse position: an element
/// whose tag is an integer below 15 plays a click, records a level index, destroys GameMusic and
/// loads that level; one named BackButton shrinks the back button and loads BolumScene.
/// </summary>
public class LevelsObjects : UnityEngine.MonoBehaviour {
    public UnityEngine.GUITexture bg;

    public UnityEngine.GUITexture kare;

    public UnityEngine.GUITexture yildiz;

    public UnityEngine.GUIText levelSayilari;

    public UnityEngine.GUITexture kilit;

    public UnityEngine.GUITexture backButton;

    private UnityEngine.GUILayer guiLayer;

    public UnityEngine.GUIText toplamScore;

    public UnityEngine.GUITexture arkalik;

    private void Start() {
        guiLayer = (UnityEngine.GUILayer)UnityEngine.Object.FindObjectOfType(typeof(UnityEngine.GUILayer));
    }

    private void Update() {
        if (!UnityEngine.Input.GetButtonDown("Fire1")) {
            return;
        }

        UnityEngine.GUIElement hit = guiLayer.HitTest(UnityEngine.Input.mousePosition);
        if (hit == null) {
            return;
        }

        try {
            // Non-numeric tags throw here and the empty catch swallows it, so non-tile elements
            // still reach the back-button check.
            int tileIndex = int.Parse(hit.tag);
            if (tileIndex < 15) {
                PlayClickSound();
                // With bolum 2 and tile 4, levelCount becomes 34 and the scene loaded is
                // "Level35".
                GameConstant.levelCount = GameConstant.bolum * 15 + tileIndex;
                UnityEngine.Object.Destroy(UnityEngine.GameObject.Find("GameMusic"));
                UnityEngine.Application.LoadLevel("Level" + (GameConstant.levelCount + 1));
            }
        } catch {
        }

        if (hit.name == "BackButton") {
            PlayClickSound();
            UnityEngine.Rect inset = backButton.pixelInset;
            // Keeps the lower-left corner and scales width and height to 90%.
            backButton.pixelInset = new UnityEngine.Rect(inset.x, inset.y, inset.width * 0.9f, inset.height * 0.9f);
            UnityEngine.Application.LoadLevel("BolumScene");
        }
    }

    private void PlayClickSound() {
        UnityEngine.AudioSource prefab = UnityEngine.Resources.Load("Sesler/tiklama", typeof(UnityEngine.AudioSource)) as UnityEngine.AudioSource;
        UnityEngine.AudioSource sound = UnityEngine.Object.Instantiate(prefab, UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity) as UnityEngine.AudioSource;
        // Lets the click survive the scene load that follows; it is destroyed after 2 seconds.
        UnityEngine.Object.DontDestroyOnLoad(sound.gameObject);
        UnityEngine.Object.Destroy(sound.gameObject, 2f);
    }
}
