// A plain stand-in for Unity's event system (not the engine): the host delivers a click by
// calling OnPointerClick on the clicked object's handlers.
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public class PointerEventData
    {
    }
}
