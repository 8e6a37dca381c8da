/*
 * Exports the sprite texture of the assigned Image as a PNG file to a fixed path whenever the Save
 * flag is switched on.
 */
using UnityEngine;
using UnityEngine.UI;

public class SaveSourceImage : MonoBehaviour
{
    public bool Save;
    public Image image;

    void Start()
    {

    }

    private void Update()
    {
        if (Save)
        {
            // Cleared first so the file is written once per request, not every frame.
            Save = false;

            Sprite sprite = image.sprite;
            Texture2D texture = sprite.texture;
            byte[] bytes = texture.EncodeToPNG();
            System.IO.File.WriteAllBytes("C:/Item Images/Background.png", bytes);
        }
    }
}
