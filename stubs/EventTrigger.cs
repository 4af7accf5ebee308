// Stand-in for Unity's EventTrigger.
namespace UnityEngine.EventSystems;
public class EventTrigger : UnityEngine.MonoBehaviour { }
