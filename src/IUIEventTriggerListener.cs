using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Sits on a clickable control; the event system calls OnPointerClick, which hands the control's
/// GameObject to onClick.
/// </summary>
public class IUIEventTriggerListener : MonoBehaviour, IPointerClickHandler
{
    public delegate void VoidDelegate(GameObject go);
    public VoidDelegate onClick;

    //取得控件上的监听器, 第一次时添加
    public static IUIEventTriggerListener Get(GameObject go)
    {
        IUIEventTriggerListener listener = go.GetComponent<IUIEventTriggerListener>();
        if (listener == null)
        {
            listener = go.AddComponent<IUIEventTriggerListener>();
        }
        return listener;
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (onClick != null)
        {
            onClick(gameObject);
        }
    }
}
