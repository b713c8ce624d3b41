using UnityEngine;

/// <summary>
/// The destroy clip's animation event calls OnAnimateFinish by name at the clip's end.
/// </summary>
public class UIAnimHelper : MonoBehaviour
{
    public delegate void VoidDelegate();
    public VoidDelegate onAnimateFinish;

    public void OnAnimateFinish()
    {
        if (onAnimateFinish != null)
        {
            onAnimateFinish();
        }
    }
}
