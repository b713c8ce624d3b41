using UnityEngine;

/// <summary>
/// The first call makes a GameObject named after T that carries a T; later calls return that T.
/// </summary>
public class MonoBehaviourSingleton<T> where T : MonoBehaviour, new()
{
    private static T instance;

    public static T GetSingleton()
    {
        if (instance == null)
        {
            instance = new GameObject(typeof(T).Name).AddComponent<T>();
        }
        return instance;
    }
}
