using UnityEngine;

public static class GameUIUtil
{
    //null when there is no texture at path
    public static Texture getTexture(string path)
    {
        return Resources.Load<Texture>(path);
    }
}
