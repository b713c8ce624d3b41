using UnityEngine;

/// <summary>
/// The open/close clips' animation events call these methods by name: OnAnimateFinish at the
/// clip's end, OnAnimateSpecial at its special frame.
/// </summary>
public class AnimateEvent : MonoBehaviour
{
    public delegate void VoidDelegate();
    public VoidDelegate onAnimateFinish;
    public VoidDelegate onAnimateSpecial;

    public void OnAnimateFinish()
    {
        if (onAnimateFinish != null)
        {
            onAnimateFinish();
        }
    }

    public void OnAnimateSpecial()
    {
        if (onAnimateSpecial != null)
        {
            onAnimateSpecial();
        }
    }
}
